// Stands in for WMI, which these machines lack: answers the WQL that MainForm sends from a
// plain text file of instances named by the WMI_DATA environment variable. Each instance is
// a block of Property=Value lines headed by its class, as in [Win32_DiskDrive].
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObjectSearcher : IDisposable
    {
        // SELECT * FROM Class, with an optional WHERE Property = 'literal' whose literal
        // escapes backslashes and quotes with a backslash.
        private static readonly Regex Wql = new Regex(
            @"^\s*SELECT\s+\*\s+FROM\s+(?<class>\w+)(\s+WHERE\s+(?<property>\w+)\s*=\s*'(?<literal>(\\.|[^'\\])*)')?\s*$",
            RegexOptions.IgnoreCase);

        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            Match match = Wql.Match(query);
            if (!match.Success)
                throw new NotSupportedException("Unsupported WQL query: " + query);
            string className = match.Groups["class"].Value;
            string property = match.Groups["property"].Success ? match.Groups["property"].Value : null;
            string literal = Regex.Replace(match.Groups["literal"].Value, @"\\(.)", "$1");

            List<ManagementObject> found = new List<ManagementObject>();
            foreach (ManagementObject instance in ReadInstances())
            {
                if (string.Equals(instance.ClassName, className, StringComparison.OrdinalIgnoreCase) &&
                    (property == null || string.Equals(instance[property] as string, literal, StringComparison.OrdinalIgnoreCase)))
                    found.Add(instance);
            }
            return new ManagementObjectCollection(found);
        }

        // Holds nothing to release.
        public void Dispose()
        {
        }

        private static List<ManagementObject> ReadInstances()
        {
            string path = Environment.GetEnvironmentVariable("WMI_DATA");
            if (string.IsNullOrEmpty(path))
                throw new InvalidOperationException("WMI_DATA must name the file of this machine's instances.");

            List<ManagementObject> instances = new List<ManagementObject>();
            ManagementObject current = null;
            foreach (string line in File.ReadAllLines(path))
            {
                string text = line.Trim();
                int equals = text.IndexOf('=');
                if (text.StartsWith("[") && text.EndsWith("]"))
                {
                    current = new ManagementObject(text.Substring(1, text.Length - 2).Trim());
                    instances.Add(current);
                }
                else if (current != null && equals > 0 && !text.StartsWith("#"))
                {
                    current.Properties[text.Substring(0, equals).Trim()] = text.Substring(equals + 1);
                }
            }
            return instances;
        }
    }
}
