using System.IO;

namespace Simulador3.Helpers
{
    public class FileHelper
    {
        /// <summary>
        /// The extension without the dot, in lower case: "smns" for "a\b.SMNS".
        /// </summary>
        public string GetExtension(string path)
        {
            return Path.GetExtension(path).TrimStart('.').ToLowerInvariant();
        }
    }
}
