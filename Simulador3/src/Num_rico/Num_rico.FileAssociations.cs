/*
 * Associates the .smns, .smss and .smms extensions with the program from a button click, in that
 * order. For each extension not yet associated, it checks administrative rights. Without them it
 * shows a notice, launches the executable elevated and ends the current process, so no later
 * extension is handled in this run. Each association points at an icon and the executable in the
 * startup folder.
 */
namespace Simulador3.Numérico
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Simulador3.Helpers;
    
    public partial class Numérico : UserControl
    {
        private void associateExtensionsButton_Click(object sender, EventArgs e)
        {
            // Despite its name, this flag only shows whether any association was written. It
            // triggers the closing message, not a restart.
            bool needToRestart = false;
            if (!FileAssociation.IsAssociated(".smns"))
            {
                SystemHelper sHelper = new SystemHelper();
                if (!sHelper.HasAdministrativeRight())
                {
                    MessageBox.Show("Speed-Memory Simulator will restart with admin privileges", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    sHelper.RunElevated(Application.ExecutablePath);
                    // Exit ends the process right away, so the extensions after this one are not
                    // associated in this instance.
                    Environment.Exit(0);
                }
                // The icon and executable paths are built from the startup folder, so both files
                // must sit beside the running program.
                FileAssociation.Associate(".smns", "Speed-MemorySimulator3", "Speed-Memory Numeric", Application.StartupPath + "\\simulador.ico", Application.StartupPath + "\\Simulador3.exe");
                needToRestart = true;
            }
            if (!FileAssociation.IsAssociated(".smss"))
            {
                SystemHelper sHelper = new SystemHelper();
                if (!sHelper.HasAdministrativeRight())
                {
                    MessageBox.Show("Speed-Memory Simulator will restart with admin privileges", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    sHelper.RunElevated(Application.ExecutablePath);
                    Environment.Exit(0);
                }
                // All three extensions share the same program identifier and differ only in their
                // description.
                FileAssociation.Associate(".smss", "Speed-MemorySimulator3", "Speed-Memory Color Shapes", Application.StartupPath + "\\simulador.ico", Application.StartupPath + "\\Simulador3.exe");
                needToRestart = true;
            }
            if (!FileAssociation.IsAssociated(".smms"))
            {
                SystemHelper sHelper = new SystemHelper();
                if (!sHelper.HasAdministrativeRight())
                {
                    MessageBox.Show("Speed-Memory Simulator will restart with admin privileges", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    sHelper.RunElevated(Application.ExecutablePath);
                    Environment.Exit(0);
                }
                FileAssociation.Associate(".smms", "Speed-MemorySimulator3", "Speed-Memory Matrix", Application.StartupPath + "\\simulador.ico", Application.StartupPath + "\\Simulador3.exe");
                needToRestart = true;
            }
            // If all three extensions were already associated, no message is shown.
            if (needToRestart)
            {
                MessageBox.Show("Extensions are now associated", "Extensions", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
