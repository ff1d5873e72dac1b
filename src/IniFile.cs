using System;
using System.IO;

namespace Kuldvillak_Master
{
    public class IniFile
    {
        string FilePath;
        public IniFile(string IniPath)
        {
            FilePath = IniPath;
        }

        /// <summary>
        /// The value of Key in [Section], or an empty string where there is none. The file is read
        /// here, so a file that can't be read throws to the caller.
        /// </summary>
        public string Read(string Key, string Section)
        {
            string current = null;
            foreach (string raw in File.ReadAllLines(FilePath))
            {
                string line = raw.Trim();
                int eq = line.IndexOf('=');
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                }
                else if (eq > 0 && string.Equals(current, Section, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(line.Substring(0, eq).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                {
                    return line.Substring(eq + 1).Trim();
                }
            }
            return "";
        }
    }
}
