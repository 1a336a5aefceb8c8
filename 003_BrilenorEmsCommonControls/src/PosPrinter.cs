/*
 * Drives a receipt printer by turning text, scale, cut, barcode and cash-drawer requests into raw
 * byte commands. Each request picks its byte sequence by commandType, Star or otherwise. The
 * constructor picks a transport for the interface type: network, serial, or any other type as a
 * device path opened as a file. Every output goes through the private Write and then the
 * transport's Write, which returns false until Open has succeeded. Open must therefore be called
 * before printing, and Close after.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Text;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 钱箱引脚
    /// </summary>
    public enum PosKickoutPin
    {
        Pin2,
        Pin5
    }

    /// <summary>
    /// 小票打印机: Epson (ESC/POS) or Star commands over a serial port, a parallel/USB port
    /// (the device name as a file) or the network (address "ip" or "ip:port").
    /// </summary>
    public class PosPrinter
    {
        /// <summary>
        /// All text is encoded as GB2312 before it is sent.
        /// </summary>
        static readonly Encoding encoding = Encoding.GetEncoding("GB2312");

        private PrinterCommandType commandType;
        private IPrinter port;
        private int barcodeHeight = 50;
        private int barcodeWidth = 2;

        /// <param name="parameter">串口参数 "baud,dataBits,parity,stopBits,handshake" as winSetPrintParam saves it, e.g. "9600,8,1,2,0"</param>
        public PosPrinter(PrinterCommandType commandType, PrinterInterfaceType interfaceType, string address, string parameter)
        {
            this.commandType = commandType;
            // Network gets an EthernetPrinter, serial gets SerialPrinterPort, and every other
            // interface type falls through to FilePrinterPort.
            switch (interfaceType)
            {
                case PrinterInterfaceType.网口:
                    port = new EthernetPrinter(address);
                    break;
                case PrinterInterfaceType.串口:
                    port = new SerialPrinterPort(address, parameter);
                    break;
                default:
                    port = new FilePrinterPort(address);
                    break;
            }
        }

        public bool Open()
        {
            // Open is true only if the port opens and the command written straight after opening
            // also succeeds.
            return port.Open() && Write(new byte[] { 0x1B, 0x40 });
        }

        public bool Close()
        {
            return port.Close();
        }

        public bool Write(string text)
        {
            // Null text is sent as nothing rather than throwing.
            return Write(encoding.GetBytes(text ?? ""));
        }

        public bool WriteLine(string text)
        {
            return Write((text ?? "") + "\n");
        }

        /// <summary>
        /// Character size: 0 normal, 1 double, 2 triple, ...
        /// </summary>
        public bool Scale(int scale)
        {
            // Values are clamped to 0..5; for example, 9 becomes 5 and -1 becomes 0.
            if (scale < 0) scale = 0;
            if (scale > 5) scale = 5;
            if (commandType == PrinterCommandType.Star)
            {
                return Write(new byte[] { 0x1B, 0x69, (byte)scale, (byte)scale });
            }
            // The scale fills both nibbles, so width and height grow together: scale 2 gives
            // (2<<4)|2 = 0x22.
            return Write(new byte[] { 0x1D, 0x21, (byte)((scale << 4) | scale) });
        }

        public bool Cut()
        {
            if (commandType == PrinterCommandType.Star)
            {
                return Write(new byte[] { 0x1B, 0x64, 0x03 });
            }
            return Write(new byte[] { 0x1D, 0x56, 0x42, 0x00 });
        }

        /// <summary>
        /// 条码高度(点)和模块宽度(1-6)
        /// </summary>
        public void SetBarcodeParam(int height, int width)
        {
            // Values are stored as given with no range check; PrintBarCode casts them to a byte,
            // and the Star path alone clamps the width to 1..3.
            barcodeHeight = height;
            barcodeWidth = width;
        }

        public bool PrintBarCode(BarcodeType barcodeType, string code)
        {
            // Barcode data is encoded as ASCII, not GB2312.
            byte[] data = Encoding.ASCII.GetBytes(code ?? "");
            MemoryStream ms = new MemoryStream();
            if (commandType == PrinterCommandType.Star)
            {
                ms.Write(new byte[] { 0x1B, 0x62, (byte)(barcodeType == BarcodeType.Code39 ? 4 : 6), 0x02,
                    (byte)Math.Min(Math.Max(barcodeWidth, 1), 3), (byte)barcodeHeight }, 0, 6);
                ms.Write(data, 0, data.Length);
                ms.WriteByte(0x1E);
            }
            else
            {
                ms.Write(new byte[] { 0x1D, 0x68, (byte)barcodeHeight, 0x1D, 0x77, (byte)barcodeWidth, 0x1D, 0x48, 0x02 }, 0, 9);
                if (barcodeType == BarcodeType.Code39)
                {
                    // The byte after the symbology holds the data length, so a code longer than
                    // 255 bytes cannot be described.
                    ms.Write(new byte[] { 0x1D, 0x6B, 0x45, (byte)data.Length }, 0, 4);
                }
                else
                {
                    // Code 128, code set B: "{B" comes before the data.
                    ms.Write(new byte[] { 0x1D, 0x6B, 0x49, (byte)(data.Length + 2), 0x7B, 0x42 }, 0, 6);
                }
                ms.Write(data, 0, data.Length);
            }
            // A line feed follows each barcode in both command sets.
            ms.WriteByte(0x0A);
            return Write(ms.ToArray());
        }

        /// <summary>
        /// 打开钱箱
        /// </summary>
        public bool CashDraw(PosKickoutPin pin)
        {
            if (commandType == PrinterCommandType.Star)
            {
                // Star uses a single byte chosen by pin, while the other set sends a five-byte
                // command with the pin index.
                return Write(new byte[] { pin == PosKickoutPin.Pin2 ? (byte)0x07 : (byte)0x1A });
            }
            return Write(new byte[] { 0x1B, 0x70, pin == PosKickoutPin.Pin2 ? (byte)0x00 : (byte)0x01, 0x19, 0xFA });
        }

        bool Write(byte[] bytes)
        {
            return port.Write(bytes);
        }

        /// <summary>
        /// 串口
        /// </summary>
        class SerialPrinterPort : IPrinter
        {
            private SerialPort serialPort;

            public SerialPrinterPort(string portName, string parameter)
            {
                serialPort = new SerialPort(portName);
                string[] p = (parameter ?? "").Split(',');
                // Each blank or missing field keeps SerialPort's default. Numbers are cast to
                // Parity, StopBits and Handshake by their numeric value, and non-numeric text
                // makes Convert.ToInt32 throw in the constructor.
                if (p.Length > 0 && p[0].Trim() != "") serialPort.BaudRate = Convert.ToInt32(p[0]);
                if (p.Length > 1 && p[1].Trim() != "") serialPort.DataBits = Convert.ToInt32(p[1]);
                if (p.Length > 2 && p[2].Trim() != "") serialPort.Parity = (Parity)Convert.ToInt32(p[2]);
                if (p.Length > 3 && p[3].Trim() != "") serialPort.StopBits = (StopBits)Convert.ToInt32(p[3]);
                if (p.Length > 4 && p[4].Trim() != "") serialPort.Handshake = (Handshake)Convert.ToInt32(p[4]);
            }

            public bool Open()
            {
                try
                {
                    // Any failure to open, such as a busy or missing port, comes back as false.
                    serialPort.Open();
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            public bool Write(byte[] bytes)
            {
                // Writing before a successful Open returns false instead of throwing.
                if (!serialPort.IsOpen)
                {
                    return false;
                }
                serialPort.Write(bytes, 0, bytes.Length);
                return true;
            }

            public bool Close()
            {
                serialPort.Close();
                return true;
            }
        }

        /// <summary>
        /// 并口/USB: the port's device name, written as a file
        /// </summary>
        class FilePrinterPort : IPrinter
        {
            private string path;
            private FileStream stream;

            public FilePrinterPort(string path)
            {
                this.path = path;
            }

            public bool Open()
            {
                try
                {
                    // OpenOrCreate means a path that is not a device creates an ordinary file that
                    // receives the bytes.
                    stream = new FileStream(path, FileMode.OpenOrCreate, FileAccess.Write);
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }

            public bool Write(byte[] bytes)
            {
                if (stream == null)
                {
                    return false;
                }
                stream.Write(bytes, 0, bytes.Length);
                return true;
            }

            public bool Close()
            {
                if (stream != null)
                {
                    stream.Close();
                    // Clearing the stream makes later writes return false and lets Close be called
                    // twice without error.
                    stream = null;
                }
                return true;
            }
        }
    }
}
