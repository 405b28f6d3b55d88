/*
 * Tests PrinoBex types directly, without a form or database. WATUTF8 must return only complete
 * characters from each chunk and carry unfinished UTF-8 bytes into the next call. eventSendButton
 * must hand any ITXData through unchanged.
 */
using System.Collections.Generic;
using System.Text;
using PrinoBex;
using Xunit;

namespace TELSERVER.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void WatUtf8_HoldsBackACharacterOfTwoThreeOrFourBytesSplitBetweenChunks()
        {
            // One instance is used for every call because it keeps unfinished bytes between calls.
            WATUTF8 watUTF8 = new WATUTF8();
            byte[] ga = Encoding.UTF8.GetBytes("가");
            // 가 is three bytes in UTF-8; with only its first byte present, just "A" comes out.
            Assert.Equal("A", watUTF8.AddBytes(new List<byte> { (byte)'A', ga[0] }));
            Assert.Equal("가", watUTF8.AddBytes(new List<byte> { ga[1], ga[2] }));
            // Here two of the three bytes are held until the next chunk supplies the third.
            Assert.Equal("B", watUTF8.AddBytes(new List<byte> { (byte)'B', ga[0], ga[1] }));
            Assert.Equal("가C", watUTF8.AddBytes(new List<byte> { ga[2], (byte)'C' }));

            byte[] e = Encoding.UTF8.GetBytes("é");
            // é takes two bytes, so its first byte is held alone.
            Assert.Equal("D", watUTF8.AddBytes(new List<byte> { (byte)'D', e[0] }));
            Assert.Equal("éE", watUTF8.AddBytes(new List<byte> { e[1], (byte)'E' }));

            byte[] smile = Encoding.UTF8.GetBytes("\U0001F600");
            // The emoji takes four bytes, so three are held until the fourth arrives.
            Assert.Equal("F", watUTF8.AddBytes(new List<byte> { (byte)'F', smile[0], smile[1], smile[2] }));
            Assert.Equal("\U0001F600G", watUTF8.AddBytes(new List<byte> { smile[3], (byte)'G' }));
        }

        private class TxData : ITXData
        {
            public List<byte> byteData { get; set; }
            public bool IsHexa { get; set; }
        }

        [Fact]
        public void PrinoBex_HandsACallersITXDataToItsEventSendButtonHandler()
        {
            ITXData sent = null;
            eventSendButton handler = txdata => sent = txdata;
            handler(new TxData { byteData = new List<byte> { 0x02, 0x03 }, IsHexa = true });
            Assert.Equal(new byte[] { 0x02, 0x03 }, sent.byteData);
            Assert.True(sent.IsHexa);
        }
    }
}
