/*
 * Registers a file extension with Windows under HKEY_CLASSES_ROOT. The extension key's default
 * value names a program identifier, and that identifier's key holds the description, the icon path
 * and the open command.
 */
using Microsoft.Win32;

namespace Simulador3.Helpers
{
    public static class FileAssociation
    {
        /// <summary>
        /// True as soon as the extension key exists, whatever program identifier it points to.
        /// </summary>
        public static bool IsAssociated(string ext)
        {
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(ext, false))
                return key != null;
        }

        public static void Associate(string ext, string progId, string description, string iconPath, string exePath)
        {
            using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(ext))
                key.SetValue("", progId);
            using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(progId))
            {
                key.SetValue("", description);
                using (RegistryKey icon = key.CreateSubKey("DefaultIcon"))
                    icon.SetValue("", iconPath);
                // Both the executable and %1 are quoted, so paths containing spaces reach the
                // program as one argument each.
                using (RegistryKey command = key.CreateSubKey(@"shell\open\command"))
                    command.SetValue("", "\"" + exePath + "\" \"%1\"");
            }
        }
    }
}
