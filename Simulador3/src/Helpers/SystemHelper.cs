// Mute sends the Windows mute command (WM_APPCOMMAND) to the window. Where that API does not
// exist, as under Mono on Linux, Mute does nothing.
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace Simulador3.Helpers
{
    public class SystemHelper
    {
        private const int WM_APPCOMMAND = 0x319;
        /// <summary>
        /// The command code goes in the high word of lParam: 8 shifted left by 16 gives 0x80000.
        /// </summary>
        private const int APPCOMMAND_VOLUME_MUTE = 0x80000;
        /// <summary>
        /// This window handle is passed both as the target window and as wParam, the window that
        /// sends the command.
        /// </summary>
        private readonly IntPtr handle;

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessageW(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Leaves the handle as IntPtr.Zero, which Mute then sends as the target window.
        /// </summary>
        public SystemHelper() : this(IntPtr.Zero)
        {
        }

        public SystemHelper(IntPtr handle)
        {
            this.handle = handle;
        }

        public void Mute()
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                SendMessageW(handle, WM_APPCOMMAND, handle, (IntPtr)APPCOMMAND_VOLUME_MUTE);
        }

        public bool HasAdministrativeRight()
        {
            // Checks whether the current Windows identity is in the built-in Administrators role.
            WindowsPrincipal principal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }

        public void RunElevated(string exePath)
        {
            // With UseShellExecute on, the "runas" verb asks the shell to start the program
            // elevated, which shows the UAC prompt.
            ProcessStartInfo info = new ProcessStartInfo(exePath) { UseShellExecute = true, Verb = "runas" };
            Process.Start(info);
        }
    }
}
