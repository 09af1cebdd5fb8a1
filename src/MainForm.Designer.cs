namespace StorageDevices
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.ComboBoxHD = new System.Windows.Forms.ComboBox();
            this.LabelSelectDrive = new System.Windows.Forms.Label();
            this.LabelHDModel = new System.Windows.Forms.Label();
            this.LabelHDPartitions = new System.Windows.Forms.Label();
            this.LabelHDSignature = new System.Windows.Forms.Label();
            this.LabelHDCylinders = new System.Windows.Forms.Label();
            this.LabelHDSectors = new System.Windows.Forms.Label();
            this.LabelHDTracks = new System.Windows.Forms.Label();
            this.LabelHDSerial = new System.Windows.Forms.Label();
            this.LabelHDType = new System.Windows.Forms.Label();
            this.LabelHDHeads = new System.Windows.Forms.Label();
            this.LabelHDCapacity = new System.Windows.Forms.Label();
            this.LabelHDInterface = new System.Windows.Forms.Label();
            this.LabelHDFirmware = new System.Windows.Forms.Label();
            this.LabelHDTypeVal = new System.Windows.Forms.Label();
            this.LabelHDModelVal = new System.Windows.Forms.Label();
            this.LabelHDSerialVal = new System.Windows.Forms.Label();
            this.LabelHDIFCVal = new System.Windows.Forms.Label();
            this.LabelHDCapacityVal = new System.Windows.Forms.Label();
            this.LabelHDPartitionsVal = new System.Windows.Forms.Label();
            this.LabelHDSignatureVal = new System.Windows.Forms.Label();
            this.LabelHDFirmwVal = new System.Windows.Forms.Label();
            this.LabelHDCylVal = new System.Windows.Forms.Label();
            this.LabelHDHeadsVal = new System.Windows.Forms.Label();
            this.LabelHDSectorsVal = new System.Windows.Forms.Label();
            this.LabelHDTracksVal = new System.Windows.Forms.Label();
            this.ButtonClose = new System.Windows.Forms.Button();
            this.GroupBoxMain = new System.Windows.Forms.GroupBox();
            this.GroupBoxMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ComboBoxHD
            // 
            this.ComboBoxHD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxHD.FormattingEnabled = true;
            this.ComboBoxHD.Location = new System.Drawing.Point(119, 19);
            this.ComboBoxHD.Name = "ComboBoxHD";
            this.ComboBoxHD.Size = new System.Drawing.Size(220, 21);
            this.ComboBoxHD.TabIndex = 2;
            this.ComboBoxHD.SelectedIndexChanged += new System.EventHandler(this.ComboBoxHD_SelectedIndexChanged);
            // 
            // LabelSelectDrive
            // 
            this.LabelSelectDrive.AutoSize = true;
            this.LabelSelectDrive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSelectDrive.Location = new System.Drawing.Point(12, 22);
            this.LabelSelectDrive.Name = "LabelSelectDrive";
            this.LabelSelectDrive.Size = new System.Drawing.Size(75, 13);
            this.LabelSelectDrive.TabIndex = 3;
            this.LabelSelectDrive.Text = "Select drive";
            // 
            // LabelHDModel
            // 
            this.LabelHDModel.AutoSize = true;
            this.LabelHDModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDModel.Location = new System.Drawing.Point(24, 59);
            this.LabelHDModel.Name = "LabelHDModel";
            this.LabelHDModel.Size = new System.Drawing.Size(41, 13);
            this.LabelHDModel.TabIndex = 4;
            this.LabelHDModel.Text = "Model";
            // 
            // LabelHDPartitions
            // 
            this.LabelHDPartitions.AutoSize = true;
            this.LabelHDPartitions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDPartitions.Location = new System.Drawing.Point(24, 154);
            this.LabelHDPartitions.Name = "LabelHDPartitions";
            this.LabelHDPartitions.Size = new System.Drawing.Size(60, 13);
            this.LabelHDPartitions.TabIndex = 5;
            this.LabelHDPartitions.Text = "Partitions";
            // 
            // LabelHDSignature
            // 
            this.LabelHDSignature.AutoSize = true;
            this.LabelHDSignature.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDSignature.Location = new System.Drawing.Point(24, 177);
            this.LabelHDSignature.Name = "LabelHDSignature";
            this.LabelHDSignature.Size = new System.Drawing.Size(61, 13);
            this.LabelHDSignature.TabIndex = 6;
            this.LabelHDSignature.Text = "Signature";
            // 
            // LabelHDCylinders
            // 
            this.LabelHDCylinders.AutoSize = true;
            this.LabelHDCylinders.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDCylinders.Location = new System.Drawing.Point(24, 227);
            this.LabelHDCylinders.Name = "LabelHDCylinders";
            this.LabelHDCylinders.Size = new System.Drawing.Size(58, 13);
            this.LabelHDCylinders.TabIndex = 7;
            this.LabelHDCylinders.Text = "Cylinders";
            // 
            // LabelHDSectors
            // 
            this.LabelHDSectors.AutoSize = true;
            this.LabelHDSectors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDSectors.Location = new System.Drawing.Point(24, 251);
            this.LabelHDSectors.Name = "LabelHDSectors";
            this.LabelHDSectors.Size = new System.Drawing.Size(50, 13);
            this.LabelHDSectors.TabIndex = 8;
            this.LabelHDSectors.Text = "Sectors";
            // 
            // LabelHDTracks
            // 
            this.LabelHDTracks.AutoSize = true;
            this.LabelHDTracks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDTracks.Location = new System.Drawing.Point(191, 251);
            this.LabelHDTracks.Name = "LabelHDTracks";
            this.LabelHDTracks.Size = new System.Drawing.Size(46, 13);
            this.LabelHDTracks.TabIndex = 9;
            this.LabelHDTracks.Text = "Tracks";
            // 
            // LabelHDSerial
            // 
            this.LabelHDSerial.AutoSize = true;
            this.LabelHDSerial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDSerial.Location = new System.Drawing.Point(24, 83);
            this.LabelHDSerial.Name = "LabelHDSerial";
            this.LabelHDSerial.Size = new System.Drawing.Size(61, 13);
            this.LabelHDSerial.TabIndex = 10;
            this.LabelHDSerial.Text = "Serial no.";
            // 
            // LabelHDType
            // 
            this.LabelHDType.AutoSize = true;
            this.LabelHDType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDType.Location = new System.Drawing.Point(24, 36);
            this.LabelHDType.Name = "LabelHDType";
            this.LabelHDType.Size = new System.Drawing.Size(35, 13);
            this.LabelHDType.TabIndex = 11;
            this.LabelHDType.Text = "Type";
            // 
            // LabelHDHeads
            // 
            this.LabelHDHeads.AutoSize = true;
            this.LabelHDHeads.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDHeads.Location = new System.Drawing.Point(193, 227);
            this.LabelHDHeads.Name = "LabelHDHeads";
            this.LabelHDHeads.Size = new System.Drawing.Size(43, 13);
            this.LabelHDHeads.TabIndex = 12;
            this.LabelHDHeads.Text = "Heads";
            // 
            // LabelHDCapacity
            // 
            this.LabelHDCapacity.AutoSize = true;
            this.LabelHDCapacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDCapacity.Location = new System.Drawing.Point(24, 130);
            this.LabelHDCapacity.Name = "LabelHDCapacity";
            this.LabelHDCapacity.Size = new System.Drawing.Size(56, 13);
            this.LabelHDCapacity.TabIndex = 13;
            this.LabelHDCapacity.Text = "Capacity";
            // 
            // LabelHDInterface
            // 
            this.LabelHDInterface.AutoSize = true;
            this.LabelHDInterface.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDInterface.Location = new System.Drawing.Point(24, 106);
            this.LabelHDInterface.Name = "LabelHDInterface";
            this.LabelHDInterface.Size = new System.Drawing.Size(58, 13);
            this.LabelHDInterface.TabIndex = 17;
            this.LabelHDInterface.Text = "Interface";
            // 
            // LabelHDFirmware
            // 
            this.LabelHDFirmware.AutoSize = true;
            this.LabelHDFirmware.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelHDFirmware.Location = new System.Drawing.Point(24, 201);
            this.LabelHDFirmware.Name = "LabelHDFirmware";
            this.LabelHDFirmware.Size = new System.Drawing.Size(57, 13);
            this.LabelHDFirmware.TabIndex = 18;
            this.LabelHDFirmware.Text = "Firmware";
            // 
            // LabelHDTypeVal
            // 
            this.LabelHDTypeVal.AutoSize = true;
            this.LabelHDTypeVal.Location = new System.Drawing.Point(95, 36);
            this.LabelHDTypeVal.Name = "LabelHDTypeVal";
            this.LabelHDTypeVal.Size = new System.Drawing.Size(0, 13);
            this.LabelHDTypeVal.TabIndex = 19;
            // 
            // LabelHDModelVal
            // 
            this.LabelHDModelVal.AutoSize = true;
            this.LabelHDModelVal.Location = new System.Drawing.Point(95, 59);
            this.LabelHDModelVal.Name = "LabelHDModelVal";
            this.LabelHDModelVal.Size = new System.Drawing.Size(0, 13);
            this.LabelHDModelVal.TabIndex = 20;
            // 
            // LabelHDSerialVal
            // 
            this.LabelHDSerialVal.AutoSize = true;
            this.LabelHDSerialVal.Location = new System.Drawing.Point(95, 83);
            this.LabelHDSerialVal.Name = "LabelHDSerialVal";
            this.LabelHDSerialVal.Size = new System.Drawing.Size(0, 13);
            this.LabelHDSerialVal.TabIndex = 21;
            // 
            // LabelHDIFCVal
            // 
            this.LabelHDIFCVal.AutoSize = true;
            this.LabelHDIFCVal.Location = new System.Drawing.Point(95, 106);
            this.LabelHDIFCVal.Name = "LabelHDIFCVal";
            this.LabelHDIFCVal.Size = new System.Drawing.Size(0, 13);
            this.LabelHDIFCVal.TabIndex = 22;
            // 
            // LabelHDCapacityVal
            // 
            this.LabelHDCapacityVal.AutoSize = true;
            this.LabelHDCapacityVal.Location = new System.Drawing.Point(95, 130);
            this.LabelHDCapacityVal.Name = "LabelHDCapacityVal";
            this.LabelHDCapacityVal.Size = new System.Drawing.Size(0, 13);
            this.LabelHDCapacityVal.TabIndex = 23;
            // 
            // LabelHDPartitionsVal
            // 
            this.LabelHDPartitionsVal.AutoSize = true;
            this.LabelHDPartitionsVal.Location = new System.Drawing.Point(95, 154);
            this.LabelHDPartitionsVal.Name = "LabelHDPartitionsVal";
            this.LabelHDPartitionsVal.Size = new System.Drawing.Size(0, 13);
            this.LabelHDPartitionsVal.TabIndex = 24;
            // 
            // LabelHDSignatureVal
            // 
            this.LabelHDSignatureVal.AutoSize = true;
            this.LabelHDSignatureVal.Location = new System.Drawing.Point(95, 177);
            this.LabelHDSignatureVal.Name = "LabelHDSignatureVal";
            this.LabelHDSignatureVal.Size = new System.Drawing.Size(0, 13);
            this.LabelHDSignatureVal.TabIndex = 25;
            // 
            // LabelHDFirmwVal
            // 
            this.LabelHDFirmwVal.AutoSize = true;
            this.LabelHDFirmwVal.Location = new System.Drawing.Point(95, 201);
            this.LabelHDFirmwVal.Name = "LabelHDFirmwVal";
            this.LabelHDFirmwVal.Size = new System.Drawing.Size(0, 13);
            this.LabelHDFirmwVal.TabIndex = 26;
            // 
            // LabelHDCylVal
            // 
            this.LabelHDCylVal.AutoSize = true;
            this.LabelHDCylVal.Location = new System.Drawing.Point(95, 227);
            this.LabelHDCylVal.Name = "LabelHDCylVal";
            this.LabelHDCylVal.Size = new System.Drawing.Size(0, 13);
            this.LabelHDCylVal.TabIndex = 27;
            // 
            // LabelHDHeadsVal
            // 
            this.LabelHDHeadsVal.AutoSize = true;
            this.LabelHDHeadsVal.Location = new System.Drawing.Point(254, 227);
            this.LabelHDHeadsVal.Name = "LabelHDHeadsVal";
            this.LabelHDHeadsVal.Size = new System.Drawing.Size(0, 13);
            this.LabelHDHeadsVal.TabIndex = 28;
            // 
            // LabelHDSectorsVal
            // 
            this.LabelHDSectorsVal.AutoSize = true;
            this.LabelHDSectorsVal.Location = new System.Drawing.Point(95, 251);
            this.LabelHDSectorsVal.Name = "LabelHDSectorsVal";
            this.LabelHDSectorsVal.Size = new System.Drawing.Size(0, 13);
            this.LabelHDSectorsVal.TabIndex = 29;
            // 
            // LabelHDTracksVal
            // 
            this.LabelHDTracksVal.AutoSize = true;
            this.LabelHDTracksVal.Location = new System.Drawing.Point(254, 251);
            this.LabelHDTracksVal.Name = "LabelHDTracksVal";
            this.LabelHDTracksVal.Size = new System.Drawing.Size(0, 13);
            this.LabelHDTracksVal.TabIndex = 30;
            // 
            // ButtonClose
            // 
            this.ButtonClose.Location = new System.Drawing.Point(264, 368);
            this.ButtonClose.Name = "ButtonClose";
            this.ButtonClose.Size = new System.Drawing.Size(75, 23);
            this.ButtonClose.TabIndex = 31;
            this.ButtonClose.Text = "Close";
            this.ButtonClose.UseVisualStyleBackColor = true;
            this.ButtonClose.Click += new System.EventHandler(this.ButtonClose_Click);
            // 
            // GroupBoxMain
            // 
            this.GroupBoxMain.Controls.Add(this.LabelHDType);
            this.GroupBoxMain.Controls.Add(this.LabelHDModel);
            this.GroupBoxMain.Controls.Add(this.LabelHDTracksVal);
            this.GroupBoxMain.Controls.Add(this.LabelHDPartitions);
            this.GroupBoxMain.Controls.Add(this.LabelHDSectorsVal);
            this.GroupBoxMain.Controls.Add(this.LabelHDSignature);
            this.GroupBoxMain.Controls.Add(this.LabelHDHeadsVal);
            this.GroupBoxMain.Controls.Add(this.LabelHDCylinders);
            this.GroupBoxMain.Controls.Add(this.LabelHDCylVal);
            this.GroupBoxMain.Controls.Add(this.LabelHDSectors);
            this.GroupBoxMain.Controls.Add(this.LabelHDFirmwVal);
            this.GroupBoxMain.Controls.Add(this.LabelHDTracks);
            this.GroupBoxMain.Controls.Add(this.LabelHDSignatureVal);
            this.GroupBoxMain.Controls.Add(this.LabelHDSerial);
            this.GroupBoxMain.Controls.Add(this.LabelHDPartitionsVal);
            this.GroupBoxMain.Controls.Add(this.LabelHDHeads);
            this.GroupBoxMain.Controls.Add(this.LabelHDCapacityVal);
            this.GroupBoxMain.Controls.Add(this.LabelHDCapacity);
            this.GroupBoxMain.Controls.Add(this.LabelHDIFCVal);
            this.GroupBoxMain.Controls.Add(this.LabelHDInterface);
            this.GroupBoxMain.Controls.Add(this.LabelHDSerialVal);
            this.GroupBoxMain.Controls.Add(this.LabelHDFirmware);
            this.GroupBoxMain.Controls.Add(this.LabelHDModelVal);
            this.GroupBoxMain.Controls.Add(this.LabelHDTypeVal);
            this.GroupBoxMain.Location = new System.Drawing.Point(12, 62);
            this.GroupBoxMain.Name = "GroupBoxMain";
            this.GroupBoxMain.Size = new System.Drawing.Size(346, 289);
            this.GroupBoxMain.TabIndex = 32;
            this.GroupBoxMain.TabStop = false;
            this.GroupBoxMain.Text = "Drive details ";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 399);
            this.Controls.Add(this.GroupBoxMain);
            this.Controls.Add(this.ButtonClose);
            this.Controls.Add(this.LabelSelectDrive);
            this.Controls.Add(this.ComboBoxHD);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "  List Data Storage Devices";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.GroupBoxMain.ResumeLayout(false);
            this.GroupBoxMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox ComboBoxHD;
        private System.Windows.Forms.Label LabelSelectDrive;
        private System.Windows.Forms.Label LabelHDModel;
        private System.Windows.Forms.Label LabelHDPartitions;
        private System.Windows.Forms.Label LabelHDSignature;
        private System.Windows.Forms.Label LabelHDCylinders;
        private System.Windows.Forms.Label LabelHDSectors;
        private System.Windows.Forms.Label LabelHDTracks;
        private System.Windows.Forms.Label LabelHDSerial;
        private System.Windows.Forms.Label LabelHDType;
        private System.Windows.Forms.Label LabelHDHeads;
        private System.Windows.Forms.Label LabelHDCapacity;
        private System.Windows.Forms.Label LabelHDInterface;
        private System.Windows.Forms.Label LabelHDFirmware;
        private System.Windows.Forms.Label LabelHDTypeVal;
        private System.Windows.Forms.Label LabelHDModelVal;
        private System.Windows.Forms.Label LabelHDSerialVal;
        private System.Windows.Forms.Label LabelHDIFCVal;
        private System.Windows.Forms.Label LabelHDCapacityVal;
        private System.Windows.Forms.Label LabelHDPartitionsVal;
        private System.Windows.Forms.Label LabelHDSignatureVal;
        private System.Windows.Forms.Label LabelHDFirmwVal;
        private System.Windows.Forms.Label LabelHDCylVal;
        private System.Windows.Forms.Label LabelHDHeadsVal;
        private System.Windows.Forms.Label LabelHDSectorsVal;
        private System.Windows.Forms.Label LabelHDTracksVal;
        private System.Windows.Forms.Button ButtonClose;
        private System.Windows.Forms.GroupBox GroupBoxMain;
    }
}
