using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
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

        /// <summary>
        /// Searches nested containers too; Single throws unless exactly one control has the name,
        /// so a renamed or duplicated control fails the test here.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private string Text(string label)
        {
            return Find<Label>(label).Text;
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

        [Fact]
        public void ChoosingADriveFillsEveryLabelFromIt()
        {
            Show(Drive1 + Drive2);
            ComboBox drives = Find<ComboBox>("ComboBoxHD");

            drives.SelectedIndex = 0;
            // Capacity is expected as bytes plus binary gigabytes to two places: 500107862016 /
            // 1024³ ≈ 465.76.
            Assert.Equal(
                new[] { "Fixed hard disk media", "Samsung SSD 860", "S3Z1NB0K", "IDE", "500107862016 bytes (465.76 GB)",
                    "3", "2882343476", "RVT01B6Q", "60801", "255", "976768065", "15504255" },
                new[] { Text("LabelHDTypeVal"), Text("LabelHDModelVal"), Text("LabelHDSerialVal"), Text("LabelHDIFCVal"),
                    Text("LabelHDCapacityVal"), Text("LabelHDPartitionsVal"), Text("LabelHDSignatureVal"),
                    Text("LabelHDFirmwVal"), Text("LabelHDCylVal"), Text("LabelHDHeadsVal"), Text("LabelHDSectorsVal"),
                    Text("LabelHDTracksVal") });

            // Changing the selection must refill the labels from the second drive: 1000202273280 /
            // 1024³ ≈ 931.51.
            drives.SelectedIndex = 1;
            Assert.Equal("WDC WD10EZEX", Text("LabelHDModelVal"));
            Assert.Equal("WD-WCC6Y0KJ", Text("LabelHDSerialVal"));
            Assert.Equal("1000202273280 bytes (931.51 GB)", Text("LabelHDCapacityVal"));
            Assert.Equal("16", Text("LabelHDHeadsVal"));
        }

        [Fact]
        public void ChoosingADriveFindsAnEscapedModelAndShowsUnknownForMissingValues()
        {
            // The card reader has no media: no serial, firmware, signature, size or geometry.
            Show("[Win32_DiskDrive]\nModel=Card Reader\nMediaType=Removable Media\nInterfaceType=USB\nPartitions=0\n" +
                Drive2.Replace("WDC WD10EZEX", @"WDC \ O'Neil"));
            ComboBox drives = Find<ComboBox>("ComboBoxHD");

            drives.SelectedIndex = 1;
            Assert.Equal(@"WDC \ O'Neil", Text("LabelHDModelVal"));
            Assert.Equal("WD-WCC6Y0KJ", Text("LabelHDSerialVal"));

            drives.SelectedIndex = 0;
            Assert.Equal("Card Reader", Text("LabelHDModelVal"));
            Assert.Equal("Unknown", Text("LabelHDSerialVal"));
            Assert.Equal("Unknown", Text("LabelHDFirmwVal"));
            Assert.Equal("", Text("LabelHDSignatureVal"));
            Assert.Equal("", Text("LabelHDTracksVal"));
        }

        [Fact]
        public void CloseDisposesTheFormWhichEndsTheProgram()
        {
            Show(Drive1);

            // PerformClick raises the button's Click as a user's click would; the form must then
            // be disposed, not merely hidden.
            Find<Button>("ButtonClose").PerformClick();

            Assert.True(form.IsDisposed);
        }
    }
}
