/*
 * Runs a Windows form that passes ring and channel-list messages to client PCs over TCP and shows
 * text read from a serial caller-ID device. Settings live under the current user's TELSERVER
 * registry key: getReg reads them, the two save buttons write them, and each save reloads the
 * account rows from the database into a grid. Clicking Listen restarts the socket server, reloads
 * the LG page's grid and logs each row's account into its own ActiveX control, and only then sets
 * c_gbn, which gates the broadcasts. Accepted clients collect in clientList under a lock shared by
 * OnAccept and SendToClients, because sockets call back on their own threads. Text from socket and
 * serial threads reaches the text boxes through UpdateTextFunc and UpdateTextFunc1, which move the
 * write onto the UI thread.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using AsyncSocket;
using Util;

namespace TELSERVER
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Created anew on each Listen click, once the server of the click before is closed.
        /// </summary>
        private AsyncSocket.AsyncSocketServer server;
        /// <summary>
        /// Read and written from the UI thread (btnListen_Click, SendToClients) and from socket
        /// threads (OnAccept), so every touch of it locks on the list itself. btnListen_Click
        /// replaces it with a new list on each click.
        /// </summary>
        private List<AsyncSocket.AsyncSocketClient> clientList;
        /// <summary>
        /// Next id handed to an accepted client. OnAccept post-increments it, so the first client
        /// after a Listen click gets 0, the next 1, and so on. btnListen_Click resets it to 0.
        /// </summary>
        int id;
        private TabControl tabControl1;
        private TabPage tabPage2;
        private TabPage LG;
        private Panel panel1;
        public TextBox t_bran_cd;
        private Label label8;
        private Button btnSave;
        private Panel panel2;
        private Panel panel3;
        private DataGridView dataGridView2;
        private Panel panel4;
        public TextBox t_serverip;
        private Label label1;
        public TextBox t_port;
        private Label label2;
        private Panel panel5;
        public TextBox txtMessage;
        private Label label3;
        private Label label4;
        private Button btnListen;
        /// <summary>
        /// The ActiveX controls numbered 1 to 100 each carry one login. LGCreate gives row x of
        /// dataGridView2 to the control numbered x + 1, so the order of these declarations has no
        /// effect.
        /// </summary>
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi1;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi21;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi22;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi23;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi24;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi25;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi26;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi27;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi28;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi29;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi30;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi31;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi32;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi33;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi34;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi35;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi36;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi37;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi38;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi39;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi40;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi41;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi11;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi12;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi13;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi14;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi15;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi16;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi17;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi18;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi19;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi20;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi10;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi9;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi8;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi7;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi6;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi5;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi4;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi3;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi2;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi42;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi43;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi44;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi45;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi46;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi47;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi48;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi49;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi50;
        private DataGridViewTextBoxColumn f_bran_cd;
        private DataGridViewTextBoxColumn f_bran_nm;
        private DataGridViewTextBoxColumn f_kuk_bun;
        private DataGridViewTextBoxColumn f_id;
        private DataGridViewTextBoxColumn f_pwd;
        private DataGridViewTextBoxColumn f_callnm;
        private DataGridViewTextBoxColumn f_useyn;
        private DataGridViewTextBoxColumn f_compgb;
        private DataGridViewTextBoxColumn f_default;
        private DataGridViewTextBoxColumn f_dns_ip;
        private DataGridViewTextBoxColumn f_memo;
        public TextBox t_bran_pwd;
        private Label label5;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi96;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi97;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi98;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi99;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi100;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi78;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi79;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi80;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi81;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi82;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi83;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi84;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi85;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi86;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi87;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi88;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi89;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi90;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi91;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi92;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi93;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi94;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi95;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi60;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi61;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi62;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi63;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi64;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi65;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi66;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi67;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi68;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi69;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi70;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi71;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi72;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi73;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi74;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi75;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi76;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi77;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi51;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi52;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi53;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi54;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi55;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi56;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi57;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi58;
        private AxLGUBASEOPENAPILib.AxLGUBaseOpenApi axLGUBaseOpenApi59;
        private Button button1;
        private TabPage DK50;
        private Panel panel6;
        private Button button3;
        private Label label10;
        private Label label11;
        private Panel panel7;
        private Label label13;
        public TextBox txtUse1;
        private Label label14;
        public TextBox txtMessage1;
        private ComboBox c_port;
        private ComboBox c_bit;
        private Panel panel8;
        private DataGridView dataGridView1;
        public TextBox t_bran_pwd1;
        private Label label6;
        public TextBox t_port1;
        private Label label7;
        public TextBox t_serverip1;
        private Label label9;
        private Button button2;
        public TextBox t_bran_cd1;
        private Label label12;
        private DataGridViewTextBoxColumn f_bran_cd1;
        private DataGridViewTextBoxColumn f_bran_nm1;
        private DataGridViewTextBoxColumn f_kuk_bun1;
        private DataGridViewTextBoxColumn f_id1;
        private DataGridViewTextBoxColumn f_pwd1;
        private DataGridViewTextBoxColumn f_callnm1;
        private DataGridViewTextBoxColumn f_useyn1;
        private DataGridViewTextBoxColumn f_compgb1;
        private DataGridViewTextBoxColumn f_default1;
        private DataGridViewTextBoxColumn f_dns_ip1;
        private DataGridViewTextBoxColumn f_memo1;
        /// <summary>
        /// Opened by button3_Click with the port and baud rate chosen in c_port and c_bit. Its
        /// DataReceived handler, sp1_DataReceived, runs on a thread the port owns, not on the UI
        /// thread.
        /// </summary>
        private SerialPort sp1;
        private Button button4;
        private ComboBox c_hard;
        private Label label15;
        
        private AsyncSocketClient sock = null;
        private Control[] axLGUBaseOpenApi = new Control[200];
        string b_telno = "";
        string s_telno = "";
        string out_telno = "";
        string str_nbun = "";
        /// <summary>
        /// Stays "" until btnListen_Click has finished logging in every account, then becomes "1".
        /// SendRingEvent_reg and SendChannelList send nothing while it is anything else.
        /// </summary>
        string c_gbn = "";
        string c_UNIQUEID = "";
        string c_UNIQUEID1 = "";
        string strldkpri = "";

        /// <summary>
        /// One decoder is kept for the whole life of the form, so bytes left over from one serial
        /// read carry into the next DataReceived call instead of being lost.
        /// </summary>
        WATUTF8 watUTF8 = new WATUTF8();

        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
            // getReg returns "" when the key or value is absent, so on a first run these boxes
            // start empty. Both pages read the same three values, so whichever page saved last
            // fills both.
            t_bran_cd.Text = getReg("BRANCD");
            t_bran_pwd.Text = getReg("BRANCDPWD");
            t_port.Text = getReg("BRANCDPORT");
            t_bran_cd1.Text = getReg("BRANCD");
            t_bran_pwd1.Text = getReg("BRANCDPWD");
            t_port1.Text = getReg("BRANCDPORT");

            // tabPage2 is taken out of the tab control at startup. It is not destroyed, so it can
            // still be added back to TabPages.
            tabControl1.TabPages.Remove(tabPage2);

            // These defaults need items already in the combo boxes, or SelectedIndex = 0 throws
            // ArgumentOutOfRangeException. Form1_Load then overwrites their text with the saved
            // registry values.
            c_port.SelectedIndex = 0;
            c_bit.SelectedIndex = 0;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            c_hard.SelectedIndex = 0;
            // CLIENTIP runs a DNS lookup of this machine on every read. It is read twice here, so
            // the lookup happens twice.
            t_serverip.Text = CLIENTIP;
            t_serverip1.Text = CLIENTIP;
            c_port.Text = getReg("LDKPORT");
            c_bit.Text = getReg("LDKBIT");
            c_hard.Text = getReg("LDKHARD");

            // Each grid is loaded with the code and password already put in its page's boxes by
            // the constructor. With empty registry values the query matches only rows whose
            // columns are empty.
            dataview();
            dataview1();
        }

        /// <summary>
        /// Logs each account row of dataGridView2 into the ActiveX control at the same position.
        /// For example, three rows send row 0 to axLGUBaseOpenApi1, row 1 to axLGUBaseOpenApi2 and
        /// row 2 to axLGUBaseOpenApi3. Rows past index 99 get no login, and with no rows nothing
        /// happens. It must run after dataview, so the rows read are the ones just loaded.
        /// </summary>
        private void LGCreate()
        {
            string userid;
            string pwd;

            for (int x = 0; x < dataGridView2.Rows.Count; x++)
            {
                // Cells are looked up by the column names "f_id" and "f_pwd". A row whose cell
                // value is null makes ToString throw NullReferenceException, which stops the loop,
                // so later rows get no login.
                userid = dataGridView2.Rows[x].Cells["f_id"].Value.ToString();
                pwd = dataGridView2.Rows[x].Cells["f_pwd"].Value.ToString();

                // Every one of these tests is checked on each pass, but only the one that equals x
                // fires. The third argument is always passed as an empty string.
                if (x == 0)
                {
                    axLGUBaseOpenApi1.LoginServer(userid, pwd, "");
                }

                if (x == 1)
                {
                    axLGUBaseOpenApi2.LoginServer(userid, pwd, "");
                }

                if (x == 2)
                {
                    axLGUBaseOpenApi3.LoginServer(userid, pwd, "");
                }

                if (x == 3)
                {
                    axLGUBaseOpenApi4.LoginServer(userid, pwd, "");
                }

                if (x == 4)
                {
                    axLGUBaseOpenApi5.LoginServer(userid, pwd, "");
                }

                if (x == 5)
                {
                    axLGUBaseOpenApi6.LoginServer(userid, pwd, "");
                }

                if (x == 6)
                {
                    axLGUBaseOpenApi7.LoginServer(userid, pwd, "");
                }

                if (x == 7)
                {
                    axLGUBaseOpenApi8.LoginServer(userid, pwd, "");
                }

                if (x == 8)
                {
                    axLGUBaseOpenApi9.LoginServer(userid, pwd, "");
                }

                if (x == 9)
                {
                    axLGUBaseOpenApi10.LoginServer(userid, pwd, "");
                }

                if (x == 10)
                {
                    axLGUBaseOpenApi11.LoginServer(userid, pwd, "");
                }

                if (x == 11)
                {
                    axLGUBaseOpenApi12.LoginServer(userid, pwd, "");
                }

                if (x == 12)
                {
                    axLGUBaseOpenApi13.LoginServer(userid, pwd, "");
                }

                if (x == 13)
                {
                    axLGUBaseOpenApi14.LoginServer(userid, pwd, "");
                }

                if (x == 14)
                {
                    axLGUBaseOpenApi15.LoginServer(userid, pwd, "");
                }

                if (x == 15)
                {
                    axLGUBaseOpenApi16.LoginServer(userid, pwd, "");
                }

                if (x == 16)
                {
                    axLGUBaseOpenApi17.LoginServer(userid, pwd, "");
                }

                if (x == 17)
                {
                    axLGUBaseOpenApi18.LoginServer(userid, pwd, "");
                }

                if (x == 18)
                {
                    axLGUBaseOpenApi19.LoginServer(userid, pwd, "");
                }

                if (x == 19)
                {
                    axLGUBaseOpenApi20.LoginServer(userid, pwd, "");
                }

                if (x == 20)
                {
                    axLGUBaseOpenApi21.LoginServer(userid, pwd, "");
                }

                if (x == 21)
                {
                    axLGUBaseOpenApi22.LoginServer(userid, pwd, "");
                }

                if (x == 22)
                {
                    axLGUBaseOpenApi23.LoginServer(userid, pwd, "");
                }

                if (x == 23)
                {
                    axLGUBaseOpenApi24.LoginServer(userid, pwd, "");
                }

                if (x == 24)
                {
                    axLGUBaseOpenApi25.LoginServer(userid, pwd, "");
                }

                if (x == 25)
                {
                    axLGUBaseOpenApi26.LoginServer(userid, pwd, "");
                }

                if (x == 26)
                {
                    axLGUBaseOpenApi27.LoginServer(userid, pwd, "");
                }

                if (x == 27)
                {
                    axLGUBaseOpenApi28.LoginServer(userid, pwd, "");
                }

                if (x == 28)
                {
                    axLGUBaseOpenApi29.LoginServer(userid, pwd, "");
                }

                if (x == 29)
                {
                    axLGUBaseOpenApi30.LoginServer(userid, pwd, "");
                }

                if (x == 30)
                {
                    axLGUBaseOpenApi31.LoginServer(userid, pwd, "");
                }

                if (x == 31)
                {
                    axLGUBaseOpenApi32.LoginServer(userid, pwd, "");
                }

                if (x == 32)
                {
                    axLGUBaseOpenApi33.LoginServer(userid, pwd, "");
                }

                if (x == 33)
                {
                    axLGUBaseOpenApi34.LoginServer(userid, pwd, "");
                }

                if (x == 34)
                {
                    axLGUBaseOpenApi35.LoginServer(userid, pwd, "");
                }

                if (x == 35)
                {
                    axLGUBaseOpenApi36.LoginServer(userid, pwd, "");
                }

                if (x == 36)
                {
                    axLGUBaseOpenApi37.LoginServer(userid, pwd, "");
                }

                if (x == 37)
                {
                    axLGUBaseOpenApi38.LoginServer(userid, pwd, "");
                }

                if (x == 38)
                {
                    axLGUBaseOpenApi39.LoginServer(userid, pwd, "");
                }

                if (x == 39)
                {
                    axLGUBaseOpenApi40.LoginServer(userid, pwd, "");
                }

                if (x == 40)
                {
                    axLGUBaseOpenApi41.LoginServer(userid, pwd, "");
                }

                if (x == 41)
                {
                    axLGUBaseOpenApi42.LoginServer(userid, pwd, "");
                }

                if (x == 42)
                {
                    axLGUBaseOpenApi43.LoginServer(userid, pwd, "");
                }

                if (x == 43)
                {
                    axLGUBaseOpenApi44.LoginServer(userid, pwd, "");
                }

                if (x == 44)
                {
                    axLGUBaseOpenApi45.LoginServer(userid, pwd, "");
                }

                if (x == 45)
                {
                    axLGUBaseOpenApi46.LoginServer(userid, pwd, "");
                }

                if (x == 46)
                {
                    axLGUBaseOpenApi47.LoginServer(userid, pwd, "");
                }

                if (x == 47)
                {
                    axLGUBaseOpenApi48.LoginServer(userid, pwd, "");
                }

                if (x == 48)
                {
                    axLGUBaseOpenApi49.LoginServer(userid, pwd, "");
                }

                if (x == 49)
                {
                    axLGUBaseOpenApi50.LoginServer(userid, pwd, "");
                }

                if (x == 50)
                {
                    axLGUBaseOpenApi51.LoginServer(userid, pwd, "");
                }

                if (x == 51)
                {
                    axLGUBaseOpenApi52.LoginServer(userid, pwd, "");
                }

                if (x == 52)
                {
                    axLGUBaseOpenApi53.LoginServer(userid, pwd, "");
                }

                if (x == 53)
                {
                    axLGUBaseOpenApi54.LoginServer(userid, pwd, "");
                }

                if (x == 54)
                {
                    axLGUBaseOpenApi55.LoginServer(userid, pwd, "");
                }

                if (x == 55)
                {
                    axLGUBaseOpenApi56.LoginServer(userid, pwd, "");
                }

                if (x == 56)
                {
                    axLGUBaseOpenApi57.LoginServer(userid, pwd, "");
                }

                if (x == 57)
                {
                    axLGUBaseOpenApi58.LoginServer(userid, pwd, "");
                }

                if (x == 58)
                {
                    axLGUBaseOpenApi59.LoginServer(userid, pwd, "");
                }

                if (x == 59)
                {
                    axLGUBaseOpenApi60.LoginServer(userid, pwd, "");
                }

                if (x == 60)
                {
                    axLGUBaseOpenApi61.LoginServer(userid, pwd, "");
                }

                if (x == 61)
                {
                    axLGUBaseOpenApi62.LoginServer(userid, pwd, "");
                }

                if (x == 62)
                {
                    axLGUBaseOpenApi63.LoginServer(userid, pwd, "");
                }

                if (x == 63)
                {
                    axLGUBaseOpenApi64.LoginServer(userid, pwd, "");
                }

                if (x == 64)
                {
                    axLGUBaseOpenApi65.LoginServer(userid, pwd, "");
                }

                if (x == 65)
                {
                    axLGUBaseOpenApi66.LoginServer(userid, pwd, "");
                }

                if (x == 66)
                {
                    axLGUBaseOpenApi67.LoginServer(userid, pwd, "");
                }

                if (x == 67)
                {
                    axLGUBaseOpenApi68.LoginServer(userid, pwd, "");
                }

                if (x == 68)
                {
                    axLGUBaseOpenApi69.LoginServer(userid, pwd, "");
                }

                if (x == 69)
                {
                    axLGUBaseOpenApi70.LoginServer(userid, pwd, "");
                }

                if (x == 70)
                {
                    axLGUBaseOpenApi71.LoginServer(userid, pwd, "");
                }

                if (x == 71)
                {
                    axLGUBaseOpenApi72.LoginServer(userid, pwd, "");
                }

                if (x == 72)
                {
                    axLGUBaseOpenApi73.LoginServer(userid, pwd, "");
                }

                if (x == 73)
                {
                    axLGUBaseOpenApi74.LoginServer(userid, pwd, "");
                }

                if (x == 74)
                {
                    axLGUBaseOpenApi75.LoginServer(userid, pwd, "");
                }

                if (x == 75)
                {
                    axLGUBaseOpenApi76.LoginServer(userid, pwd, "");
                }

                if (x == 76)
                {
                    axLGUBaseOpenApi77.LoginServer(userid, pwd, "");
                }

                if (x == 77)
                {
                    axLGUBaseOpenApi78.LoginServer(userid, pwd, "");
                }

                if (x == 78)
                {
                    axLGUBaseOpenApi79.LoginServer(userid, pwd, "");
                }

                if (x == 79)
                {
                    axLGUBaseOpenApi80.LoginServer(userid, pwd, "");
                }

                if (x == 80)
                {
                    axLGUBaseOpenApi81.LoginServer(userid, pwd, "");
                }

                if (x == 81)
                {
                    axLGUBaseOpenApi82.LoginServer(userid, pwd, "");
                }

                if (x == 82)
                {
                    axLGUBaseOpenApi83.LoginServer(userid, pwd, "");
                }

                if (x == 83)
                {
                    axLGUBaseOpenApi84.LoginServer(userid, pwd, "");
                }

                if (x == 84)
                {
                    axLGUBaseOpenApi85.LoginServer(userid, pwd, "");
                }

                if (x == 85)
                {
                    axLGUBaseOpenApi86.LoginServer(userid, pwd, "");
                }

                if (x == 86)
                {
                    axLGUBaseOpenApi87.LoginServer(userid, pwd, "");
                }

                if (x == 87)
                {
                    axLGUBaseOpenApi88.LoginServer(userid, pwd, "");
                }

                if (x == 88)
                {
                    axLGUBaseOpenApi89.LoginServer(userid, pwd, "");
                }

                if (x == 89)
                {
                    axLGUBaseOpenApi90.LoginServer(userid, pwd, "");
                }

                if (x == 90)
                {
                    axLGUBaseOpenApi91.LoginServer(userid, pwd, "");
                }

                if (x == 91)
                {
                    axLGUBaseOpenApi92.LoginServer(userid, pwd, "");
                }

                if (x == 92)
                {
                    axLGUBaseOpenApi93.LoginServer(userid, pwd, "");
                }

                if (x == 93)
                {
                    axLGUBaseOpenApi94.LoginServer(userid, pwd, "");
                }

                if (x == 94)
                {
                    axLGUBaseOpenApi95.LoginServer(userid, pwd, "");
                }

                if (x == 95)
                {
                    axLGUBaseOpenApi96.LoginServer(userid, pwd, "");
                }

                if (x == 96)
                {
                    axLGUBaseOpenApi97.LoginServer(userid, pwd, "");
                }

                if (x == 97)
                {
                    axLGUBaseOpenApi98.LoginServer(userid, pwd, "");
                }

                if (x == 98)
                {
                    axLGUBaseOpenApi99.LoginServer(userid, pwd, "");
                }

                if (x == 99)
                {
                    axLGUBaseOpenApi100.LoginServer(userid, pwd, "");
                }
            }
        }

        /// <summary>
        /// Loads into the LG page's grid the joined rows of N_LG_CALL and N_COMPANY whose
        /// f_obran_cd and f_loginpwd equal the two text boxes on that page. btnSave_Click and
        /// btnListen_Click both call it, and LGCreate reads its rows.
        /// </summary>
        private void dataview()
        {
            DBCONN Db = new DBCONN();
            Db.Open();

            string sql = "Select  ";
            sql = sql + " a.f_bran_cd ";
            sql = sql + " ,b.f_bran_compnm as  f_bran_nm ";
            sql = sql + " ,a.f_kuk_bun ";
            sql = sql + " ,a.f_callnm ";
            sql = sql + " ,a.f_compgb ";
            sql = sql + " ,a.f_id ";
            sql = sql + " ,a.f_pwd ";
            sql = sql + " ,a.f_useyn ";
            sql = sql + " ,a.f_dns_ip ";
            sql = sql + " ,a.f_memo ";
            sql = sql + " ,a.f_default ";
            sql = sql + " from dbo.N_LG_CALL a with(nolock) ";
            sql = sql + " join dbo.N_COMPANY b with(nolock) on a.f_bran_cd = b.f_bran_cd";
            // Each single quote in the typed values is doubled before the value goes inside the
            // SQL quotes. For example, the input O'K becomes 'O''K', which SQL Server reads as the
            // text O'K.
            sql = sql + " where f_obran_cd = '" + t_bran_cd.Text.Replace("'", "''") + "' and f_loginpwd = '" + t_bran_pwd.Text.Replace("'", "''") + "' ";

            // The query returns one result set, so Tables[0] is the only table read. Close runs
            // even when the query fails, so the connection is not left open.
            try
            {
                DataSet rs = Db.GetDataSet(sql);
                dataGridView2.DataSource = rs.Tables[0];
            }
            finally
            {
                Db.Close();
            }
            // Reached only when the query succeeded. An exception from GetDataSet passes up to the
            // caller after the finally block closes the connection.
            dataGridView2.Focus();
        }

        /// <summary>
        /// Loads the same accounts as dataview into the DK50 page's grid, for the branch code and
        /// password typed on that page.
        /// </summary>
        private void dataview1()
        {
            DBCONN Db = new DBCONN();
            Db.Open();

            // The same column list and join as dataview, but the two filter values go in as SQL
            // parameters, so quotes need no doubling here.
            string sql = "Select a.f_bran_cd, b.f_bran_compnm as f_bran_nm, a.f_kuk_bun, a.f_callnm, a.f_compgb, a.f_id, a.f_pwd, a.f_useyn, a.f_dns_ip, a.f_memo, a.f_default ";
            sql = sql + " from dbo.N_LG_CALL a with(nolock) join dbo.N_COMPANY b with(nolock) on a.f_bran_cd = b.f_bran_cd";
            sql = sql + " where f_obran_cd = @f_obran_cd and f_loginpwd = @f_loginpwd ";

            try
            {
                // Reads the DK50 page's boxes t_bran_cd1 and t_bran_pwd1, not the LG page's boxes.
                DataSet rs = Db.GetDataSet(sql, new SqlParameter("@f_obran_cd", t_bran_cd1.Text), new SqlParameter("@f_loginpwd", t_bran_pwd1.Text));
                dataGridView1.DataSource = rs.Tables[0];
            }
            finally
            {
                Db.Close();
            }
        }

        /// <summary>
        /// Returns the named value from HKEY_CURRENT_USER\TELSERVER as a string, or "" when the key
        /// is missing. Convert.ToString turns a missing value (null) into "" as well.
        /// </summary>
        private string getReg(string regVal)
        {
            Microsoft.Win32.RegistryKey rs = Microsoft.Win32.Registry.CurrentUser;
            // The key is opened writable, and closed once the value is read.
            rs = rs.OpenSubKey("TELSERVER", true);
            if (rs == null) return "";

            string value = Convert.ToString(rs.GetValue(regVal));
            rs.Close();
            return value;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // CreateSubKey opens the key when it exists and creates it when it does not. Either
            // way a writable key comes back, so the SetValue calls always have somewhere to write.
            Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("TELSERVER");

            regkey.SetValue("BRANCD", t_bran_cd.Text);
            regkey.SetValue("BRANCDPWD", t_bran_pwd.Text);
            // Only the LG page's three values are stored here. The serial settings kept in
            // LDKPORT, LDKBIT and LDKHARD are left as they were.
            regkey.SetValue("BRANCDPORT", t_port.Text);
            regkey.Close();

            // Reloads the grid with the values just saved, so a changed code or password shows its
            // accounts at once.
            dataview();
        }

        /// <summary>
        /// Saves the DK50 page's branch values and its serial settings, then reloads its grid.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Writes to the same key and value names as btnSave_Click, so saving on this page
            // replaces the LG page's code, password and port too.
            Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("TELSERVER");

            regkey.SetValue("BRANCD", t_bran_cd1.Text);
            regkey.SetValue("BRANCDPWD", t_bran_pwd1.Text);
            regkey.SetValue("BRANCDPORT", t_port1.Text);
            regkey.SetValue("LDKPORT", c_port.Text);
            regkey.SetValue("LDKBIT", c_bit.Text);
            regkey.SetValue("LDKHARD", c_hard.Text);
            regkey.Close();

            dataview1();
        }

        /// <summary>
        /// Opens the caller-ID device on the chosen port at the chosen baud rate.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            sp1.PortName = c_port.Text;
            // The baud rate is parsed from the combo box text. Text that is not a whole number
            // throws FormatException before the port is opened.
            sp1.BaudRate = Convert.ToInt32(c_bit.Text);
            // Open throws when the port does not exist or is already open, for example on a second
            // click. The message below is then not written.
            sp1.Open();
            UpdateTextFunc1(txtMessage1, sp1.PortName + " " + sp1.BaudRate + " open\r\n");
        }

        /// <summary>
        /// Runs on a serial-port thread. A character split between two reads is held back by
        /// watUTF8 until the rest of it arrives.
        /// </summary>
        private void sp1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // BytesToRead is a snapshot taken when the event runs. Read may return fewer bytes
            // than that, so only the first count bytes are passed on. For example, if 10 bytes
            // were waiting and Read returned 7, the decoder gets 7 bytes and the other 3 stay
            // unused in the buffer.
            byte[] buffer = new byte[sp1.BytesToRead];
            int count = sp1.Read(buffer, 0, buffer.Length);
            UpdateTextFunc1(txtMessage1, watUTF8.AddBytes(new List<byte>(buffer).GetRange(0, count)));
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns the last IPv4 address that DNS lists for this machine's host name, or "" when it
        /// lists none. IPv6 entries are skipped. If there are two IPv4 entries, the second one
        /// overwrites the first and wins.
        /// </summary>
        public string CLIENTIP
        {
            get
            {
                IPHostEntry host = Dns.GetHostEntry(Dns.GetHostName());
                string IP = string.Empty;
                for (int i = 0; i < host.AddressList.Length; i++)
                {
                    if (host.AddressList[i].AddressFamily == AddressFamily.InterNetwork)
                    {
                        IP = host.AddressList[i].ToString();
                    }
                }

                return IP;
            }
        }

        /// <summary>
        /// Restarts listening on the port typed in t_port. It closes any earlier server and its
        /// clients, creates and wires a new server, then reloads the accounts and logs them in.
        /// Only after all that does it let broadcasts through by setting c_gbn.
        /// </summary>
        private void btnListen_Click(object sender, EventArgs e)
        {
            if (server != null)
            {
                // The server of an earlier click stops listening, so the port can be taken again,
                // and its clients are let go before the client list starts afresh.
                server.Close();
                // Locks the old list, so OnAccept cannot add a client while the foreach walks it.
                // Adding during the walk would make foreach throw InvalidOperationException.
                lock (clientList)
                {
                    foreach (AsyncSocketClient client in clientList)
                        client.Close();
                }
            }
            // A port that is not a whole number throws FormatException here. In that case the old
            // server is already closed and server still points at it.
            server = new AsyncSocketServer(Convert.ToInt32(t_port.Text));
            server.OnAccept += OnAccept;
            server.OnError += OnError;
            // The list gets a starting capacity of 200, which is not a limit, since the list grows
            // as clients are added. OnAccept can add to it only after Listen starts the new
            // server.
            clientList = new List<AsyncSocketClient>(200);
            id = 0;
            server.Listen();
            dataview();
            // Runs after dataview, so the logins use the rows the query just returned. Setting
            // c_gbn only after this means nothing is broadcast while logins are still being
            // issued.
            LGCreate();
            c_gbn = "1";
        }

        /// <summary>
        /// Runs on a socket thread for each client PC that connects.
        /// </summary>
        private void OnAccept(object sender, AsyncSocketAcceptEventArgs e)
        {
            // id++ runs inside the lock, so two clients accepted at the same moment on different
            // threads cannot get the same id.
            lock (clientList)
                clientList.Add(new AsyncSocketClient(id++, e.conn));
            // The status line replaces the text box contents, so only the latest event stays
            // visible.
            UpdateTextFunc(txtMessage, "Client " + e.conn.RemoteEndPoint + " connected");
        }

        private void OnError(object sender, AsyncSocketErrorEventArgs e)
        {
            // Errors reported by the server are shown in the status box in place of its current
            // text. The server is left as it is.
            UpdateTextFunc(txtMessage, "Error: " + e.exception.Message);
        }

        /// <summary>
        /// The caller's number (CALLERID) of a ring, or "" where the ring has none.
        /// </summary>
        private string strmsg_ring(string msg)
        {
            return strmsg_value(msg, "CALLERID");
        }

        /// <summary>
        /// The first caller's number (CALLER1ID) of a channel list, or "" where it has none.
        /// </summary>
        private string strmsg_channel(string msg)
        {
            // The key is matched with its colon, so "CALLERID:" never matches a "CALLER1ID:" item,
            // and the reverse holds too.
            return strmsg_value(msg, "CALLER1ID");
        }

        /// <summary>
        /// The value of key in an event's "|KEY:VALUE" pairs, or "".
        /// </summary>
        private string strmsg_value(string msg, string key)
        {
            // Takes the first item that starts with key plus ":" and returns the rest of that
            // item. For example, "X|CALLERID:123|Y" with key "CALLERID" gives "123". When the key
            // appears twice, the first one wins, and a null msg throws NullReferenceException.
            foreach (string item in msg.Split('|'))
            {
                if (item.StartsWith(key + ":"))
                    return item.Substring(key.Length + 1);
            }
            return "";
        }

        /// <summary>
        /// Passes the ring in txtUse on to every client once the server listens.
        /// </summary>
        private void SendRingEvent_reg()
        {
            // An empty ring text is not sent, and nothing at all goes out before a Listen click
            // has finished.
            if (c_gbn == "1" && txtUse.Text != "")
                SendToClients("RINGEVENT|" + txtUse.Text);
        }

        /// <summary>
        /// Passes the channel list in send_telno on to every client once the server listens.
        /// </summary>
        private void SendChannelList()
        {
            if (c_gbn == "1" && send_telno != "")
                SendToClients("CHANNELLIST|" + send_telno);
        }

        /// <summary>
        /// Sends msg as one line, UTF-8, to every connected client.
        /// </summary>
        private void SendToClients(string msg)
        {
            // Every message ends in CR LF, so clients can split the stream into lines. For
            // example, "RINGEVENT|abc" goes out as those 13 bytes followed by 0x0D 0x0A.
            byte[] buffer = Encoding.UTF8.GetBytes(msg + "\r\n");
            // The lock is held for the whole loop, so a client accepted during the broadcast
            // waits. It is added only after this message has gone to every client already in the
            // list.
            lock (clientList)
            {
                foreach (AsyncSocketClient client in clientList)
                    client.Send(buffer);
            }
            UpdateTextFunc(txtMessage, "Sent " + msg);
        }

        /// <summary>
        /// Can be called from any thread. When called off the UI thread, Invoke calls this method
        /// again on the UI thread and waits for it to finish. The ctrl argument only decides which
        /// thread runs the write, because the text always replaces the whole contents of
        /// txtMessage.
        /// </summary>
        public void UpdateTextFunc(Control ctrl, string text)
        {
            if (ctrl.InvokeRequired)
            {
                ctrl.Invoke(new UpdateText(UpdateTextFunc), ctrl, text);
            }
            else
                txtMessage.Text = text;
        }

        /// <summary>
        /// Works the same way as UpdateTextFunc but appends to txtMessage1 instead of replacing it,
        /// so serial output and port-open messages build up in order.
        /// </summary>
        public void UpdateTextFunc1(Control ctrl, string text)
        {
            if (ctrl.InvokeRequired)
            {
                ctrl.Invoke(new UpdateText(UpdateTextFunc1), ctrl, text);
            }
            else
                txtMessage1.AppendText(text);
        }
    }
}
