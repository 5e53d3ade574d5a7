namespace HipEye
{
	partial class SettingsDialog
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsDialog));
			this.tbDevice1Addr = new System.Windows.Forms.TextBox();
			this.lblDevice1Addr = new System.Windows.Forms.Label();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOk = new System.Windows.Forms.Button();
			this.chkbStayOnTop = new System.Windows.Forms.CheckBox();
			this.chkbRunOnStartup = new System.Windows.Forms.CheckBox();
			this.gbRemoteHelios = new System.Windows.Forms.GroupBox();
			this.btnDevice3Select = new System.Windows.Forms.Button();
			this.btnDevice2Select = new System.Windows.Forms.Button();
			this.btnDevice1Select = new System.Windows.Forms.Button();
			this.tbDevice3Name = new System.Windows.Forms.TextBox();
			this.tbDevice2Name = new System.Windows.Forms.TextBox();
			this.tbDevice1Name = new System.Windows.Forms.TextBox();
			this.lblName = new System.Windows.Forms.Label();
			this.lblAddress = new System.Windows.Forms.Label();
			this.lblDevice3Addr = new System.Windows.Forms.Label();
			this.tbDevice3Addr = new System.Windows.Forms.TextBox();
			this.lblDevice2Addr = new System.Windows.Forms.Label();
			this.tbDevice2Addr = new System.Windows.Forms.TextBox();
			this.gbAppSettings = new System.Windows.Forms.GroupBox();
			this.gbImage = new System.Windows.Forms.GroupBox();
			this.lblZoom = new System.Windows.Forms.Label();
			this.lblFramerate = new System.Windows.Forms.Label();
			this.lblResolution = new System.Windows.Forms.Label();
			this.cbZoomLevel = new System.Windows.Forms.ComboBox();
			this.cbFramerate = new System.Windows.Forms.ComboBox();
			this.cbResolution = new System.Windows.Forms.ComboBox();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.btnDevice3Clear = new System.Windows.Forms.Button();
			this.btnDevice2Clear = new System.Windows.Forms.Button();
			this.btnDevice1Clear = new System.Windows.Forms.Button();
			this.gbRemoteHelios.SuspendLayout();
			this.gbAppSettings.SuspendLayout();
			this.gbImage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// tbDevice1Addr
			// 
			this.tbDevice1Addr.Location = new System.Drawing.Point(117, 32);
			this.tbDevice1Addr.Name = "tbDevice1Addr";
			this.tbDevice1Addr.Size = new System.Drawing.Size(121, 20);
			this.tbDevice1Addr.TabIndex = 0;
			// 
			// lblDevice1Addr
			// 
			this.lblDevice1Addr.AutoSize = true;
			this.lblDevice1Addr.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblDevice1Addr.Location = new System.Drawing.Point(15, 35);
			this.lblDevice1Addr.Name = "lblDevice1Addr";
			this.lblDevice1Addr.Size = new System.Drawing.Size(62, 13);
			this.lblDevice1Addr.TabIndex = 1;
			this.lblDevice1Addr.Text = "Camera #1:";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(391, 365);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 10;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// btnOk
			// 
			this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.Location = new System.Drawing.Point(301, 365);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.TabIndex = 11;
			this.btnOk.Text = "OK";
			this.btnOk.UseVisualStyleBackColor = true;
			// 
			// chkbStayOnTop
			// 
			this.chkbStayOnTop.AutoSize = true;
			this.chkbStayOnTop.Location = new System.Drawing.Point(18, 29);
			this.chkbStayOnTop.Name = "chkbStayOnTop";
			this.chkbStayOnTop.Size = new System.Drawing.Size(80, 17);
			this.chkbStayOnTop.TabIndex = 12;
			this.chkbStayOnTop.Text = "Stay on top";
			this.chkbStayOnTop.UseVisualStyleBackColor = true;
			// 
			// chkbRunOnStartup
			// 
			this.chkbRunOnStartup.AutoSize = true;
			this.chkbRunOnStartup.Location = new System.Drawing.Point(18, 52);
			this.chkbRunOnStartup.Name = "chkbRunOnStartup";
			this.chkbRunOnStartup.Size = new System.Drawing.Size(96, 17);
			this.chkbRunOnStartup.TabIndex = 13;
			this.chkbRunOnStartup.Text = "Run on startup";
			this.chkbRunOnStartup.UseVisualStyleBackColor = true;
			// 
			// gbRemoteHelios
			// 
			this.gbRemoteHelios.Controls.Add(this.btnDevice3Clear);
			this.gbRemoteHelios.Controls.Add(this.btnDevice2Clear);
			this.gbRemoteHelios.Controls.Add(this.btnDevice1Clear);
			this.gbRemoteHelios.Controls.Add(this.btnDevice3Select);
			this.gbRemoteHelios.Controls.Add(this.btnDevice2Select);
			this.gbRemoteHelios.Controls.Add(this.btnDevice1Select);
			this.gbRemoteHelios.Controls.Add(this.tbDevice3Name);
			this.gbRemoteHelios.Controls.Add(this.tbDevice2Name);
			this.gbRemoteHelios.Controls.Add(this.tbDevice1Name);
			this.gbRemoteHelios.Controls.Add(this.lblName);
			this.gbRemoteHelios.Controls.Add(this.lblAddress);
			this.gbRemoteHelios.Controls.Add(this.lblDevice3Addr);
			this.gbRemoteHelios.Controls.Add(this.tbDevice3Addr);
			this.gbRemoteHelios.Controls.Add(this.lblDevice2Addr);
			this.gbRemoteHelios.Controls.Add(this.tbDevice2Addr);
			this.gbRemoteHelios.Controls.Add(this.lblDevice1Addr);
			this.gbRemoteHelios.Controls.Add(this.tbDevice1Addr);
			this.gbRemoteHelios.Location = new System.Drawing.Point(12, 217);
			this.gbRemoteHelios.Name = "gbRemoteHelios";
			this.gbRemoteHelios.Size = new System.Drawing.Size(454, 128);
			this.gbRemoteHelios.TabIndex = 14;
			this.gbRemoteHelios.TabStop = false;
			this.gbRemoteHelios.Text = "Remote BRILEVIO Helios IP:";
			// 
			// btnDevice3Select
			// 
			this.btnDevice3Select.FlatAppearance.BorderSize = 0;
			this.btnDevice3Select.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDevice3Select.Image = ((System.Drawing.Image)(resources.GetObject("btnDevice3Select.Image")));
			this.btnDevice3Select.Location = new System.Drawing.Point(402, 82);
			this.btnDevice3Select.Name = "btnDevice3Select";
			this.btnDevice3Select.Size = new System.Drawing.Size(25, 23);
			this.btnDevice3Select.TabIndex = 8;
			this.btnDevice3Select.Tag = "3";
			this.btnDevice3Select.Text = "...";
			this.btnDevice3Select.UseVisualStyleBackColor = true;
			this.btnDevice3Select.Click += new System.EventHandler(this.btnDeviceSelect_Click);
			// 
			// btnDevice2Select
			// 
			this.btnDevice2Select.FlatAppearance.BorderSize = 0;
			this.btnDevice2Select.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDevice2Select.Image = ((System.Drawing.Image)(resources.GetObject("btnDevice2Select.Image")));
			this.btnDevice2Select.Location = new System.Drawing.Point(402, 56);
			this.btnDevice2Select.Name = "btnDevice2Select";
			this.btnDevice2Select.Size = new System.Drawing.Size(25, 23);
			this.btnDevice2Select.TabIndex = 8;
			this.btnDevice2Select.Tag = "2";
			this.btnDevice2Select.Text = "...";
			this.btnDevice2Select.UseVisualStyleBackColor = true;
			this.btnDevice2Select.Click += new System.EventHandler(this.btnDeviceSelect_Click);
			// 
			// btnDevice1Select
			// 
			this.btnDevice1Select.FlatAppearance.BorderSize = 0;
			this.btnDevice1Select.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDevice1Select.Image = ((System.Drawing.Image)(resources.GetObject("btnDevice1Select.Image")));
			this.btnDevice1Select.Location = new System.Drawing.Point(402, 32);
			this.btnDevice1Select.Name = "btnDevice1Select";
			this.btnDevice1Select.Size = new System.Drawing.Size(25, 23);
			this.btnDevice1Select.TabIndex = 8;
			this.btnDevice1Select.Tag = "1";
			this.btnDevice1Select.Text = "...";
			this.btnDevice1Select.UseVisualStyleBackColor = true;
			this.btnDevice1Select.Click += new System.EventHandler(this.btnDeviceSelect_Click);
			// 
			// tbDevice3Name
			// 
			this.tbDevice3Name.Location = new System.Drawing.Point(255, 84);
			this.tbDevice3Name.Name = "tbDevice3Name";
			this.tbDevice3Name.Size = new System.Drawing.Size(113, 20);
			this.tbDevice3Name.TabIndex = 7;
			// 
			// tbDevice2Name
			// 
			this.tbDevice2Name.Location = new System.Drawing.Point(255, 58);
			this.tbDevice2Name.Name = "tbDevice2Name";
			this.tbDevice2Name.Size = new System.Drawing.Size(113, 20);
			this.tbDevice2Name.TabIndex = 7;
			// 
			// tbDevice1Name
			// 
			this.tbDevice1Name.Location = new System.Drawing.Point(255, 32);
			this.tbDevice1Name.Name = "tbDevice1Name";
			this.tbDevice1Name.Size = new System.Drawing.Size(113, 20);
			this.tbDevice1Name.TabIndex = 7;
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new System.Drawing.Point(252, 16);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(38, 13);
			this.lblName.TabIndex = 6;
			this.lblName.Text = "Name:";
			// 
			// lblAddress
			// 
			this.lblAddress.AutoSize = true;
			this.lblAddress.Location = new System.Drawing.Point(114, 16);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Size = new System.Drawing.Size(48, 13);
			this.lblAddress.TabIndex = 6;
			this.lblAddress.Text = "Address:";
			// 
			// lblDevice3Addr
			// 
			this.lblDevice3Addr.AutoSize = true;
			this.lblDevice3Addr.Location = new System.Drawing.Point(15, 87);
			this.lblDevice3Addr.Name = "lblDevice3Addr";
			this.lblDevice3Addr.Size = new System.Drawing.Size(62, 13);
			this.lblDevice3Addr.TabIndex = 5;
			this.lblDevice3Addr.Text = "Camera #3:";
			// 
			// tbDevice3Addr
			// 
			this.tbDevice3Addr.Location = new System.Drawing.Point(117, 84);
			this.tbDevice3Addr.Name = "tbDevice3Addr";
			this.tbDevice3Addr.Size = new System.Drawing.Size(121, 20);
			this.tbDevice3Addr.TabIndex = 4;
			// 
			// lblDevice2Addr
			// 
			this.lblDevice2Addr.AutoSize = true;
			this.lblDevice2Addr.Location = new System.Drawing.Point(15, 61);
			this.lblDevice2Addr.Name = "lblDevice2Addr";
			this.lblDevice2Addr.Size = new System.Drawing.Size(62, 13);
			this.lblDevice2Addr.TabIndex = 3;
			this.lblDevice2Addr.Text = "Camera #2:";
			// 
			// tbDevice2Addr
			// 
			this.tbDevice2Addr.Location = new System.Drawing.Point(117, 58);
			this.tbDevice2Addr.Name = "tbDevice2Addr";
			this.tbDevice2Addr.Size = new System.Drawing.Size(121, 20);
			this.tbDevice2Addr.TabIndex = 2;
			// 
			// gbAppSettings
			// 
			this.gbAppSettings.Controls.Add(this.chkbStayOnTop);
			this.gbAppSettings.Controls.Add(this.chkbRunOnStartup);
			this.gbAppSettings.Location = new System.Drawing.Point(12, 126);
			this.gbAppSettings.Name = "gbAppSettings";
			this.gbAppSettings.Size = new System.Drawing.Size(454, 85);
			this.gbAppSettings.TabIndex = 15;
			this.gbAppSettings.TabStop = false;
			this.gbAppSettings.Text = "Application settings";
			// 
			// gbImage
			// 
			this.gbImage.Controls.Add(this.lblZoom);
			this.gbImage.Controls.Add(this.lblFramerate);
			this.gbImage.Controls.Add(this.lblResolution);
			this.gbImage.Controls.Add(this.cbZoomLevel);
			this.gbImage.Controls.Add(this.cbFramerate);
			this.gbImage.Controls.Add(this.cbResolution);
			this.gbImage.Location = new System.Drawing.Point(12, 12);
			this.gbImage.Name = "gbImage";
			this.gbImage.Size = new System.Drawing.Size(454, 108);
			this.gbImage.TabIndex = 16;
			this.gbImage.TabStop = false;
			this.gbImage.Text = "Video settings:";
			// 
			// lblZoom
			// 
			this.lblZoom.AutoSize = true;
			this.lblZoom.Location = new System.Drawing.Point(15, 79);
			this.lblZoom.Name = "lblZoom";
			this.lblZoom.Size = new System.Drawing.Size(37, 13);
			this.lblZoom.TabIndex = 5;
			this.lblZoom.Text = "Zoom:";
			// 
			// lblFramerate
			// 
			this.lblFramerate.AutoSize = true;
			this.lblFramerate.Location = new System.Drawing.Point(15, 51);
			this.lblFramerate.Name = "lblFramerate";
			this.lblFramerate.Size = new System.Drawing.Size(57, 13);
			this.lblFramerate.TabIndex = 4;
			this.lblFramerate.Text = "Framerate:";
			// 
			// lblResolution
			// 
			this.lblResolution.AutoSize = true;
			this.lblResolution.Location = new System.Drawing.Point(15, 24);
			this.lblResolution.Name = "lblResolution";
			this.lblResolution.Size = new System.Drawing.Size(60, 13);
			this.lblResolution.TabIndex = 3;
			this.lblResolution.Text = "Resolution:";
			// 
			// cbZoomLevel
			// 
			this.cbZoomLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbZoomLevel.FormattingEnabled = true;
			this.cbZoomLevel.Location = new System.Drawing.Point(117, 75);
			this.cbZoomLevel.Name = "cbZoomLevel";
			this.cbZoomLevel.Size = new System.Drawing.Size(121, 21);
			this.cbZoomLevel.TabIndex = 2;
			// 
			// cbFramerate
			// 
			this.cbFramerate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFramerate.FormattingEnabled = true;
			this.cbFramerate.Location = new System.Drawing.Point(117, 48);
			this.cbFramerate.Name = "cbFramerate";
			this.cbFramerate.Size = new System.Drawing.Size(121, 21);
			this.cbFramerate.TabIndex = 1;
			// 
			// cbResolution
			// 
			this.cbResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbResolution.FormattingEnabled = true;
			this.cbResolution.Location = new System.Drawing.Point(117, 21);
			this.cbResolution.Name = "cbResolution";
			this.cbResolution.Size = new System.Drawing.Size(121, 21);
			this.cbResolution.TabIndex = 0;
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// btnDevice3Clear
			// 
			this.btnDevice3Clear.FlatAppearance.BorderSize = 0;
			this.btnDevice3Clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDevice3Clear.Image = ((System.Drawing.Image)(resources.GetObject("btnDevice3Clear.Image")));
			this.btnDevice3Clear.Location = new System.Drawing.Point(374, 82);
			this.btnDevice3Clear.Name = "btnDevice3Clear";
			this.btnDevice3Clear.Size = new System.Drawing.Size(25, 23);
			this.btnDevice3Clear.TabIndex = 9;
			this.btnDevice3Clear.Tag = "3";
			this.btnDevice3Clear.UseVisualStyleBackColor = true;
			this.btnDevice3Clear.Click += new System.EventHandler(this.btnDeviceClear_Click);
			// 
			// btnDevice2Clear
			// 
			this.btnDevice2Clear.FlatAppearance.BorderSize = 0;
			this.btnDevice2Clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDevice2Clear.Image = ((System.Drawing.Image)(resources.GetObject("btnDevice2Clear.Image")));
			this.btnDevice2Clear.Location = new System.Drawing.Point(374, 56);
			this.btnDevice2Clear.Name = "btnDevice2Clear";
			this.btnDevice2Clear.Size = new System.Drawing.Size(25, 23);
			this.btnDevice2Clear.TabIndex = 9;
			this.btnDevice2Clear.Tag = "2";
			this.btnDevice2Clear.UseVisualStyleBackColor = true;
			this.btnDevice2Clear.Click += new System.EventHandler(this.btnDeviceClear_Click);
			// 
			// btnDevice1Clear
			// 
			this.btnDevice1Clear.FlatAppearance.BorderSize = 0;
			this.btnDevice1Clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDevice1Clear.Image = ((System.Drawing.Image)(resources.GetObject("btnDevice1Clear.Image")));
			this.btnDevice1Clear.Location = new System.Drawing.Point(374, 32);
			this.btnDevice1Clear.Name = "btnDevice1Clear";
			this.btnDevice1Clear.Size = new System.Drawing.Size(25, 23);
			this.btnDevice1Clear.TabIndex = 9;
			this.btnDevice1Clear.Tag = "1";
			this.btnDevice1Clear.UseVisualStyleBackColor = true;
			this.btnDevice1Clear.Click += new System.EventHandler(this.btnDeviceClear_Click);
			// 
			// SettingsDialog
			// 
			this.AcceptButton = this.btnOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(478, 400);
			this.Controls.Add(this.gbImage);
			this.Controls.Add(this.gbAppSettings);
			this.Controls.Add(this.gbRemoteHelios);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SettingsDialog";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "BRILEVIO Helios IP Eye Settings";
			this.gbRemoteHelios.ResumeLayout(false);
			this.gbRemoteHelios.PerformLayout();
			this.gbAppSettings.ResumeLayout(false);
			this.gbAppSettings.PerformLayout();
			this.gbImage.ResumeLayout(false);
			this.gbImage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
		private System.Windows.Forms.TextBox tbDevice1Addr;
		private System.Windows.Forms.Label lblDevice1Addr;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.CheckBox chkbStayOnTop;
		private System.Windows.Forms.CheckBox chkbRunOnStartup;
		private System.Windows.Forms.GroupBox gbRemoteHelios;
		private System.Windows.Forms.GroupBox gbAppSettings;
		private System.Windows.Forms.Label lblDevice3Addr;
		private System.Windows.Forms.TextBox tbDevice3Addr;
		private System.Windows.Forms.Label lblDevice2Addr;
		private System.Windows.Forms.TextBox tbDevice2Addr;
		private System.Windows.Forms.GroupBox gbImage;
		private System.Windows.Forms.Label lblZoom;
		private System.Windows.Forms.Label lblFramerate;
		private System.Windows.Forms.Label lblResolution;
		private System.Windows.Forms.ComboBox cbZoomLevel;
		private System.Windows.Forms.ComboBox cbFramerate;
		private System.Windows.Forms.ComboBox cbResolution;
		private System.Windows.Forms.Label lblAddress;
		private System.Windows.Forms.TextBox tbDevice3Name;
		private System.Windows.Forms.TextBox tbDevice2Name;
		private System.Windows.Forms.TextBox tbDevice1Name;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.Button btnDevice3Select;
		private System.Windows.Forms.Button btnDevice2Select;
		private System.Windows.Forms.Button btnDevice1Select;
		private System.Windows.Forms.Button btnDevice3Clear;
		private System.Windows.Forms.Button btnDevice2Clear;
		private System.Windows.Forms.Button btnDevice1Clear;
	}
}
