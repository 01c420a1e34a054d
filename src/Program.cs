/*
 * Enables visual styles, then runs the message loop until FirewallForm closes.
 */
using System;
using System.Windows.Forms;

namespace K.Firewall
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FirewallForm());
        }
    }
}
