/*
 * Printer command sets; the settings window shows Epson as "ESC/POS".
 */
namespace Brilenor.Ems.CommonControls
{
    public enum PrinterCommandType
    {
        Epson,
        Star
    }
}
