// Stands in for WMI, which these machines lack: one instance read from the data file, whose
// properties are the strings given there; a property the instance lacks reads as null.
using System.Collections.Generic;

namespace System.Management
{
    public class ManagementObject : IDisposable
    {
        internal ManagementObject(string className)
        {
            ClassName = className;
        }

        internal string ClassName { get; }

        internal Dictionary<string, string> Properties { get; } =
            new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public object this[string propertyName]
        {
            get
            {
                string value;
                return Properties.TryGetValue(propertyName, out value) ? value : null;
            }
        }

        // Holds nothing to release.
        public void Dispose()
        {
        }
    }
}
