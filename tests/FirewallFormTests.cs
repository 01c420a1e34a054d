/*
 * Drives FirewallForm through its controls, then checks the lines written to a temp file named by
 * NETSH_RULES and the title of any dialog that opened.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace K.Firewall
{
    // Runs under Xvfb with stubs/ first on PATH, so that the button reaches the netsh stand-in.
    public class FirewallFormTests
    {
        private readonly string rules = Path.GetTempFileName();
        /// <summary>
        /// Title of the last other form the timer closed; stays null when none opened.
        /// </summary>
        private string dialog;

        // Shows the window, sets its controls and presses its button; a timer notes and closes any confirmation that opens.
        private void Press(string port, bool chooseOut)
        {
            System.Environment.SetEnvironmentVariable("NETSH_RULES", rules);
            using (FirewallForm form = new FirewallForm())
            {
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    // ToList copies the forms first, since closing them changes
                    // Application.OpenForms during the loop.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(open => open != form).ToList())
                    {
                        dialog = open.Text;
                        open.Close();
                    }
                };
                form.Show();
                form.Controls["portTexttBox"].Text = port;
                ((RadioButton)form.Controls["outRadioButton"]).Checked = chooseOut;
                // Started before the click so that a dialog the click opens and waits on gets
                // closed by a tick.
                timer.Start();
                ((Button)form.Controls["disavleFirewallButton"]).PerformClick();
                timer.Stop();
            }
        }

        [Fact]
        public void StartOpensTheWindow()
        {
            string window = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Main blocks in Application.Run, so the tick reads the first open form's title,
                // port text and In choice, then closes it to let Main return.
                Form form = Application.OpenForms[0];
                window = form.Text + " " + form.Controls["portTexttBox"].Text + " " + ((RadioButton)form.Controls["inRadioButton"]).Checked;
                timer.Stop();
                form.Close();
            };
            timer.Start();
            typeof(FirewallForm).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("Firewall 1111 True", window);
        }

        [Theory]
        [InlineData(false, "in")]
        [InlineData(true, "out")]
        public void ButtonAddsTheAllowRule(bool chooseOut, string dir)
        {
            Press("8080", chooseOut);
            string program = Application.ExecutablePath;
            // Expects exactly one line, for the test host executable, with 8080 as localport.
            Assert.Equal("name=" + Path.GetFileName(program) + " dir=" + dir + " action=allow protocol=TCP program=" + program + " localport=8080",
                File.ReadAllLines(rules).Single());
            Assert.Equal("Firewall", dialog);
        }

        [Fact]
        public void RefusedRuleShowsNothing()
        {
            // A non-numeric port is expected to leave the file empty and open no dialog.
            Press("abc", false);
            Assert.Empty(File.ReadAllText(rules));
            Assert.Null(dialog);
        }
    }
}
