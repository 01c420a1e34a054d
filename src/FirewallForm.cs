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
            // IN is the default, matching the IN radio button that starts checked.
            string FILTER_TYPE = "IN";
            if (outRadioButton.Checked)
            {
                FILTER_TYPE = "OUT";
            }
            // The confirmation appears only when AllowThisProgram returns true; a false result
            // shows nothing.
            if (FireWallManager.AllowThisProgram("", "TCP", portTexttBox.Text, "", FILTER_TYPE))
            {
                MessageBox.Show("New firewall rule added for TCP port " + portTexttBox.Text + "(" + FILTER_TYPE +")", this.Text
                    , MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
