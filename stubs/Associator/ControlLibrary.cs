// Stand-in for the Brilenor.Associator.ControlLibrary library, which is not in the repo: the WPF
// controls the windows use (TextBoxNumber, IsNumber, NumberType, DateTimePicker, ReadCardBaseForm),
// with the members they use, written from those uses.
using System;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Win32;

namespace Brilenor.Associator.ControlLibrary
{
    /// <summary>
    /// What a number box accepts.
    /// </summary>
    public enum NumberType
    {
        /// <summary>any text</summary>
        all,
        /// <summary>an integer</summary>
        Int,
        /// <summary>a number not below zero, with at most InputDecimalCount decimals</summary>
        UnNegativeDecimal,
        /// <summary>any text but Chinese characters</summary>
        NotChToAllModes,
        /// <summary>digits only</summary>
        Certain,
        /// <summary>a number with a decimal point</summary>
        浮点型数字,
        /// <summary>an IPv4 address</summary>
        Certain_IP_Address
    }

    /// <summary>
    /// Limits what can be typed into a TextBox.
    /// </summary>
    public class IsNumber
    {
        private TextBox textBox;

        public NumberType InputType { get; set; }

        /// <summary>0 for no limit</summary>
        public int InputMaxLength { get; set; }

        public int InputDecimalCount { get; set; }

        public TextBox TextBox
        {
            get { return textBox; }
            set
            {
                if (textBox != null)
                {
                    textBox.PreviewTextInput -= PreviewTextInput;
                }
                textBox = value;
                if (textBox != null)
                {
                    textBox.PreviewTextInput += PreviewTextInput;
                }
            }
        }

        void PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            TextBox box = (TextBox)sender;
            string text = box.Text.Remove(box.SelectionStart, box.SelectionLength).Insert(box.SelectionStart, e.Text);
            e.Handled = !Accepts(text);
        }

        /// <summary>Whether the whole text is allowed.</summary>
        public bool Accepts(string text)
        {
            if (InputMaxLength > 0 && text.Length > InputMaxLength)
            {
                return false;
            }
            switch (InputType)
            {
                case NumberType.Int:
                    return Regex.IsMatch(text, @"^-?\d*$");
                case NumberType.Certain:
                    return Regex.IsMatch(text, @"^\d*$");
                case NumberType.UnNegativeDecimal:
                    return Regex.IsMatch(text, InputDecimalCount > 0 ? @"^\d*(\.\d{0," + InputDecimalCount + "})?$" : @"^\d*$");
                case NumberType.浮点型数字:
                    return Regex.IsMatch(text, @"^-?\d*(\.\d*)?$");
                case NumberType.Certain_IP_Address:
                    return Regex.IsMatch(text, @"^(\d{1,3}(\.\d{0,3}){0,3})?$");
                case NumberType.NotChToAllModes:
                    return !Regex.IsMatch(text, @"[\u4e00-\u9fa5]");
                default:
                    return true;
            }
        }
    }

    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(string oldValue, string newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public string OldValue { get; private set; }

        public string NewValue { get; private set; }
    }

    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);

    /// <summary>
    /// A text box for numbers: digits only unless InputType says otherwise; ValueChanged follows
    /// the text.
    /// </summary>
    public class TextBoxNumber : TextBox
    {
        private readonly IsNumber limit = new IsNumber();
        private string lastText = "";

        public event ValueChangedEventHandler ValueChanged;

        public TextBoxNumber()
        {
            limit.InputType = NumberType.Certain;
            limit.TextBox = this;
        }

        public NumberType InputType
        {
            get { return limit.InputType; }
            set { limit.InputType = value; }
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            string old = lastText;
            lastText = Text;
            if (ValueChanged != null && old != Text)
            {
                ValueChanged(this, new ValueChangedEventArgs(old, Text));
            }
        }
    }

    /// <summary>
    /// A date picker.
    /// </summary>
    public class DateTimePicker : DatePicker
    {
    }

    public class ReceivedEventArgs : EventArgs
    {
        public ReceivedEventArgs(string cardNo)
        {
            CardNo = cardNo;
        }

        public string CardNo { get; private set; }
    }

    public delegate void ReceivedEventHandler(object sender, ReceivedEventArgs e);

    /// <summary>
    /// A window that receives the cards of this PC's network card reader (its address "ip[:port]"
    /// in HKCU\Software\Brilenor\hy, CardReaderAddress; each card number a line) while it is open.
    /// </summary>
    public class ReadCardBaseForm : Window
    {
        private TcpClient client;

        public event ReceivedEventHandler ReceivedData;

        public ReadCardBaseForm()
        {
            Loaded += delegate { StartReading(); };
            Closed += delegate { StopReading(); };
        }

        void StartReading()
        {
            string address = "";
            RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Brilenor\\hy");
            if (key != null)
            {
                address = Convert.ToString(key.GetValue("CardReaderAddress", ""));
                key.Close();
            }
            if (address.Trim() == "")
            {
                return;
            }
            Thread thread = new Thread(delegate ()
            {
                try
                {
                    string[] hostPort = address.Trim().Split(':');
                    client = new TcpClient(hostPort[0], hostPort.Length > 1 ? int.Parse(hostPort[1], CultureInfo.InvariantCulture) : 4001);
                    StreamReader reader = new StreamReader(client.GetStream(), Encoding.ASCII);
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string cardNo = line.Trim();
                        if (cardNo != "")
                        {
                            Dispatcher.BeginInvoke(new Action(delegate
                            {
                                if (ReceivedData != null)
                                {
                                    ReceivedData(this, new ReceivedEventArgs(cardNo));
                                }
                            }));
                        }
                    }
                }
                catch (Exception)
                {
                    // No reader: the window works without cards.
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        void StopReading()
        {
            if (client != null)
            {
                client.Close();
                client = null;
            }
        }
    }
}
