// Stand-in for aejw.cIni (the aejw.com INI file class over kernel32's private profile calls),
// which is not served. It reads and writes the INI file at the path it is given; a missing file,
// section or key reads as the default.
using System;
using System.Collections.Generic;
using System.IO;

namespace aejw
{
    public class cIni
    {
        private readonly string path;

        public cIni(string iniPath)
        {
            path = iniPath;
        }

        private List<string> Lines()
        {
            return File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
        }

        private static string Section(string line)
        {
            string t = line.Trim();
            return t.StartsWith("[") && t.EndsWith("]") ? t.Substring(1, t.Length - 2) : null;
        }

        // The key=value lines of a section by key, and where the section ends (-1 when it is absent).
        private Dictionary<string, int> Keys(List<string> lines, string section, out int end)
        {
            Dictionary<string, int> keys = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            bool inside = false;
            end = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string s = Section(lines[i]);
                if (s != null)
                {
                    if (inside) break;
                    inside = string.Equals(s, section, StringComparison.OrdinalIgnoreCase);
                }
                else if (inside)
                {
                    int eq = lines[i].IndexOf('=');
                    if (eq > 0 && !keys.ContainsKey(lines[i].Substring(0, eq).Trim()))
                        keys.Add(lines[i].Substring(0, eq).Trim(), i);
                }
                if (inside) end = i + 1;
            }
            return keys;
        }

        public void ReadSections(ref Array sections)
        {
            List<string> names = new List<string>();
            foreach (string line in Lines())
                if (Section(line) != null) names.Add(Section(line));
            sections = names.ToArray();
        }

        public void ReadValues(string section, ref Array values)
        {
            int end;
            values = new List<string>(Keys(Lines(), section, out end).Keys).ToArray();
        }

        public string ReadValue(string section, string key, string defaultValue)
        {
            List<string> lines = Lines();
            int end, at;
            if (!Keys(lines, section, out end).TryGetValue(key, out at)) return defaultValue;
            // The value keeps any quotes around it in this stub, whereas the Windows profile call
            // drops a matching pair of single or double quotes that encloses the value.
            return lines[at].Substring(lines[at].IndexOf('=') + 1).Trim();
        }

        public void WriteValue(string section, string key, string value)
        {
            List<string> lines = Lines();
            int end, at;
            Dictionary<string, int> keys = Keys(lines, section, out end);
            if (keys.TryGetValue(key, out at))
                lines[at] = key + "=" + value;
            else if (end < 0)
                lines.AddRange(new[] { "[" + section + "]", key + "=" + value });
            else
                lines.Insert(end, key + "=" + value);
            File.WriteAllLines(path, lines.ToArray());
        }
    }
}
