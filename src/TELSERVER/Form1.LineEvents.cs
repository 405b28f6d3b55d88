using System;
using System.Windows.Forms;

namespace TELSERVER
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every channel-list handler below writes to this one field, so it holds only the list
        /// from the most recent event, whichever control raised it. Each later event overwrites the
        /// earlier list.
        /// </summary>
        private String send_telno;
        /// <summary>
        /// The ring handlers keep their parsed result only here. This box holds the text of the
        /// latest ring from any control and is replaced on every ring.
        /// </summary>
        public System.Windows.Forms.TextBox txtUse;

        /// <summary>
        /// Controls 75 through 100 all use this exact body. A change to how a channel list is
        /// parsed or passed on must be made in all twenty-six handlers, or the controls will treat
        /// the same event differently. Only controls 75 to 90 have both a channel-list and a ring
        /// handler.
        /// </summary>
        private void axLGUBaseOpenApi75_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            // SendChannelList takes no argument, so this field is how the parsed list gets to the
            // next call from here, and it must be set first. If bstrChannelList is null, ToString
            // throws before the field is assigned, the previous list stays in place and
            // SendChannelList is not called.
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            // This call must stay after the assignment above. Swapping the two lines would pass on
            // the list from the previous event instead of this one.
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi76_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi77_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi78_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi79_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi80_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi81_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi82_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi83_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi84_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi85_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi86_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi87_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi88_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi89_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi90_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi91_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi92_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi93_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi94_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi95_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi96_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi97_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi98_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi99_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }
        private void axLGUBaseOpenApi100_SendChannelListEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendChannelListEventEvent e) {
            this.send_telno = this.strmsg_channel(e.bstrChannelList.ToString());
            this.SendChannelList();
        }

        /// <summary>
        /// Controls 16 through 90 all use this exact body. A change to how ring text is parsed,
        /// shown or registered must be made in all seventy-five handlers, or the controls will
        /// treat the same ring differently.
        /// </summary>
        private void axLGUBaseOpenApi16_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            // Clearing first means the next assignment is always a real change, even when the same
            // text arrives twice in a row. That way TextChanged is raised for each ring. When the
            // box held text before, TextChanged is also raised once with an empty value, and any
            // handler on that event has to accept it.
            this.txtUse.Text = "";
            // If bstrRingEvent is null, ToString throws here after the box has been cleared. The
            // box stays empty and SendRingEvent_reg is not called for that ring.
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            // SendRingEvent_reg takes no argument and runs only after txtUse already holds the new
            // text. Moving this call above the assignment would run it while the box is still
            // empty.
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi17_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi18_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi19_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi20_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi21_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi22_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi23_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi24_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi25_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi26_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi27_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi28_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi29_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi30_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi31_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi32_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi33_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi34_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi35_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi36_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi37_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi38_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi39_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi40_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi41_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi42_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi43_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi44_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi45_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi46_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi47_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi48_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi49_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi50_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi51_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi52_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi53_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi54_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi55_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi56_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi57_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi58_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi59_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi60_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi61_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi62_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi63_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi64_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi65_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi66_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi67_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi68_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi69_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi70_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi71_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi72_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi73_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi74_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi75_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi76_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi77_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi78_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi79_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi80_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi81_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi82_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi83_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi84_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi85_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi86_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi87_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi88_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi89_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
        private void axLGUBaseOpenApi90_SendRingEvent(object sender, AxLGUBASEOPENAPILib._DLGUBaseOpenApiEvents_SendRingEventEvent e) {
            this.txtUse.Text = "";
            this.txtUse.Text = this.strmsg_ring(e.bstrRingEvent.ToString());
            this.SendRingEvent_reg();
        }
    }
}
