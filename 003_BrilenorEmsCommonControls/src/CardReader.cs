using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 读卡器: the network card reader of this PC. The reader sends each card number it reads as a
    /// line of text over TCP. One connection serves the whole program; a card goes to the form that
    /// started the reader last and has not stopped it.
    /// </summary>
    public class CardReader
    {
        /// <summary>
        /// Port used when the address names none.
        /// </summary>
        public const int DefaultPort = 4001;

        static readonly object locker = new object();
        static readonly List<CardReader> started = new List<CardReader>();
        static Thread readThread;
        static TcpClient client;

        private Control owner;
        private OnCardReaderReceived received;

        public CardReader(Control owner, OnCardReaderReceived received)
        {
            this.owner = owner;
            this.received = received;
        }

        /// <summary>
        /// 本机读卡器地址 ("ip" or "ip:port"), kept in the registry beside the other settings.
        /// </summary>
        public static string Address
        {
            get
            {
                string address = "";
                RegistryKey registryKey = Registry.CurrentUser.OpenSubKey(Global.RegistryKey);
                if (registryKey != null)
                {
                    address = registryKey.GetValue("CardReaderAddress", "").ToString();
                    registryKey.Close();
                }
                return address;
            }
            set
            {
                RegistryKey registryKey = Registry.CurrentUser.CreateSubKey(Global.RegistryKey);
                registryKey.SetValue("CardReaderAddress", value ?? "");
                registryKey.Close();
            }
        }

        /// <summary>
        /// 开启读卡器: cards go to this reader's form from now on.
        /// </summary>
        public void Start()
        {
            lock (locker)
            {
                started.Remove(this);
                started.Add(this);
                if (readThread == null)
                {
                    readThread = new Thread(ReadLoop);
                    readThread.IsBackground = true;
                    readThread.Start();
                }
            }
        }

        /// <summary>
        /// 关闭读卡器: this form gets no more cards; the connection closes when no form wants cards.
        /// </summary>
        public void Stop()
        {
            lock (locker)
            {
                started.Remove(this);
                if (started.Count == 0 && client != null)
                {
                    client.Close();
                    client = null;
                }
            }
        }

        static void ReadLoop()
        {
            while (true)
            {
                string address;
                lock (locker)
                {
                    if (started.Count == 0)
                    {
                        readThread = null;
                        return;
                    }
                }
                address = Address;
                try
                {
                    string host = address;
                    int port = DefaultPort;
                    int colon = address.LastIndexOf(':');
                    if (colon > 0)
                    {
                        host = address.Substring(0, colon);
                        port = Convert.ToInt32(address.Substring(colon + 1));
                    }
                    if (host.Trim() == "")
                    {
                        Thread.Sleep(2000);
                        continue;
                    }
                    TcpClient tcp = new TcpClient(host.Trim(), port);
                    lock (locker)
                    {
                        client = tcp;
                    }
                    StreamReader reader = new StreamReader(tcp.GetStream(), Encoding.ASCII);
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string cardNo = line.Trim();
                        if (cardNo != "")
                        {
                            Deliver(new CardReceivedEventArgs(cardNo, address, line));
                        }
                    }
                }
                catch (Exception)
                {
                    // The reader is off or unreachable: try again shortly.
                }
                lock (locker)
                {
                    if (client != null)
                    {
                        client.Close();
                        client = null;
                    }
                }
                Thread.Sleep(1000);
            }
        }

        static void Deliver(CardReceivedEventArgs e)
        {
            CardReader target = null;
            lock (locker)
            {
                if (started.Count > 0)
                {
                    target = started[started.Count - 1];
                }
            }
            if (target == null || target.received == null)
            {
                return;
            }
            if (target.owner != null && target.owner.IsHandleCreated && !target.owner.IsDisposed)
            {
                target.owner.BeginInvoke(target.received, e);
            }
        }
    }
}
