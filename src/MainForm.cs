/*
 * Lists the machine's disk drives through WMI's Win32_DiskDrive class and shows the details of the
 * one the user picks. On load, each drive's model string fills the combo box; a selection queries
 * WMI again, filtered by that model, and copies its properties into the value labels. The model
 * text is the only link between list and details, so drives sharing a model all match and the last
 * one enumerated fills the labels.
 */
using System;
using System.Windows.Forms;
using System.Management;

namespace StorageDevices
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            using (ManagementObjectSearcher moSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_DiskDrive"))
            using (ManagementObjectCollection moCollection = moSearcher.Get())
            using (ManagementObjectCollection.ManagementObjectEnumerator moEnumerator = moCollection.GetEnumerator())
            {
                while (moEnumerator.MoveNext())
                {
                    ManagementObject mo = (ManagementObject)moEnumerator.Current;
                    // The text added here is also the key the selection handler queries by.
                    ComboBoxHD.Items.Add(mo["Model"].ToString());
                }
            }
        }

        private void ComboBoxHD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Escapes the text for a quoted WQL literal, backslashes first so the backslash added
            // before a quote is not doubled again; for example A\B'C becomes A\\B\'C.
            string model = Convert.ToString(ComboBoxHD.SelectedItem).Replace("\\", "\\\\").Replace("'", "\\'");
            using (ManagementObjectSearcher moSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_DiskDrive WHERE Model = '" +
                  model + "'"))
            using (ManagementObjectCollection moCollection = moSearcher.Get())
            using (ManagementObjectCollection.ManagementObjectEnumerator moEnumerator = moCollection.GetEnumerator())
            {
                while (moEnumerator.MoveNext())
                {
                    ManagementObject mo = (ManagementObject)moEnumerator.Current;

                    LabelHDTypeVal.Text = mo["MediaType"].ToString();
                    LabelHDModelVal.Text = mo["Model"].ToString();

                    try
                    {
                        // Null and any failure reading the property both show Unknown.
                        if (mo["SerialNumber"] == null)
                            LabelHDSerialVal.Text = "Unknown";
                        else
                            LabelHDSerialVal.Text = mo["SerialNumber"].ToString();
                    }
                    catch { LabelHDSerialVal.Text = "Unknown"; }

                    LabelHDIFCVal.Text = mo["InterfaceType"].ToString();

                    // Bytes are divided by 1024 three times and rounded to two places, so
                    // 500107862016 shows 465.76 GB; a null Size gives an empty byte count and 0
                    // GB.
                    LabelHDCapacityVal.Text = Convert.ToString(mo["Size"]) + " bytes (" +
                        Math.Round((Convert.ToDouble(mo["Size"]) / 1024 / 1024 / 1024), 2) + " GB)";

                    LabelHDPartitionsVal.Text = mo["Partitions"].ToString();
                    LabelHDSignatureVal.Text = Convert.ToString(mo["Signature"]);

                    try
                    {
                        if (mo["FirmwareRevision"] == null)
                            LabelHDFirmwVal.Text = "Unknown";
                        else
                            LabelHDFirmwVal.Text = mo["FirmwareRevision"].ToString();
                    }
                    catch { LabelHDFirmwVal.Text = "Unknown"; }

                    LabelHDCylVal.Text = Convert.ToString(mo["TotalCylinders"]);
                    LabelHDSectorsVal.Text = Convert.ToString(mo["TotalSectors"]);
                    LabelHDHeadsVal.Text = Convert.ToString(mo["TotalHeads"]);
                    LabelHDTracksVal.Text = Convert.ToString(mo["TotalTracks"]);
                    mo.Dispose();
                }
            }
        }

        private void ButtonClose_Click(object sender, EventArgs e)
        {
            // Releases the form and its designer components through the Dispose override.
            this.Dispose(true);
        }
    }
}
