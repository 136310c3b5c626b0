// Replacement for the outside library Campari.Software, which no package registry serves: only the
// member the program calls. It reads the .NET Framework setup keys of the registry where they
// exist, and otherwise the version of the runtime it runs on.
using System;
using Microsoft.Win32;

namespace Campari.Software
{
    public enum FrameworkVersion
    {
        Fx35,
        Fx40
    }

    public static class FrameworkVersionDetection
    {
        public static bool IsInstalled(FrameworkVersion frameworkVersion)
        {
            string key = frameworkVersion == FrameworkVersion.Fx35 ? @"SOFTWARE\Microsoft\NET Framework Setup\NDP\v3.5" : @"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full";
            using (RegistryKey setup = Registry.LocalMachine.OpenSubKey(key, false))
            {
                if (setup != null)
                    return Convert.ToInt32(setup.GetValue("Install", 0)) == 1;
            }
            int runtime = frameworkVersion == FrameworkVersion.Fx35 ? 2 : 4;
            return Environment.Version.Major == runtime;
        }
    }
}
