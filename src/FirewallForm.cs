/*
 * Lets the user add a firewall rule for one TCP port: the button handler reads the port text and
 * the IN/OUT choice, passes them to FireWallManager.AllowThisProgram, and shows a confirmation
 * only when that call returns true.
 */
using System;
using System.Windows.Forms;

namespace K.Firewall
{
    public partial class FirewallForm : Form
    {
        public FirewallForm()
        {
            InitializeComponent();
        }

        private void disavleFirewallButton_Click(object sender, EventArgs e)
        {
            // The direction defaults to inbound, and only a checked OUT button switches it.
            string direction = "IN";
            if (outRadioButton.Checked)
            {
                direction = "OUT";
            }
            // The port text is passed on without any check here, and a false result leaves the
            // user with no message.
            if (FireWallManager.AllowThisProgram("", "TCP", portTexttBox.Text, "", direction))
            {
                MessageBox.Show("New firewall rule added for TCP port " + portTexttBox.Text + "(" + direction +")", this.Text
                    , MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
