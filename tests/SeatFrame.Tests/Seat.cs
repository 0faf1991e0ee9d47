using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using DrabeNix.Solmevan.SeatFrame;
using Xunit;

namespace SeatFrame.Tests
{
    /// <summary>
    /// A started seat frame with its log window on: the agent events that it forwards are read back
    /// from that window in the order they came, each line once.
    /// </summary>
    public sealed class Seat : IDisposable
    {
        private static int lastAgent = 8100;
        public readonly DrabeNix.Solmevan.SeatFrame.SeatFrame Frame;
        public readonly string Agent = (++lastAgent).ToString();
        private readonly ListView logs;
        private readonly HashSet<ListViewItem> read = new HashSet<ListViewItem>();

        public Seat()
        {
            Frame = new DrabeNix.Solmevan.SeatFrame.SeatFrame();
            Frame.Show();
            Application.DoEvents();
            ((LocalConfig)Get("_localConfigInfo")).bShowLogWindow = true;
            logs = (ListView)Get("listView_Logs");
        }

        public object Get(string field)
        {
            return Frame.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Frame);
        }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>An outside caller sends one line to the ACD endpoint and reads its answer.</summary>
        public static string Dial(int port, string line)
        {
            using (var client = new TcpClient("127.0.0.1", port))
            {
                var stream = client.GetStream();
                new StreamWriter(stream) { AutoFlush = true }.WriteLine(line);
                return new StreamReader(stream).ReadLine();
            }
        }

        public void SignIn(int port)
        {
            Assert.True(Frame.WebCall_AgentLogin("127.0.0.1", port, Agent, "1"));
            Assert.Equal("事件EvtAgentLogin:True--0-成功", Next("EvtAgentLogin"));
        }

        /// <summary>The information of the next unread log line of that name, waiting up to 5 s.</summary>
        public string Next(string name)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (DateTime.Now < end)
            {
                for (int i = logs.Items.Count - 1; i >= 0; i--)
                {
                    ListViewItem item = logs.Items[i];
                    if (item.SubItems[2].Text == name && read.Add(item))
                    {
                        return item.SubItems[3].Text;
                    }
                }
                Application.DoEvents();
            }
            throw new Xunit.Sdk.XunitException("no " + name + " in the log window");
        }

        /// <summary>Lets the events already posted through, then tells whether one of that name came.</summary>
        public bool Any(string name)
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
            }
            foreach (ListViewItem item in logs.Items)
            {
                if (item.SubItems[2].Text == name && !read.Contains(item))
                {
                    return true;
                }
            }
            return false;
        }

        public void Dispose()
        {
            Frame.WebCall_Hangup();
            Frame.WebCall_AgentLogOut();
            Any("EvtAgentLogout");
            Frame.Dispose();
        }
    }
}
