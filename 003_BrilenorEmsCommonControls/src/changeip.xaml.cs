/*
 * A WPF window for changing the server host the client connects to. On load it takes the address
 * from IpConfig.txt in the application folder, or else from the configured endpoint. It splits off
 * the port and shows the host for editing. On OK it puts the typed host into the endpoint URL and
 * sends an HTTP request to it. Only if a response arrives does it save the host with the old port
 * to the configuration and the file, and then restart. strOldIp and strOldPort pass state from
 * Window_Loaded to btnOK_Click, so loading must come first.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;


using System.ServiceModel;
using System.Net;
using System.IO;
namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// changeIP.xaml 的交互逻辑
    /// </summary>
    public partial class changeIP : Window
    {
        public bool isChange = false;
        public changeIP()
        {
            InitializeComponent();
        }

        private string _strIpConfigFilePath = "";
        private string strOldIp = "";
        private string strOldPort = "";
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            _strIpConfigFilePath = AppDomain.CurrentDomain.BaseDirectory + "IpConfig.txt";
            string endpointAddress = "";
            string currentAddress="";
            if(File.Exists(_strIpConfigFilePath))
            {
                currentAddress =File.ReadAllText(_strIpConfigFilePath);
            }
            else
            {
                endpointAddress = ConfigSettings.GetEndpointAddress();
                currentAddress = endpointAddress.Substring(7);
                int iIndex = currentAddress.IndexOf("/");
                if (iIndex != -1)
                {
                    currentAddress = currentAddress.Substring(0, iIndex);
                }
            }
            string strIp = currentAddress;
            int iPortIndex = strIp.IndexOf(":");
            if(iPortIndex != -1 )
            {
                // The port keeps its colon, e.g. ":8080" with host "server". Without a colon
                // strOldPort stays "".
                strOldPort = strIp.Substring(iPortIndex);
                strIp = strIp.Substring(0,iPortIndex);
            }
            txt_Ip.Text = strIp;
            strOldIp = strIp;
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            //修改默认服务器地址
            string endpointAddress = ConfigSettings.GetEndpointAddress();
            // Replaces every occurrence of the old host in the URL with the text as typed,
            // including any port typed with it.
            endpointAddress = endpointAddress.Replace(strOldIp, txt_Ip.Text);


            // The saved value is the typed text cut at its first colon plus the old port. For
            // example, "newhost:9000" with ":8080" is saved as "newhost:8080".
            string currentAddress = txt_Ip.Text;
            int iPortIndex = -1;
            int iNewPortIndex = -1;
            iPortIndex = currentAddress.IndexOf(":");
            iNewPortIndex = strOldPort.IndexOf(":");
            if (iPortIndex != -1)
            {
                currentAddress = currentAddress.Substring(0, iPortIndex);
            }
            if (iNewPortIndex != -1)
            {
                currentAddress += strOldPort.Substring(iNewPortIndex);
            }
            //检查服务器地址是否正确！
            string url = endpointAddress;
            // Any exception clears this flag. GetResponse also throws WebException for error
            // status codes, so only a successful reply counts.
            bool serverAnswered = true;
            string retString = "";
            HttpWebResponse response = null;
            Encoding myEncoding = System.Text.Encoding.GetEncoding("gb2312");
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "Get";
                // 50000 ms, so the click can wait up to 50 seconds.
                request.Timeout = 50000;
                request.ContentType = "text/html; charset=gb2312";
                response = (HttpWebResponse)request.GetResponse();
            }
            catch ( WebException err)
            {
                string a = "发生网络错误！请稍后再试"+err.Message;
                serverAnswered = false;
            }
            catch (System.Exception ex)
            {
                string b = "发生错误：" + ex.Message;
                serverAnswered = false;
            }
            finally
            {
                // The body is read in GB2312 and the response closed whether or not it is used
                // afterwards.
                if (response != null)
                {
                    EncodingInfo[] myEncoding1 = System.Text.Encoding.GetEncodings();
                    using (StreamReader reader = new StreamReader(response.GetResponseStream(), myEncoding))
                    {
                        retString = reader.ReadToEnd();
                    }
                    response.Close();
                }
            }
            if (!serverAnswered)
            {
                MessageBox.Show("服务器地址不正确或没有启动服务","错误",MessageBoxButton.OK,MessageBoxImage.Error); 
                return;
            }
            {//保存服务器地址
                ConfigSettings.SaveEndpointAddress(currentAddress, "");
                // Window_Loaded reads this file before the configured endpoint, so the saved value
                // takes effect on the next load.
                if (!File.Exists(_strIpConfigFilePath))
                {
                    File.WriteAllText(_strIpConfigFilePath,currentAddress);
                }
                else
                {
                    File.Delete(_strIpConfigFilePath);
                    File.WriteAllText(_strIpConfigFilePath,currentAddress);
                }
                // Restarts so the client reconnects using the new address.
                System.Windows.Forms.Application.Restart();
                // A WinForms program (004, 007) has no WPF Application: Restart has ended it already.
                if (Application.Current != null)
                    Application.Current.Shutdown();
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            // Closes without saving anything.
            this.Close();
        }

    }
}
