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

        private bool IsUTF8(byte _byte, byte _lead)
        {
            // True for a lead byte from _lead up: 0xC0 starts a UTF-8 sequence of two or more
            // bytes, 0xE0 one of three or more, 0xF0 one of four.
            if ((_byte & _lead) == _lead)
                return true;
            else
                return false;
        }
        public string AddBytes(List<byte> _bytes)
        {
            this.RemainBytes.AddRange(_bytes);

            // A lead byte whose character needs more bytes than follow it means the character is
            // incomplete. For 41 E4 B8, "A" is returned and E4 B8 are kept for the next call.
            if (this.RemainBytes.Count >= 3 && this.IsUTF8(this.RemainBytes[this.RemainBytes.Count - 3], 0xF0))
            {
                string ret = System.Text.Encoding.UTF8.GetString(this.RemainBytes.ToArray(), 0, this.RemainBytes.Count - 3);
                this.RemainBytes.RemoveRange(0, this.RemainBytes.Count - 3);

                return ret;
            }
            else if (this.RemainBytes.Count >= 2 && this.IsUTF8(this.RemainBytes[this.RemainBytes.Count - 2], 0xE0))
            {
                string ret = System.Text.Encoding.UTF8.GetString(this.RemainBytes.ToArray(), 0, this.RemainBytes.Count - 2);
                this.RemainBytes.RemoveRange(0, this.RemainBytes.Count - 2);

                return ret;
            }
            else if (this.RemainBytes.Count >= 1 && this.IsUTF8(this.RemainBytes[this.RemainBytes.Count - 1], 0xC0))
            {
                string ret = System.Text.Encoding.UTF8.GetString(this.RemainBytes.ToArray(), 0, this.RemainBytes.Count - 1);
                this.RemainBytes.RemoveRange(0, this.RemainBytes.Count - 1);

                return ret;
            }
            else
            {
                // No incomplete character at the end, so everything is decoded and the buffer
                // emptied.
                string ret = System.Text.Encoding.UTF8.GetString(this.RemainBytes.ToArray(), 0, this.RemainBytes.Count);
                this.RemainBytes.Clear();

                return ret;
            }
        }
    }


}
