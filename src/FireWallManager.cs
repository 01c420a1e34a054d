/*
 * Builds a netsh advfirewall command that adds an allow rule for the running executable, runs it
 * without a window, and reports success from its exit code.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace K.Firewall
{
    public static class FireWallManager
    {
        public static bool AllowThisProgram(string name, string protocol, string localPorts, string remotePorts, string direction)
        {
            string program = Application.ExecutablePath;
            // An empty name falls back to the executable's file name, so C:\App\K.exe gives
            // name="K.exe"; direction is lowercased, so In becomes dir=in.
            string arguments = "advfirewall firewall add rule name=\"" + (name == "" ? Path.GetFileName(program) : name) + "\""
                + " dir=" + direction.ToLower() + " action=allow protocol=" + protocol + " program=\"" + program + "\"";
            // An empty port string leaves that port filter out of the command.
            if (localPorts != "")
            {
                arguments += " localport=" + localPorts;
            }
            if (remotePorts != "")
            {
                arguments += " remoteport=" + remotePorts;
            }
            ProcessStartInfo startInfo = new ProcessStartInfo("netsh", arguments);
            startInfo.UseShellExecute = false;
            startInfo.CreateNoWindow = true;
            using (Process process = Process.Start(startInfo))
            {
                process.WaitForExit();
                return process.ExitCode == 0;
            }
        }
    }
}
