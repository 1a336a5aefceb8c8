/*
 * Lists the two barcode symbologies a printed barcode can use.
 */
namespace Brilenor.Ems.CommonControls
{
    public enum BarcodeType
    {
        Code128B, Code39
    }
}
