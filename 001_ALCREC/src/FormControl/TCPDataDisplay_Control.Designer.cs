namespace AlcRec.FormControl
{
	partial class TCPDataDisplay_Control
	{
		/// <summary>必要なデザイナー変数です。</summary>
		protected System.ComponentModel.IContainer components = null;

		/// <summary>使用中のリソースをすべてクリーンアップします。</summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナーで生成されたコード

		/// <summary>デザイナー サポートに必要なメソッドです。</summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TCPDataDisplay_Control));
			this.panel_TCPLogField = new System.Windows.Forms.Panel();
			this.label_TcpMessage = new System.Windows.Forms.Label();
			this.button_TCPLogDisplay = new System.Windows.Forms.Button();
			this.pictureBox_RelatedMark = new System.Windows.Forms.PictureBox();
			this.button_Reconnect = new System.Windows.Forms.Button();
			this.Panel_Line = new System.Windows.Forms.Panel();
			this.Label_CurrentDate = new System.Windows.Forms.Label();
			this.label_CurrentTime = new System.Windows.Forms.Label();
			this.label_SettingPlace = new System.Windows.Forms.Label();
			this.panel_Menu = new System.Windows.Forms.Panel();
			this.panel_MargeModeIndicator = new System.Windows.Forms.Panel();
			this.panel_Spacer = new System.Windows.Forms.Panel();
			this.pictureBox_MasterMarge = new System.Windows.Forms.PictureBox();
			this.panel_DataMargeLines = new System.Windows.Forms.Panel();
			this.Panel_Line2 = new System.Windows.Forms.Panel();
			this.button_Settings_2 = new System.Windows.Forms.Button();
			this.pictureBox_TemperatureStatus = new System.Windows.Forms.PictureBox();
			this.pictureBox_BldStatus_TCP = new System.Windows.Forms.PictureBox();
			this.panel_TCPLogField.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_RelatedMark)).BeginInit();
			this.panel_Menu.SuspendLayout();
			this.panel_MargeModeIndicator.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_MasterMarge)).BeginInit();
			this.panel_DataMargeLines.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_TemperatureStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_TCP)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_TCPLogField
			// 
			this.panel_TCPLogField.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.panel_TCPLogField.Controls.Add(this.label_TcpMessage);
			this.panel_TCPLogField.Controls.Add(this.button_TCPLogDisplay);
			this.panel_TCPLogField.Controls.Add(this.pictureBox_RelatedMark);
			this.panel_TCPLogField.Controls.Add(this.button_Reconnect);
			this.panel_TCPLogField.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_TCPLogField.Location = new System.Drawing.Point(0, 0);
			this.panel_TCPLogField.Margin = new System.Windows.Forms.Padding(0);
			this.panel_TCPLogField.Name = "panel_TCPLogField";
			this.panel_TCPLogField.Size = new System.Drawing.Size(212, 27);
			this.panel_TCPLogField.TabIndex = 87;
			// 
			// label_TcpMessage
			// 
			this.label_TcpMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.label_TcpMessage.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.label_TcpMessage.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.label_TcpMessage.ForeColor = System.Drawing.Color.White;
			this.label_TcpMessage.Location = new System.Drawing.Point(45, 0);
			this.label_TcpMessage.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.label_TcpMessage.Name = "label_TcpMessage";
			this.label_TcpMessage.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
			this.label_TcpMessage.Size = new System.Drawing.Size(130, 27);
			this.label_TcpMessage.TabIndex = 95;
			this.label_TcpMessage.Text = "12:25:40";
			// 
			// button_TCPLogDisplay
			// 
			this.button_TCPLogDisplay.BackColor = System.Drawing.Color.FromArgb(255, 183, 77);
			this.button_TCPLogDisplay.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_TCPLogDisplay.Dock = System.Windows.Forms.DockStyle.Right;
			this.button_TCPLogDisplay.FlatAppearance.BorderSize = 0;
			this.button_TCPLogDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_TCPLogDisplay.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.button_TCPLogDisplay.ForeColor = System.Drawing.Color.FromArgb(109, 76, 65);
			this.button_TCPLogDisplay.Location = new System.Drawing.Point(178, 0);
			this.button_TCPLogDisplay.Margin = new System.Windows.Forms.Padding(0);
			this.button_TCPLogDisplay.Name = "button_TCPLogDisplay";
			this.button_TCPLogDisplay.Size = new System.Drawing.Size(34, 27);
			this.button_TCPLogDisplay.TabIndex = 10;
			this.button_TCPLogDisplay.Text = "▼";
			this.button_TCPLogDisplay.UseVisualStyleBackColor = false;
			this.button_TCPLogDisplay.Click += new System.EventHandler(this.button_TCPLogDisplay_Click);
			// 
			// pictureBox_RelatedMark
			// 
			this.pictureBox_RelatedMark.Location = new System.Drawing.Point(22, 0);
			this.pictureBox_RelatedMark.Name = "pictureBox_RelatedMark";
			this.pictureBox_RelatedMark.Size = new System.Drawing.Size(22, 27);
			this.pictureBox_RelatedMark.TabIndex = 95;
			this.pictureBox_RelatedMark.TabStop = false;
			// 
			// button_Reconnect
			// 
			this.button_Reconnect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.button_Reconnect.FlatAppearance.BorderSize = 0;
			this.button_Reconnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Reconnect.Image = global::AlcRec.Properties.Resources.returnwhite20;
			this.button_Reconnect.Location = new System.Drawing.Point(0, 0);
			this.button_Reconnect.Name = "button_Reconnect";
			this.button_Reconnect.Size = new System.Drawing.Size(22, 27);
			this.button_Reconnect.TabIndex = 96;
			this.button_Reconnect.UseVisualStyleBackColor = true;
			this.button_Reconnect.Click += new System.EventHandler(this.button_Reconnect_Click);
			// 
			// Panel_Line
			// 
			this.Panel_Line.BackColor = System.Drawing.Color.FromArgb(3, 155, 229);
			this.Panel_Line.Dock = System.Windows.Forms.DockStyle.Top;
			this.Panel_Line.ForeColor = System.Drawing.Color.White;
			this.Panel_Line.Location = new System.Drawing.Point(0, 0);
			this.Panel_Line.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
			this.Panel_Line.Name = "Panel_Line";
			this.Panel_Line.Size = new System.Drawing.Size(212, 7);
			this.Panel_Line.TabIndex = 91;
			// 
			// Label_CurrentDate
			// 
			this.Label_CurrentDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.Label_CurrentDate.AutoSize = true;
			this.Label_CurrentDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.Label_CurrentDate.Location = new System.Drawing.Point(12, 48);
			this.Label_CurrentDate.Name = "Label_CurrentDate";
			this.Label_CurrentDate.Size = new System.Drawing.Size(134, 18);
			this.Label_CurrentDate.TabIndex = 92;
			this.Label_CurrentDate.Text = "2016/02/25（水）";
			// 
			// label_CurrentTime
			// 
			this.label_CurrentTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label_CurrentTime.AutoSize = true;
			this.label_CurrentTime.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.label_CurrentTime.Location = new System.Drawing.Point(140, 48);
			this.label_CurrentTime.Name = "label_CurrentTime";
			this.label_CurrentTime.Size = new System.Drawing.Size(74, 18);
			this.label_CurrentTime.TabIndex = 93;
			this.label_CurrentTime.Text = "12:25:40";
			// 
			// label_SettingPlace
			// 
			this.label_SettingPlace.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label_SettingPlace.AutoSize = true;
			this.label_SettingPlace.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.label_SettingPlace.Location = new System.Drawing.Point(12, 70);
			this.label_SettingPlace.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
			this.label_SettingPlace.Name = "label_SettingPlace";
			this.label_SettingPlace.Size = new System.Drawing.Size(78, 18);
			this.label_SettingPlace.TabIndex = 94;
			this.label_SettingPlace.Text = "東京営業所";
			// 
			// panel_Menu
			// 
			this.panel_Menu.Controls.Add(this.panel_MargeModeIndicator);
			this.panel_Menu.Controls.Add(this.panel_TCPLogField);
			this.panel_Menu.Controls.Add(this.button_Settings_2);
			this.panel_Menu.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_Menu.Location = new System.Drawing.Point(0, 0);
			this.panel_Menu.Margin = new System.Windows.Forms.Padding(0);
			this.panel_Menu.Name = "panel_Menu";
			this.panel_Menu.Size = new System.Drawing.Size(250, 44);
			this.panel_Menu.TabIndex = 97;
			// 
			// panel_MargeModeIndicator
			// 
			this.panel_MargeModeIndicator.Controls.Add(this.panel_Spacer);
			this.panel_MargeModeIndicator.Controls.Add(this.pictureBox_MasterMarge);
			this.panel_MargeModeIndicator.Controls.Add(this.panel_DataMargeLines);
			this.panel_MargeModeIndicator.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel_MargeModeIndicator.Location = new System.Drawing.Point(0, 27);
			this.panel_MargeModeIndicator.Margin = new System.Windows.Forms.Padding(0);
			this.panel_MargeModeIndicator.Name = "panel_MargeModeIndicator";
			this.panel_MargeModeIndicator.Size = new System.Drawing.Size(212, 17);
			this.panel_MargeModeIndicator.TabIndex = 100;
			// 
			// panel_Spacer
			// 
			this.panel_Spacer.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_Spacer.Location = new System.Drawing.Point(16, 0);
			this.panel_Spacer.Margin = new System.Windows.Forms.Padding(0);
			this.panel_Spacer.Name = "panel_Spacer";
			this.panel_Spacer.Size = new System.Drawing.Size(3, 17);
			this.panel_Spacer.TabIndex = 99;
			// 
			// pictureBox_MasterMarge
			// 
			this.pictureBox_MasterMarge.BackColor = System.Drawing.Color.FromArgb(129, 220, 95);
			this.pictureBox_MasterMarge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox_MasterMarge.Dock = System.Windows.Forms.DockStyle.Left;
			this.pictureBox_MasterMarge.Location = new System.Drawing.Point(0, 0);
			this.pictureBox_MasterMarge.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBox_MasterMarge.Name = "pictureBox_MasterMarge";
			this.pictureBox_MasterMarge.Size = new System.Drawing.Size(16, 17);
			this.pictureBox_MasterMarge.TabIndex = 99;
			this.pictureBox_MasterMarge.TabStop = false;
			this.pictureBox_MasterMarge.Visible = false;
			// 
			// panel_DataMargeLines
			// 
			this.panel_DataMargeLines.Controls.Add(this.Panel_Line2);
			this.panel_DataMargeLines.Controls.Add(this.Panel_Line);
			this.panel_DataMargeLines.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_DataMargeLines.Location = new System.Drawing.Point(0, 0);
			this.panel_DataMargeLines.Margin = new System.Windows.Forms.Padding(0);
			this.panel_DataMargeLines.Name = "panel_DataMargeLines";
			this.panel_DataMargeLines.Size = new System.Drawing.Size(212, 17);
			this.panel_DataMargeLines.TabIndex = 100;
			// 
			// Panel_Line2
			// 
			this.Panel_Line2.BackColor = System.Drawing.Color.FromArgb(3, 155, 229);
			this.Panel_Line2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Panel_Line2.ForeColor = System.Drawing.Color.White;
			this.Panel_Line2.Location = new System.Drawing.Point(0, 10);
			this.Panel_Line2.Margin = new System.Windows.Forms.Padding(0);
			this.Panel_Line2.Name = "Panel_Line2";
			this.Panel_Line2.Size = new System.Drawing.Size(212, 7);
			this.Panel_Line2.TabIndex = 97;
			this.Panel_Line2.Visible = false;
			// 
			// button_Settings_2
			// 
			this.button_Settings_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_Settings_2.Dock = System.Windows.Forms.DockStyle.Right;
			this.button_Settings_2.FlatAppearance.BorderSize = 0;
			this.button_Settings_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Settings_2.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.button_Settings_2.ForeColor = System.Drawing.Color.Black;
			this.button_Settings_2.Image = global::AlcRec.Properties.Resources.setting_20_01;
			this.button_Settings_2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.button_Settings_2.Location = new System.Drawing.Point(212, 0);
			this.button_Settings_2.Margin = new System.Windows.Forms.Padding(0);
			this.button_Settings_2.Name = "button_Settings_2";
			this.button_Settings_2.Size = new System.Drawing.Size(38, 44);
			this.button_Settings_2.TabIndex = 96;
			this.button_Settings_2.TabStop = false;
			this.button_Settings_2.Text = "設定";
			this.button_Settings_2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button_Settings_2.UseVisualStyleBackColor = false;
			this.button_Settings_2.Visible = false;
			// 
			// pictureBox_TemperatureStatus
			// 
			this.pictureBox_TemperatureStatus.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.pictureBox_TemperatureStatus.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_TemperatureStatus.Image")));
			this.pictureBox_TemperatureStatus.Location = new System.Drawing.Point(202, 70);
			this.pictureBox_TemperatureStatus.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBox_TemperatureStatus.Name = "pictureBox_TemperatureStatus";
			this.pictureBox_TemperatureStatus.Size = new System.Drawing.Size(48, 21);
			this.pictureBox_TemperatureStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_TemperatureStatus.TabIndex = 98;
			this.pictureBox_TemperatureStatus.TabStop = false;
			this.pictureBox_TemperatureStatus.Visible = false;
			// 
			// pictureBox_BldStatus_TCP
			// 
			this.pictureBox_BldStatus_TCP.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.pictureBox_BldStatus_TCP.Image = global::AlcRec.Properties.Resources.Heart_OK18;
			this.pictureBox_BldStatus_TCP.Location = new System.Drawing.Point(220, 50);
			this.pictureBox_BldStatus_TCP.Margin = new System.Windows.Forms.Padding(0);
			this.pictureBox_BldStatus_TCP.Name = "pictureBox_BldStatus_TCP";
			this.pictureBox_BldStatus_TCP.Size = new System.Drawing.Size(18, 18);
			this.pictureBox_BldStatus_TCP.TabIndex = 98;
			this.pictureBox_BldStatus_TCP.TabStop = false;
			// 
			// TCPDataDisplay_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pictureBox_TemperatureStatus);
			this.Controls.Add(this.pictureBox_BldStatus_TCP);
			this.Controls.Add(this.panel_Menu);
			this.Controls.Add(this.label_SettingPlace);
			this.Controls.Add(this.label_CurrentTime);
			this.Controls.Add(this.Label_CurrentDate);
			this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.Name = "TCPDataDisplay_Control";
			this.Size = new System.Drawing.Size(250, 98);
			this.panel_TCPLogField.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_RelatedMark)).EndInit();
			this.panel_Menu.ResumeLayout(false);
			this.panel_MargeModeIndicator.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_MasterMarge)).EndInit();
			this.panel_DataMargeLines.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_TemperatureStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_BldStatus_TCP)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		protected System.Windows.Forms.Panel panel_TCPLogField;
		protected System.Windows.Forms.Button button_TCPLogDisplay;
		protected System.Windows.Forms.Panel Panel_Line;
		protected System.Windows.Forms.Label Label_CurrentDate;
		protected System.Windows.Forms.Label label_CurrentTime;
		public System.Windows.Forms.Label label_SettingPlace;
		protected System.Windows.Forms.PictureBox pictureBox_RelatedMark;
		protected System.Windows.Forms.Label label_TcpMessage;
		protected System.Windows.Forms.Button button_Settings_2;
		protected System.Windows.Forms.Panel panel_Menu;
		public System.Windows.Forms.PictureBox pictureBox_BldStatus_TCP;
		public System.Windows.Forms.Panel Panel_Line2;
		public System.Windows.Forms.PictureBox pictureBox_MasterMarge;
		public System.Windows.Forms.Panel panel_Spacer;
		public System.Windows.Forms.Panel panel_DataMargeLines;
		public System.Windows.Forms.PictureBox pictureBox_TemperatureStatus;
		protected System.Windows.Forms.Panel panel_MargeModeIndicator;
		protected System.Windows.Forms.Button button_Reconnect;
	}
}
