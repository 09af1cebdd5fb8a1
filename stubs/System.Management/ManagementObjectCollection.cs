// Stands in for WMI, which these machines lack: the instances that a ManagementObjectSearcher
// found, in the order of its data file.
using System.Collections.Generic;

namespace System.Management
{
    /// <summary>
    /// Unlike System.Management, this stub implements neither ICollection nor IEnumerable and has
    /// no Count, so only foreach works on it.
    /// </summary>
    public class ManagementObjectCollection : IDisposable
    {
        private readonly List<ManagementObject> instances;

        internal ManagementObjectCollection(List<ManagementObject> instances)
        {
            this.instances = instances;
        }

        public ManagementObjectEnumerator GetEnumerator()
        {
            return new ManagementObjectEnumerator(instances);
        }

        // Holds nothing to release.
        public void Dispose()
        {
        }

        public class ManagementObjectEnumerator : IDisposable
        {
            private readonly List<ManagementObject> instances;
            private int index = -1;

            internal ManagementObjectEnumerator(List<ManagementObject> instances)
            {
                this.instances = instances;
            }

            public ManagementObject Current
            {
                get { return instances[index]; }
            }

            public bool MoveNext()
            {
                if (index < instances.Count)
                    index++;
                return index < instances.Count;
            }

            public void Dispose()
            {
            }
        }
    }
}
