using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using StorageDevices;
using Xunit;

namespace StorageDevices.Tests
{
    public class MainFormTests : IDisposable
    {
        private const string Drive1 =
            "[Win32_DiskDrive]\nModel=Samsung SSD 860\nMediaType=Fixed hard disk media\nSerialNumber=S3Z1NB0K\n" +
            "InterfaceType=IDE\nSize=500107862016\nPartitions=3\nSignature=2882343476\nFirmwareRevision=RVT01B6Q\n" +
            "TotalCylinders=60801\nTotalHeads=255\nTotalSectors=976768065\nTotalTracks=15504255\n";

        private const string Drive2 =
            "[Win32_DiskDrive]\nModel=WDC WD10EZEX\nMediaType=External hard disk media\nSerialNumber=WD-WCC6Y0KJ\n" +
            "InterfaceType=USB\nSize=1000202273280\nPartitions=1\nSignature=1394575329\nFirmwareRevision=01.01A01\n" +
            "TotalCylinders=121601\nTotalHeads=16\nTotalSectors=1953520065\nTotalTracks=31008255\n";

        private readonly string dataFile = Path.GetTempFileName();
        private MainForm form;

        // Points the WMI stand-in at the given drives and shows the form as Program.Main does.
        private void Show(string drives)
        {
            File.WriteAllText(dataFile, drives);
            Environment.SetEnvironmentVariable("WMI_DATA", dataFile);
            form = new MainForm();
            form.Show();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public void Dispose()
        {
            form?.Dispose();
            File.Delete(dataFile);
        }

        [Fact]
        public void StartListsEveryDriveModelInOrder()
        {
            Show(Drive1 + Drive2);

            Assert.Equal(new object[] { "Samsung SSD 860", "WDC WD10EZEX" },
                Find<ComboBox>("ComboBoxHD").Items.Cast<object>().ToArray());
        }
    }
}
