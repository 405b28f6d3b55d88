/*
 * Defines a read-only payload contract, a byte list plus a boolean flag, and a callback type that
 * receives it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;

namespace PrinoBex
{
    public delegate void eventSendButton(ITXData txdata);

    public interface ITXData
    {
        List<byte> byteData
        {
            get;
        }
        bool IsHexa { get; }
    }

}
