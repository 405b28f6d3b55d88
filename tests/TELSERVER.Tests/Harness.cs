/*
 * Shared test support used by the test classes. SqlServerStandIn writes a seed SQL script to a
 * temp file and runs stubs/sqlserver.py on it once for the TELSERVER collection. UI resets the
 * TELSERVER registry key, opens Form1, and reaches its controls by field name through reflection.
 * WaitFor keeps the message loop pumped while polling, so the form's event handlers can run on the
 * test's thread while a test waits. TestLineServer sets LGU_SERVER in its constructor, so the line
 * tests create it before the form.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TELSERVER.Tests
{
    [CollectionDefinition("TELSERVER")]
    public class TelserverCollection : ICollectionFixture<SqlServerStandIn> { }

    /// <summary>
    /// stubs/sqlserver.py on the port of the tests' App.config, holding branch B001 (pw1) with 100
    /// lines, B002 (pw2) with 2 and ab'c (p'w) with 1.
    /// </summary>
    public class SqlServerStandIn : IDisposable
    {
        /// <summary>
        /// Kept so Dispose can end the process.
        /// </summary>
        private readonly Process process;

        public SqlServerStandIn()
        {
            // Walks up from the output folder until it reaches a folder that contains stubs.
            // TrimEnd('/') ensures a trailing slash does not make GetDirectoryName return the same
            // folder.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            // The doubled quote in 'ab''c' is SQL's escape, so the stored branch code is ab'c.
            var data = new StringBuilder("INSERT INTO dbo.N_COMPANY VALUES ('B001', 'Seoul'), ('B002', 'Busan'), ('ab''c', 'Quote');\n");
            // The {0:00000} format pads i to five digits: i = 1 gives 0701100001 with password p1,
            // and i = 100 gives 0701100100 with p100; every line belongs to B001 with login
            // password pw1.
            for (int i = 1; i <= 100; i++)
                data.AppendFormat("INSERT INTO dbo.N_LG_CALL (f_id, f_pwd, f_bran_cd, f_obran_cd, f_loginpwd) VALUES ('07011{0:00000}', 'p{0}', 'B001', 'B001', 'pw1');\n", i);
            data.Append("INSERT INTO dbo.N_LG_CALL (f_id, f_pwd, f_bran_cd, f_obran_cd, f_loginpwd) VALUES ('0512200001', 'q1', 'B002', 'B002', 'pw2'), ('0512200002', 'q2', 'B002', 'B002', 'pw2'), ('Q1', 'q', 'ab''c', 'ab''c', 'p''w');\n");
            string file = Path.GetTempFileName();
            File.WriteAllText(file, data.ToString());
            // The paths are quoted so that spaces in them stay within one argument; standard
            // output is redirected so the constructor can read the process's first line.
            process = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(root, "stubs", "sqlserver.py") + "\" --port 14330 \"" + file + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Blocks until the process prints its first line. A null result means its output
            // closed without a line, so the constructor throws.
            if (process.StandardOutput.ReadLine() == null)
                throw new InvalidOperationException("the SQL Server stand-in did not start");
        }

        public void Dispose()
        {
            process.Kill();
        }
    }

    /// <summary>
    /// Drives Form1 on the test's thread as a user would: saved registry values, clicks, and the
    /// message loop pumped while waiting.
    /// </summary>
    public static class UI
    {
        /// <summary>
        /// Arguments alternate name, value, and an odd count throws at namesAndValues[i + 1].
        /// Passing false to DeleteSubKey means a missing key is not an error, so every call starts
        /// from an empty key.
        /// </summary>
        public static void Save(params string[] namesAndValues)
        {
            Registry.CurrentUser.DeleteSubKey("TELSERVER", false);
            RegistryKey key = Registry.CurrentUser.CreateSubKey("TELSERVER");
            for (int i = 0; i < namesAndValues.Length; i += 2)
                key.SetValue(namesAndValues[i], namesAndValues[i + 1]);
            key.Close();
        }

        /// <summary>
        /// Requires the key to exist (as Save leaves it), otherwise OpenSubKey returns null and the
        /// call throws.
        /// </summary>
        public static string Saved(string name)
        {
            return Convert.ToString(Registry.CurrentUser.OpenSubKey("TELSERVER").GetValue(name));
        }

        /// <summary>
        /// Show raises the form's Load, so whatever Load reads from the registry is in place by the
        /// time the form is returned.
        /// </summary>
        public static Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// Finds the instance field by name, public or not. An unknown name leaves GetField null
        /// and throws; a mismatched T throws InvalidCastException.
        /// </summary>
        public static T Get<T>(Form1 form, string field)
        {
            return (T)typeof(Form1).GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// The page is selected first so the button is pressed on the page it belongs to.
        /// </summary>
        public static void Click(Form1 form, string page, string button)
        {
            Get<TabControl>(form, "tabControl1").SelectedTab = Get<TabPage>(form, page);
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Returns one string per grid row, read from the named column, in the grid's row order.
        /// </summary>
        public static List<string> Column(Form1 form, string grid, string column)
        {
            return Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(row => Convert.ToString(row.Cells[column].Value)).ToList();
        }

        /// <summary>
        /// Polls every 10 ms, calling Application.DoEvents each time, and gives up with
        /// TimeoutException after 20 seconds.
        /// </summary>
        public static void WaitFor(Func<bool> done)
        {
            DateTime until = DateTime.Now.AddSeconds(20);
            while (!done())
            {
                if (DateTime.Now > until)
                    throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Binding to port 0 lets the system choose an unused port; the listener is stopped so the
        /// form can bind that port itself.
        /// </summary>
        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// Connects a client PC and waits until the server has taken it into clientList.
        /// </summary>
        public static TcpClient Connect(Form1 form)
        {
            // Counts clientList first so the wait below ends only when this particular connection
            // has been added.
            int before = Get<System.Collections.ICollection>(form, "clientList").Count;
            TcpClient client = new TcpClient("127.0.0.1", int.Parse(form.t_port.Text));
            WaitFor(() => Get<System.Collections.ICollection>(form, "clientList").Count == before + 1);
            return client;
        }

        /// <summary>
        /// Reads a byte at a time, waiting with the message loop running, until the text ends in
        /// CRLF, then returns it without the CRLF.
        /// </summary>
        public static string ReadLine(TcpClient client)
        {
            var line = new StringBuilder();
            while (!line.ToString().EndsWith("\r\n"))
            {
                WaitFor(() => client.Available > 0);
                byte[] one = new byte[1];
                client.GetStream().Read(one, 0, 1);
                line.Append((char)one[0]);
            }
            return line.ToString(0, line.Length - 2);
        }
    }

    /// <summary>
    /// A line server for the stand-in controls: notes each LOGIN and sends event lines to an account.
    /// </summary>
    public class TestLineServer : IDisposable
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// Maps each logged-in account id to the password its LOGIN line carried.
        /// </summary>
        public readonly ConcurrentDictionary<string, string> Passwords = new ConcurrentDictionary<string, string>();
        private readonly ConcurrentDictionary<string, TcpClient> connections = new ConcurrentDictionary<string, TcpClient>();

        public TestLineServer()
        {
            listener.Start();
            Environment.SetEnvironmentVariable("LGU_SERVER", "127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        // Assumes the first line of each connection has the form X|ID:id|PWD:pwd,
                        // so "L|ID:0701100001|PWD:p1" stores id 0701100001 with password p1. A
                        // repeated id replaces the earlier connection and password.
                        TcpClient client = listener.AcceptTcpClient();
                        string login = new StreamReader(client.GetStream()).ReadLine();
                        string[] parts = login.Split('|');
                        string id = parts[1].Substring("ID:".Length);
                        connections[id] = client;
                        Passwords[id] = parts[2].Substring("PWD:".Length);
                    }
                }
                catch (SocketException)
                {
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// The account must already have logged in, or the dictionary lookup throws. The line is
        /// sent as UTF-8 with CRLF added.
        /// </summary>
        public void Send(string account, string line)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(line + "\r\n");
            connections[account].GetStream().Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Stopping the listener makes the pending accept throw SocketException, which ends the
        /// accept thread; then every stored connection is closed.
        /// </summary>
        public void Dispose()
        {
            listener.Stop();
            foreach (TcpClient client in connections.Values)
                client.Close();
        }
    }
}
