/*
 * Internal printer contract: Open, Write of raw bytes, and Close, each returning bool.
 */
namespace Brilenor.Ems.CommonControls
{
    interface IPrinter
    {
        bool Write(byte[] bytes);

        bool Open();

        bool Close();

    }
}
