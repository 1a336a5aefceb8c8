/*
 * A WPF window that edits receipt-printer settings stored in a registry key under the current
 * user. On load, IniComboBox fills the combo boxes with fixed choices and defaults, and ReadForm
 * then overrides those defaults with any stored values. OK calls WriteForm, which encodes the
 * selections through GetPrinterParameter and writes them back. The print test builds a PosPrinter
 * from the same GetPrinterParameter output. The IP and port text boxes share HistoryValue and
 * SelectedStart: focus and each accepted edit record them, and a rejected edit restores them.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using System.IO.Ports;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// winSetPrintParam.xaml 的交互逻辑
    /// </summary>
    public partial class winSetPrintParam : System.Windows.Window
    {
        /// <summary>
        /// Caret position to restore after a rejected edit. It is shared by the IP and port boxes,
        /// and each box's GotFocus handler resets it for that box.
        /// </summary>
        private int SelectedStart = 0;

        /// <summary>
        /// Last accepted text of whichever IP or port box has focus; the TextChanged handlers put
        /// it back when new text fails validation.
        /// </summary>
        private string HistoryValue = "";

            public winSetPrintParam()
        {
            InitializeComponent();
            
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // ReadForm must run after IniComboBox so that stored values replace the defaults set
            // there rather than being overwritten by them.
            IniComboBox();

            ReadForm();
            
        }

        /// <summary>
        /// 初始化下拉框
        /// </summary>
        private void IniComboBox()
        {
            

            this.cmbPrinterCommandType.Items.Add("ESC/POS");
            this.cmbPrinterCommandType.Items.Add("Star");

            // These display strings are matched literally in GetPrinterParameter and ReadForm, so
            // renaming one here requires the same change there.
            this.cmbPrinterCommandType.Text = "ESC/POS";

            // The text chosen here decides which tab cmbPrinterInterfaceType_SelectionChanged
            // shows, and how address and parameter are read and written.
            this.cmbPrinterInterfaceType.Items.Add("串口");
            this.cmbPrinterInterfaceType.Items.Add("并口");
            this.cmbPrinterInterfaceType.Items.Add("网口");
            this.cmbPrinterInterfaceType.Text = "串口";

            this.cmbBarCodeNoType.Items.Add("Code128B");
            this.cmbBarCodeNoType.Items.Add("Code39");
            this.cmbBarCodeNoType.Text = "Code128B";

            // One loop fills both port lists: COM1 to COM20, and LPT1 to LPT9, because only i < 10
            // adds an LPT entry.
            for (int i = 1; i <= 20; i++)
            {
                cmbComIndex.Items.Add("COM" + i.ToString());

                if (i < 10)
                {
                    cmbLPTIndex.Items.Add("LPT" + i.ToString());
                }
            }

            cmbComIndex.Text = "COM1";
            cmbLPTIndex.Text = "LPT1";

            IniComParam();
        }
        /// <summary>
        /// 初始化串口参数
        /// </summary>
        private void IniComParam()
        {
            // The list order must match the order of the ';' groups in param: baud rate, data
            // bits, parity, stop bits, flow control.
            List<System.Windows.Controls.ComboBox> comboboxs = new List<System.Windows.Controls.ComboBox>(); // 把下拉框添加到列表中

            comboboxs.Add(this.cmbCOMB);
            comboboxs.Add(this.cmbCOMD);
            comboboxs.Add(this.cmbCOMP);
            comboboxs.Add(this.cmbCOMS);
            comboboxs.Add(this.cmbCOMF);

            // Each ';' group has the form "choices:default". For example, "4,5,6,7,8:8" adds five
            // items to cmbCOMD and selects "8".
            string param =
            "75,110,134,150,300,600,1200,1800,2400,4800,7200,9600,14400,19200,38400,57600,115200,128000,230400,256000,460800,496000,921600:9600" +
            ";" +
            "4,5,6,7,8:8" +
            ";" +
            "奇,偶,无,标志,空格:无" +
            ";" +
            "1,1.5,2:1" +
            ";" +
            "Xon / Xoff,硬件,无:无";


            // This yields five groups, and group i feeds combo box i below.
            string[] comPortparam = param.Split(';'); // 按；分解出所有选项

            for (int i = 0; i < comboboxs.Count; i++)
            {
                //  按：分类每个选项
                string[] comparam = comPortparam[i].Split(':');

                string[] comlist = comparam[0].Split(','); // 按，分解出每个具体参数

                for (int j = 0; j < comlist.Length; j++)
                { // 添加到下拉框中
                    comboboxs[i].Items.Add(comlist[j]);
                }
                // The text after ':' becomes the initial selection, which ReadForm may later
                // replace.
                comboboxs[i].Text = comparam[1];  // 当前参数
            }
        }

        /// <summary>
        /// 读取配置
        /// </summary>
        private void ReadForm()
        {
            // Returns null when the key has never been written; every value below then stays ""
            // and the IniComboBox defaults remain.
            RegistryKey r = Registry.CurrentUser.OpenSubKey("Software\\Brilenor\\hy");

            string PrinterCommandType = "";
            string PrinterInterfaceType = "";
            string BarcodeType = "";
            string address = "";
            string parameter = "";

            if (r != null)
            {
                // WriteForm stores all five values as strings, so the string casts match what it
                // writes.
                PrinterCommandType = (string)r.GetValue("PrinterCommandType", "");
                PrinterInterfaceType = (string)r.GetValue("PrinterInterfaceType", "");
                BarcodeType = (string)r.GetValue("BarcodeType", "");
                address = (string)r.GetValue("address", "");
                parameter = (string)r.GetValue("parameter", "");
                r.Close();
            }

            // 设置打印机类型
            if (PrinterCommandType.Trim() != "")
            {
                this.cmbPrinterCommandType.Text = PrinterCommandType.Trim();
            }

            // 设置接口类型
            if (PrinterInterfaceType.Trim() != "")
            {
                this.cmbPrinterInterfaceType.Text = PrinterInterfaceType.Trim();
            }
            // 设置条码类型
            if (BarcodeType.Trim() != "")
            {
                this.cmbBarCodeNoType.Text = BarcodeType.Trim();
            }

            // The meaning of address and parameter depends on the interface, so they are parsed
            // according to the interface text just restored.
            if (this.cmbPrinterInterfaceType.Text == "串口")
            {
                if (address.Trim() != "")
                {
                    cmbComIndex.Text = address.Trim();
                }
                if (parameter.Trim() != "")
                {
                    // The format GetPrinterParameter writes is
                    // baud,databits,paritycode,stopcode,flowcode. For example, "9600,8,0,1,0"
                    // gives 9600 baud, 8 data bits, 无 parity, 1 stop bit and 无 flow control.
                    string[] comSetting = parameter.Trim().Split(',');

                    // A value that does not have exactly five fields is ignored as a whole, and
                    // the defaults stay.
                    if (comSetting.Length == 5)
                    {
                        cmbCOMB.Text = comSetting[0]; // Baud rate
                        cmbCOMD.Text = comSetting[1]; // Data bits

                        // Parity codes 0 to 4 mirror the encoding in GetPrinterParameter; an
                        // unknown code leaves the current selection.
                        if (comSetting[2].Trim() == "0")
                        {
                            cmbCOMP.Text = "无";
                        }
                        else if (comSetting[2].Trim() == "1")
                        {
                            cmbCOMP.Text = "奇";
                        }
                        else if (comSetting[2].Trim() == "2")
                        {
                            cmbCOMP.Text = "偶";
                        }
                        else if (comSetting[2].Trim() == "3")
                        {
                            cmbCOMP.Text = "标志";
                        }
                        else if (comSetting[2].Trim() == "4")
                        {
                            cmbCOMP.Text = "空格";
                        }

                        // Stop-bit codes follow GetPrinterParameter: 0 means 0.5, 1 means 1, 2
                        // means 2 and 3 means 1.5, so code 3 is not the literal value.
                        if (comSetting[3].Trim() == "0")
                        {
                            cmbCOMS.Text = "0.5";
                        }
                        else if (comSetting[3].Trim() == "1")
                        {
                            cmbCOMS.Text = "1";
                        }
                        else if (comSetting[3].Trim() == "2")
                        {
                            cmbCOMS.Text = "2";
                        }
                        else if (comSetting[3].Trim() == "3")
                        {
                            cmbCOMS.Text = "1.5";
                        }


                        // Flow-control codes: 0 is 无, 1 is Xon / Xoff and 2 is 硬件, the same as in
                        // GetPrinterParameter.
                        if (comSetting[4].Trim() == "0")
                        {
                            cmbCOMF.Text = "无";
                        }
                        else if (comSetting[4].Trim() == "1")
                        {
                            cmbCOMF.Text = "Xon / Xoff";
                        }
                        else if (comSetting[4].Trim() == "2")
                        {
                            cmbCOMF.Text = "硬件";
                        }
                    }
                }
            }
            else if (this.cmbPrinterInterfaceType.Text == "并口")
            {
                // For 并口, only the address (the LPT name) is used; any stored parameter is
                // ignored.
                if (address.Trim() != "")
                {
                    cmbLPTIndex.Text = address.Trim();
                }
            }
            else if (this.cmbPrinterInterfaceType.Text == "网口")
            {
                // For 网口, address holds the IP text and parameter holds the port text.
                if (address.Trim() != "")
                {
                    this.txtIPAddress.Text = address.Trim();
                }

                if (parameter.Trim() != "")
                {
                    this.txtIPPortAddress.Text = parameter.Trim();
                }
            }
        }
        /// <summary>
        /// 写入配置
        /// </summary>
        private void WriteForm()
        {
            // These start values exist because the variables are passed by ref;
            // GetPrinterParameter assigns them.
            PrinterCommandType commandType = PrinterCommandType.Epson;
            PrinterInterfaceType interfaceType = PrinterInterfaceType.串口;
            BarcodeType barCodeType = BarcodeType.Code128B;
            string addr = "";
            string param = "";

            GetPrinterParameter(ref commandType, ref interfaceType, ref barCodeType, ref addr, ref param);

            // CreateSubKey opens the key for writing and creates it if it does not exist yet.
            RegistryKey r = Registry.CurrentUser.CreateSubKey("Software\\Brilenor\\hy");

            // The display text is stored rather than enum values, because ReadForm puts the text
            // straight back into the combo boxes.
            r.SetValue("PrinterCommandType", this.cmbPrinterCommandType.Text);
            r.SetValue("PrinterInterfaceType", this.cmbPrinterInterfaceType.Text);
            r.SetValue("BarcodeType", this.cmbBarCodeNoType.Text);

            // addr and param are encoded per interface by GetPrinterParameter: COM name plus a
            // five-field code, LPT name, or IP plus port.
            r.SetValue("address", addr);
            r.SetValue("parameter", param);
            r.Close();
        }

        /// <summary>
        /// Turns the current window selections into enum values plus the addr and param strings.
        /// WriteForm and the print test both use it, so saved and tested settings share one
        /// encoding.
        /// </summary>
        private void GetPrinterParameter(ref PrinterCommandType commandType,
            ref PrinterInterfaceType interfaceType,
            ref BarcodeType barCodeType, ref string addr, ref string param)
        {
            // Code128B is the fallback when the text matches neither name.
            barCodeType = BarcodeType.Code128B;
            if (this.cmbBarCodeNoType.Text == "Code128B")
            {
                barCodeType = BarcodeType.Code128B;
            }
            else if (this.cmbBarCodeNoType.Text == "Code39")
            {
                barCodeType = BarcodeType.Code39;
            }
            
            // commandType and interfaceType keep whatever value the caller passed in when the text
            // matches none of the choices.
            if (this.cmbPrinterCommandType.Text == "ESC/POS")
            {
                commandType = PrinterCommandType.Epson;
            }
            else if (this.cmbPrinterCommandType.Text == "Star")
            {
                commandType = PrinterCommandType.Star;
            }

            if (this.cmbPrinterInterfaceType.Text == "串口")
            {
                interfaceType = PrinterInterfaceType.串口;
            }
            else if (this.cmbPrinterInterfaceType.Text == "并口")
            {
                interfaceType = PrinterInterfaceType.并口;
            }
            else if (this.cmbPrinterInterfaceType.Text == "网口")
            {
                interfaceType = PrinterInterfaceType.网口;
            }
            else if (this.cmbPrinterInterfaceType.Text == "USB")
            {
                interfaceType = PrinterInterfaceType.USB;
            }

            // Reset here so that an interface with fewer fields returns blanks; for 并口, param
            // stays "".
            addr = "";
            param = "";

            if (interfaceType == PrinterInterfaceType.串口)
            {
                addr = cmbComIndex.Text;

                // Baud rate and data bits are copied as text, while parity, stop bits and flow
                // control become numeric codes. A field is appended only when its text matches, so
                // an unmatched choice drops that field.
                param += cmbCOMB.Text + ",";
                param += cmbCOMD.Text + ",";

                if (cmbCOMP.Text == "无")
                {
                    param += "0,";
                }
                else if (cmbCOMP.Text == "奇")
                {
                    param += "1,";
                }
                else if (cmbCOMP.Text == "偶")
                {
                    param += "2,";
                }
                else if (cmbCOMP.Text == "标志")
                {
                    param += "3,";
                }
                else if (cmbCOMP.Text == "空格")
                {
                    param += "4,";
                }

                // Stop-bit codes: 0.5 gives 0, 1 gives 1, 2 gives 2 and 1.5 gives 3.
                if (cmbCOMS.Text == "0.5")
                {
                    param += "0,";
                }
                else if (cmbCOMS.Text == "1")
                {
                    param += "1,";
                }
                else if (cmbCOMS.Text == "2")
                {
                    param += "2,";
                }
                else if (cmbCOMS.Text == "1.5")
                {
                    param += "3,";
                }

                // The last field has no trailing comma, so a full value splits into exactly the
                // five fields ReadForm expects.
                if (cmbCOMF.Text == "无")
                {
                    param += "0";
                }
                else if (cmbCOMF.Text == "硬件")
                {
                    param += "2";
                }
                else if (cmbCOMF.Text == "Xon / Xoff")
                {
                    param += "1";
                }
            }
            else if (interfaceType == PrinterInterfaceType.并口)
            {
                addr = cmbLPTIndex.Text;
            }
            else if (interfaceType == PrinterInterfaceType.网口)
            {
                // Both values are trimmed, so stray spaces typed around the IP or port are not
                // saved.
                addr = this.txtIPAddress.Text.Trim();
                param = this.txtIPPortAddress.Text.Trim();
            }
        }

        /// <summary>
        /// Collapses all three tabs, then shows and selects only the tab that matches the newly
        /// selected interface.
        /// </summary>
        private void cmbPrinterInterfaceType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // e.AddedItems[0] 为选中的新打印接口类型
            tabIP.Visibility = Visibility.Collapsed;
            tabLPT.Visibility = Visibility.Collapsed;
            tabCom.Visibility = Visibility.Collapsed;

            // Interface text that matches none of these leaves all three tabs collapsed.
            if (e.AddedItems[0].ToString() == "串口")
            {
                tabCom.Visibility = Visibility.Visible;
                tabControl1.SelectedItem = tabCom;
            }
            else if (e.AddedItems[0].ToString() == "并口")
            {
                tabLPT.Visibility = Visibility.Visible;
                tabControl1.SelectedItem = tabLPT;
            }
            else if (e.AddedItems[0].ToString() == "网口")
            {
                tabIP.Visibility = Visibility.Visible;
                tabControl1.SelectedItem = tabIP;
            }
        }

        private void btnPrintTest_Click(object sender, RoutedEventArgs e)
        {
            PrinterCommandType commandType = PrinterCommandType.Epson;
            PrinterInterfaceType interfaceType = PrinterInterfaceType.串口;
            BarcodeType barCodeType = BarcodeType.Code128B;
            string addr = "";
            string param = "";

            try
            {

                // Uses the current, unsaved selections, so the test can run before OK is pressed.
                GetPrinterParameter(ref commandType, ref interfaceType, ref barCodeType, ref addr, ref param);

                PosPrinter Ptr = new PosPrinter(commandType, interfaceType, addr, param);

                Ptr.Open();

                Ptr.CashDraw(PosKickoutPin.Pin2);
                Ptr.CashDraw(PosKickoutPin.Pin5);

                // 倍高倍宽打印
                Ptr.Scale(2);
                string companyName = "示例公司";
                // Falls back to the sample name unless a user is logged in and that user's company
                // name is not blank.
                if (Global.CurrentUser != null && Global.CurrentUser.CompanyName.Trim() != "")
                {
                    companyName = Global.CurrentUser.CompanyName;
                }
                Ptr.WriteLine(companyName + "打印测试!");

                // 倍高打印
                Ptr.Scale(1);
                Ptr.Write("充值打印。");

                // 正常打印
                Ptr.Scale(0);
                Ptr.WriteLine("消费清单打印。");
                Ptr.SetBarcodeParam(50, 2);

                // The symbology comes from cmbBarCodeNoType through GetPrinterParameter, and the
                // content is a fixed sample.
                Ptr.PrintBarCode(barCodeType, "168AbcD998GYQ");

                Ptr.Cut();
                Ptr.Close();
            }
            catch (Exception ex)
            {
                // Any failure while building, opening or printing is shown as its message.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 确定保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // Saves before closing; btnClose_Click closes without saving.
            WriteForm();

            this.Close();
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 获取指定字符的所有位置
        /// </summary>
        /// <param name="orginStr"></param>
        /// <param name="targetChr"></param>
        /// <returns></returns>
        private List<int> GetCharIndexs(string orginStr, char targetChr,bool findAll)
        {
            // Positions are collected in ascending order. When findAll is false the loop stops at
            // the first match, so the list holds 0 or 1 entries. For example, ("1.2.3", '.', true)
            // gives [1, 3].
            List<int> indexs = new List<int>();

            for (int i = 0; i < orginStr.Length; i++)
            {
                if (orginStr[i] == targetChr)
                {
                    indexs.Add(i);
                    if(!findAll)
                    {
                        break;
                    }
                }
            }

            return indexs;
        }

        /// <summary>
        /// 是否是数字
        /// </summary>
        /// <param name="chr"></param>
        /// <returns></returns>
        private bool IsNumberChar(char chr)
        {
            // A character counts as a number only if it occurs in "0123456789", so only ASCII
            // digits pass.
            bool ret = true;

            string grid = "0123456789";

            List<int> indexs = GetCharIndexs(grid, chr,false);

            if (indexs.Count == 0)
            {
                ret = false;
            }

            return ret;

        }

        /// <summary>
        /// 验证数字字符串
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private bool ValidateNumberStr(string str)
        {
            // An empty string counts as valid, so the port box can be cleared.
            bool ret = true;

            if (str.Length > 0)
            {
                foreach (char chr in str)
                {
                    if (!IsNumberChar(chr))
                    {
                        ret = false;
                        break;
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// 验证Ip地址字符串
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private bool ValidateIpStr(string str)
        {
            // Checks a possibly partial IPv4 address as it is typed, so incomplete text such as
            // "192.16" passes.
            bool ret = true;

            // Empty text is valid, so the box can be cleared.
            if (str.Length == 0)
            {
                return ret;
            }

           List<int> indexs =  GetCharIndexs(str, '.', true);

            // More than three dots can never form an IPv4 address.
            if (indexs.Count > 3)
            {
                ret = false;
            }
            else
            {
                for (int i = 0; i < indexs.Count; i++)
                {
                    if (i != indexs.Count - 1)
                    {
                        // A gap over 4 means more than three characters between two dots. For
                        // example, dots at 1 and 6 in "1.2345.6" differ by 5, so the text is
                        // rejected.
                        if ((indexs[i + 1] - indexs[i]) > 4)
                        {
                            ret = false;
                            break;
                        }
                    }
                }
            }

            if (ret)
            {
                // Only digits, dots and spaces may appear; "1a" fails here.
                string grid = "0123456789. ";
                for (int i = 0; i < str.Length; i++)
                {
                    List<int> gypp = GetCharIndexs(grid, str[i],false);
                    if (gypp.Count == 0)
                    {
                        ret = false;
                        break;
                    }
                }
            }

            if (ret)
            {
                if (indexs.Count > 0)
                {
                    // The loop runs one past the last dot to cover the segment after it. When i is
                    // 0 it takes the text before the first dot, and adjacent dots leave valueStr
                    // as "".
                    for (int i = 0; i <= indexs.Count; i++)
                    {
                        string valueStr = "";
                        if (i == indexs.Count)  // 处理最后一个“.” 附件的数字
                        {
                            valueStr = (indexs[i - 1] != str.Length - 1) ? str.Substring(indexs[i - 1] + 1) : "";
                        }
                        else if (i == 0)
                        {
                            valueStr = (indexs[i] != 0) ? str.Substring(0, indexs[i]) : "";
                        }
                        else if ((indexs[i] - indexs[i - 1]) > 1)
                        {
                            valueStr = str.Substring(indexs[i - 1] + 1, indexs[i] - indexs[i - 1] - 1);
                        }

                        // Empty segments, such as while typing "192..", pass, and spaces are
                        // removed before the number is converted.
                        if (valueStr.Trim() != "")
                        {
                            if (Convert.ToInt32(valueStr.Trim().Replace(" ", "")) > 255)
                            {
                                ret = false;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // With no dots, the whole text is one octet, so "256" is rejected.
                    int lastValue = Convert.ToInt32(str.Trim().Replace(" ", ""));
                    if (lastValue > 255)
                    {
                        ret = false;
                    }
                }
            }

            return ret;

        }

        private void txtIPAddress_GotFocus(object sender, RoutedEventArgs e)
        {
            // Records the text and caret at focus time, so the first rejected edit returns to
            // them.
            HistoryValue = txtIPAddress.Text.Trim();

            SelectedStart = txtIPAddress.SelectionStart;
        }

        private void txtIPPortAddress_GotFocus(object sender, RoutedEventArgs e)
        {
            HistoryValue = txtIPPortAddress.Text.Trim();

            SelectedStart = txtIPPortAddress.SelectionStart;
        }

        private void txtIPAddress_LostFocus(object sender, RoutedEventArgs e)
        {
            // Clears the shared state so the other box starts fresh when it gains focus.
            HistoryValue = "";
            SelectedStart = 0;
        }

        private void txtIPPortAddress_LostFocus(object sender, RoutedEventArgs e)
        {
            HistoryValue = "";
            SelectedStart = 0;
        }

        private void txtIPAddress_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!ValidateIpStr(txtIPAddress.Text))
            {
                // The handler is detached while the old text is restored, so setting Text does not
                // run this method again; it is reattached afterwards.
                txtIPAddress.TextChanged -= txtIPAddress_TextChanged;

                txtIPAddress.Text = HistoryValue;
                txtIPAddress.SelectionStart = SelectedStart;

                txtIPAddress.TextChanged += txtIPAddress_TextChanged;
            }
            else
            {
                // An accepted edit becomes the new restore point.
                HistoryValue = txtIPAddress.Text;
                SelectedStart = txtIPAddress.SelectionStart;
            }
        }

        private void txtIPPortAddress_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Only digits are accepted; for example, typing "80a" reverts to "80" with the caret
            // restored.
            if (!ValidateNumberStr(txtIPPortAddress.Text))
            {
                txtIPPortAddress.TextChanged -= txtIPPortAddress_TextChanged;

                txtIPPortAddress.Text = HistoryValue;
                txtIPPortAddress.SelectionStart = SelectedStart;

                txtIPPortAddress.TextChanged += txtIPPortAddress_TextChanged;
            }
            else
            {
                HistoryValue = txtIPPortAddress.Text;
                SelectedStart = txtIPPortAddress.SelectionStart;
            }
        }
    }
}
