/*
 * Printer connection kinds; the settings window ties 串口, 并口 and 网口 to COM, LPT and IP settings.
 */
namespace Brilenor.Ems.CommonControls
{
    public enum PrinterInterfaceType
    {
        串口,
        并口,
        USB,
        网口 
    }
}
