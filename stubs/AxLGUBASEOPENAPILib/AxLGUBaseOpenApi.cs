// STAND-IN: not the LGUBaseOpenApi ActiveX control. It offers only what TELSERVER's form uses:
// LoginServer and the events SendRingEvent and SendChannelListEvent. LoginServer connects to the
// line server (stubs/lineserver.py), sends "LOGIN|ID:<id>|PWD:<pwd>", and raises the event that
// each received line names on the UI thread. A real installation references the control's interop
// assembly instead of this project.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace AxLGUBASEOPENAPILib
{
    public class _DLGUBaseOpenApiEvents_SendRingEventEvent
    {
        public string bstrRingEvent;

        public _DLGUBaseOpenApiEvents_SendRingEventEvent(string bstrRingEvent)
        {
            this.bstrRingEvent = bstrRingEvent;
        }
    }

    public class _DLGUBaseOpenApiEvents_SendChannelListEventEvent
    {
        public string bstrChannelList;

        public _DLGUBaseOpenApiEvents_SendChannelListEventEvent(string bstrChannelList)
        {
            this.bstrChannelList = bstrChannelList;
        }
    }

    public delegate void _DLGUBaseOpenApiEvents_SendRingEventEventHandler(object sender, _DLGUBaseOpenApiEvents_SendRingEventEvent e);
    public delegate void _DLGUBaseOpenApiEvents_SendChannelListEventEventHandler(object sender, _DLGUBaseOpenApiEvents_SendChannelListEventEvent e);

    public class AxLGUBaseOpenApi : Control
    {
        public event _DLGUBaseOpenApiEvents_SendRingEventEventHandler SendRingEvent;
        public event _DLGUBaseOpenApiEvents_SendChannelListEventEventHandler SendChannelListEvent;

        public AxLGUBaseOpenApi()
        {
            // The control has no face at run time.
            Visible = false;
        }

        /// <summary>
        /// Connects to ip ("host:port"), or where it is "" to the environment setting LGU_SERVER
        /// (default 127.0.0.1:9100), and logs the account in.
        /// </summary>
        public void LoginServer(string id, string pwd, string ip)
        {
            string address = ip != "" ? ip : Environment.GetEnvironmentVariable("LGU_SERVER") ?? "127.0.0.1:9100";
            string[] parts = address.Split(':');
            TcpClient client = new TcpClient(parts[0], parts.Length > 1 ? int.Parse(parts[1]) : 9100);
            NetworkStream stream = client.GetStream();
            byte[] login = Encoding.UTF8.GetBytes("LOGIN|ID:" + id + "|PWD:" + pwd + "\r\n");
            stream.Write(login, 0, login.Length);

            Thread reader = new Thread(() => ReadEvents(client, stream));
            reader.IsBackground = true;
            reader.Start();
        }

        private void ReadEvents(TcpClient client, NetworkStream stream)
        {
            using (client)
            using (StreamReader lines = new StreamReader(stream, Encoding.UTF8))
            {
                try
                {
                    string line;
                    while ((line = lines.ReadLine()) != null)
                    {
                        string text = line;
                        if (text.StartsWith("RINGEVENT") && SendRingEvent != null)
                            BeginInvoke(new Action(() => SendRingEvent(this, new _DLGUBaseOpenApiEvents_SendRingEventEvent(text))));
                        else if (text.StartsWith("CHANNELLIST") && SendChannelListEvent != null)
                            BeginInvoke(new Action(() => SendChannelListEvent(this, new _DLGUBaseOpenApiEvents_SendChannelListEventEvent(text))));
                    }
                }
                catch (IOException)
                {
                    // The line server went away: the control stays logged out.
                }
            }
        }
    }
}
