/*
 * Runs Form1 in listening mode end to end. TestLineServer acts as the line server and TcpClients
 * act as client PCs. Listen starts branch B001 so its 100 grid rows log in. Each test then pushes
 * RINGEVENT or CHANNELLIST lines to one account and reads what the form forwards to its clients. A
 * line without the caller field must send nothing, so each first read must return the later line
 * that has one.
 */
using System.Linq;
using System.Net.Sockets;
using Xunit;

namespace TELSERVER.Tests
{
    [Collection("TELSERVER")]
    public class LineTests
    {
        /// <summary>
        /// Has no CALLERID field; the tests append one when the event should be forwarded.
        /// </summary>
        private const string Ring = "RINGEVENT|ISDIAL:0|CHANNEL:SIP/1-0001|INEXTEN:07011112222|UNIQUEID:1700000000.1";
        /// <summary>
        /// Carries CALLER2ID but no CALLER1ID, and only CALLER1ID is expected to be forwarded.
        /// </summary>
        private const string ChannelList = "CHANNELLIST|CHANNEL1:SIP/1-0001|CHANNEL2:SIP/2-0002|CALLER2ID:07011112222";

        /// <summary>
        /// Form1 for branch B001 (100 lines) after Listen, once every line has logged in.
        /// </summary>
        private static Form1 Listen(TestLineServer lines)
        {
            // A fresh port for each test keeps one form's listener from clashing with another's;
            // Connect later reads it back from t_port.
            UI.Save("BRANCD", "B001", "BRANCDPWD", "pw1", "BRANCDPORT", UI.FreePort().ToString());
            Form1 form = UI.Open();
            UI.Click(form, "LG", "btnListen");
            // Passwords holds one entry per distinct id, so 100 means every B001 row has logged
            // in.
            UI.WaitFor(() => lines.Passwords.Count == 100);
            return form;
        }

        [Fact]
        public void Listen_AcceptsClientsAndLogsEachGridRowIn()
        {
            using (TestLineServer lines = new TestLineServer())
            using (Form1 form = Listen(lines))
            using (TcpClient client = UI.Connect(form))
            {
                UI.WaitFor(() => form.txtMessage.Text.EndsWith("connected"));
                // Pairs are compared sorted because the logins arrive in any order; each id must
                // have logged in with its f_pwd, such as p1 for 0701100001.
                var rows = UI.Column(form, "dataGridView2", "f_id").Zip(UI.Column(form, "dataGridView2", "f_pwd"), (id, pwd) => id + "/" + pwd);
                Assert.Equal(rows.OrderBy(row => row), lines.Passwords.Select(login => login.Key + "/" + login.Value).OrderBy(login => login));
            }
        }

        [Fact]
        public void RingOnLine16_ReachesEveryClientAndShowsInTxtUse_NothingWithoutCallerId_AndAGoneClientStopsNoOther()
        {
            using (TestLineServer lines = new TestLineServer())
            using (Form1 form = Listen(lines))
            using (TcpClient first = UI.Connect(form))
            using (TcpClient second = UI.Connect(form))
            {
                // Index 15 is the grid's sixteenth row.
                string line16 = UI.Column(form, "dataGridView2", "f_id")[15];
                lines.Send(line16, Ring);
                lines.Send(line16, Ring + "|CALLERID:01012345678");
                Assert.Equal("RINGEVENT|01012345678", UI.ReadLine(first));
                Assert.Equal("RINGEVENT|01012345678", UI.ReadLine(second));
                Assert.Equal("01012345678", form.txtUse.Text);

                // After the first client closes, two more events must still reach the second
                // client, so a dead connection stops delivery to no other client.
                first.Close();
                lines.Send(line16, Ring + "|CALLERID:01011110000");
                Assert.Equal("RINGEVENT|01011110000", UI.ReadLine(second));
                lines.Send(line16, Ring + "|CALLERID:01022220000");
                Assert.Equal("RINGEVENT|01022220000", UI.ReadLine(second));
            }
        }

        [Fact]
        public void ChannelListOnLine75_ReachesTheClient_NothingWithoutCaller1Id()
        {
            using (TestLineServer lines = new TestLineServer())
            using (Form1 form = Listen(lines))
            using (TcpClient client = UI.Connect(form))
            {
                // Index 74 is the grid's seventy-fifth row.
                string line75 = UI.Column(form, "dataGridView2", "f_id")[74];
                lines.Send(line75, ChannelList);
                lines.Send(line75, ChannelList + "|CALLER1ID:01012345678");
                Assert.Equal("CHANNELLIST|01012345678", UI.ReadLine(client));
            }
        }
    }
}
