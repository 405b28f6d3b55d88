/*
 * Checks that Form1 fills both pages and both grids from the values saved under the TELSERVER
 * registry key, and that each page's save button writes its values back. Each test first resets
 * the key with UI.Save and then opens a form, whose grids are filled from the rows
 * SqlServerStandIn seeds. That seed gives B001/pw1 100 lines, B002/pw2 two lines and ab'c/p'w one
 * line. Public text boxes are read directly; the other controls are fetched by field name through
 * UI.Get and UI.Column.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace TELSERVER.Tests
{
    /// <summary>
    /// Joining the collection shares one database process with LineTests and keeps these tests from
    /// running at the same time as theirs.
    /// </summary>
    [Collection("TELSERVER")]
    public class AccountTests
    {
        [Fact]
        public void Start_ShowsTheSavedValuesOnBothPagesAndTheSavedBranchInBothGrids()
        {
            // The B001/pw1 pair matches the 100 seeded B001 lines, which is the row count checked
            // below.
            UI.Save("BRANCD", "B001", "BRANCDPWD", "pw1", "BRANCDPORT", "7001", "LDKPORT", "COM3", "LDKBIT", "38400", "LDKHARD", "DK50");
            using (Form1 form = UI.Open())
            {
                Assert.Equal(new[] { "LG", "DK50" }, UI.Get<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(page => page.Text));
                Assert.Equal(new[] { "B001", "pw1", "7001" }, new[] { form.t_bran_cd.Text, form.t_bran_pwd.Text, form.t_port.Text });
                Assert.Equal(new[] { "B001", "pw1", "7001" }, new[] { form.t_bran_cd1.Text, form.t_bran_pwd1.Text, form.t_port1.Text });
                // The address is not fixed, so the test only requires a parseable IPv4 address
                // that is the same on both pages.
                Assert.Equal(AddressFamily.InterNetwork, IPAddress.Parse(form.t_serverip.Text).AddressFamily);
                Assert.Equal(form.t_serverip.Text, form.t_serverip1.Text);
                Assert.Equal(new[] { "COM3", "38400", "DK50" }, new[] { "c_port", "c_bit", "c_hard" }.Select(combo => UI.Get<ComboBox>(form, combo).Text));
                Assert.Equal(100, UI.Column(form, "dataGridView2", "f_id").Count);
                Assert.All(UI.Column(form, "dataGridView2", "f_bran_cd"), branch => Assert.Equal("B001", branch));
                // Both grids must list the same ids in the same order, not just the same count.
                Assert.Equal(UI.Column(form, "dataGridView2", "f_id"), UI.Column(form, "dataGridView1", "f_id1"));
            }
        }

        [Fact]
        public void Start_WithNothingSaved_ChoosesEachComboFirstItemAndShowsEmptyGrids()
        {
            // With no arguments the key is deleted and recreated empty, so the form finds no saved
            // values at all.
            UI.Save();
            using (Form1 form = UI.Open())
            {
                // COM1, 9600 and DK50 are taken to be each combo's first item, which the form
                // falls back to when nothing is saved.
                Assert.Equal(new[] { "COM1", "9600", "DK50" }, new[] { "c_port", "c_bit", "c_hard" }.Select(combo => UI.Get<ComboBox>(form, combo).Text));
                Assert.Empty(UI.Column(form, "dataGridView2", "f_id"));
                Assert.Empty(UI.Column(form, "dataGridView1", "f_id1"));
            }
        }

        [Fact]
        public void LgSave_WritesTheThreeValuesAndReloadsTheGrid_AndAWrongPasswordGivesAnEmptyGrid()
        {
            UI.Save("BRANCD", "B001", "BRANCDPWD", "pw1");
            using (Form1 form = UI.Open())
            {
                form.t_bran_cd.Text = "B002";
                form.t_bran_pwd.Text = "pw2";
                form.t_port.Text = "7002";
                // Click selects the LG page before pressing btnSave.
                UI.Click(form, "LG", "btnSave");
                Assert.Equal(new[] { "B002", "pw2", "7002" }, new[] { "BRANCD", "BRANCDPWD", "BRANCDPORT" }.Select(UI.Saved));
                // The grid now shows the two B002/pw2 lines, and the branch name Busan comes from
                // the N_COMPANY row for B002.
                Assert.Equal(new[] { "0512200001", "0512200002" }, UI.Column(form, "dataGridView2", "f_id"));
                Assert.Equal(new[] { "Busan", "Busan" }, UI.Column(form, "dataGridView2", "f_bran_nm"));

                // Only the password goes back; B002 with pw1 matches no line because both B002
                // lines were seeded with pw2.
                form.t_bran_pwd.Text = "pw1";
                UI.Click(form, "LG", "btnSave");
                Assert.Empty(UI.Column(form, "dataGridView2", "f_id"));
            }
        }

        [Fact]
        public void QuoteInTheSavedPair_FindsItsRowThroughQuoteDoublingAndThroughParameters()
        {
            // The apostrophes must reach the database intact in both grids' queries, or the single
            // seeded row Q1 is not found.
            UI.Save("BRANCD", "ab'c", "BRANCDPWD", "p'w");
            using (Form1 form = UI.Open())
            {
                Assert.Equal(new[] { "Q1" }, UI.Column(form, "dataGridView2", "f_id"));
                Assert.Equal(new[] { "Q1" }, UI.Column(form, "dataGridView1", "f_id1"));
            }
        }

        [Fact]
        public void Dk50Save_WritesTheSixValuesAndReloadsItsGrid_AndANewFormShowsThem()
        {
            UI.Save("BRANCD", "B001", "BRANCDPWD", "pw1", "BRANCDPORT", "7001");
            using (Form1 form = UI.Open())
            {
                form.t_bran_cd1.Text = "B002";
                form.t_bran_pwd1.Text = "pw2";
                form.t_port1.Text = "7003";
                // Typing into a combo's Text stands in for choosing an item, so 115200 need not be
                // one of its items.
                UI.Get<ComboBox>(form, "c_port").Text = "COM5";
                UI.Get<ComboBox>(form, "c_bit").Text = "115200";
                UI.Click(form, "DK50", "button2");
                Assert.Equal(new[] { "0512200001", "0512200002" }, UI.Column(form, "dataGridView1", "f_id1"));
            }
            // A second form reads the registry afresh, so it shows only what button2 actually
            // saved: the three account values on both pages, plus the serial settings.
            using (Form1 form = UI.Open())
            {
                Assert.Equal(new[] { "B002", "pw2", "7003" }, new[] { form.t_bran_cd.Text, form.t_bran_pwd.Text, form.t_port.Text });
                Assert.Equal(new[] { "B002", "pw2", "7003" }, new[] { form.t_bran_cd1.Text, form.t_bran_pwd1.Text, form.t_port1.Text });
                Assert.Equal(new[] { "COM5", "115200", "DK50" }, new[] { "c_port", "c_bit", "c_hard" }.Select(combo => UI.Get<ComboBox>(form, combo).Text));
            }
        }
    }
}
