using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO.Ports;

using System.Linq;



namespace TELSERVER
{
    public delegate void UpdateText(System.Windows.Forms.Control ctrl, string text);
    public delegate void UpdateText1(System.Windows.Forms.Control ctrl, string text);

    public partial class Form1 : Form
    {
        private delegate void SetTextDelegate(string value);
    }

    public class WATUTF8
    {
        /// <summary>
        /// Bytes held back from the previous call, put in front of the next chunk before decoding.
        /// </summary>
        private List<byte> RemainBytes = new List<byte>();

        private bool IsUTF8(byte _byte)
        {
            // True for any byte from 0xE0 to 0xFF, which starts a UTF-8 sequence of three or more
            // bytes.
            if ((_byte & 0xE0) == 0xE0)
                return true;
            else
                return false;
        }
        public string AddBytes(List<byte> _bytes)
        {
            this.RemainBytes.AddRange(_bytes);

            // A lead byte second from the end means the character is incomplete. For 41 E4 B8, "A"
            // is returned and E4 B8 are kept for the next call.
            if (this.RemainBytes.Count >= 2 && this.IsUTF8(this.RemainBytes[this.RemainBytes.Count - 2]))
            {
                string ret = System.Text.Encoding.UTF8.GetString(this.RemainBytes.ToArray(), 0, this.RemainBytes.Count - 2);
                this.RemainBytes.RemoveRange(0, this.RemainBytes.Count - 2);

                return ret;
            }
            else if (this.RemainBytes.Count >= 1 && this.IsUTF8(this.RemainBytes[this.RemainBytes.Count - 1]))
            {
                string ret = System.Text.Encoding.UTF8.GetString(this.RemainBytes.ToArray(), 0, this.RemainBytes.Count - 1);
                this.RemainBytes.RemoveRange(0, this.RemainBytes.Count - 1);

                return ret;
            }
            else
            {
                // No lead byte in the last two positions, so everything is decoded and the buffer
                // emptied.
                string ret = System.Text.Encoding.UTF8.GetString(this.RemainBytes.ToArray(), 0, this.RemainBytes.Count);
                this.RemainBytes.Clear();

                return ret;
            }
        }
    }


}
