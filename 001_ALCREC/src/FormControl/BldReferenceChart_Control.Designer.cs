namespace AlcRec.FormControl
{
    partial class BldReferenceChart_Control
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_PersonalAnalysis = new System.Windows.Forms.Panel();
            this.panel_LaterData = new System.Windows.Forms.Panel();
            this.button_DisplayLaterData = new System.Windows.Forms.Button();
            this.panel_PreviousData = new System.Windows.Forms.Panel();
            this.button_DisplayPreviousData = new System.Windows.Forms.Button();
            this.label_Sokutei_Date = new System.Windows.Forms.Label();
            this.label_Pulse = new System.Windows.Forms.Label();
            this.label_Bld_Low = new System.Windows.Forms.Label();
            this.label_Bld_Hi = new System.Windows.Forms.Label();
            this.BldReferenceChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.dataGridView_BldData = new System.Windows.Forms.DataGridView();
            this.BldData01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BldData15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bldData16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_PersonalAnalysis.SuspendLayout();
            this.panel_LaterData.SuspendLayout();
            this.panel_PreviousData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BldReferenceChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_BldData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_PersonalAnalysis
            // 
            this.panel_PersonalAnalysis.BackColor = System.Drawing.Color.White;
            this.panel_PersonalAnalysis.Controls.Add(this.panel_LaterData);
            this.panel_PersonalAnalysis.Controls.Add(this.panel_PreviousData);
            this.panel_PersonalAnalysis.Controls.Add(this.label_Sokutei_Date);
            this.panel_PersonalAnalysis.Controls.Add(this.label_Pulse);
            this.panel_PersonalAnalysis.Controls.Add(this.label_Bld_Low);
            this.panel_PersonalAnalysis.Controls.Add(this.label_Bld_Hi);
            this.panel_PersonalAnalysis.Controls.Add(this.BldReferenceChart);
            this.panel_PersonalAnalysis.Controls.Add(this.dataGridView_BldData);
            this.panel_PersonalAnalysis.Location = new System.Drawing.Point(0, 0);
            this.panel_PersonalAnalysis.Name = "panel_PersonalAnalysis";
            this.panel_PersonalAnalysis.Size = new System.Drawing.Size(970, 412);
            this.panel_PersonalAnalysis.TabIndex = 19;
            // 
            // panel_LaterData
            // 
            this.panel_LaterData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_LaterData.Controls.Add(this.button_DisplayLaterData);
            this.panel_LaterData.Location = new System.Drawing.Point(946, 0);
            this.panel_LaterData.Name = "panel_LaterData";
            this.panel_LaterData.Size = new System.Drawing.Size(24, 412);
            this.panel_LaterData.TabIndex = 21;
            // 
            // button_DisplayLaterData
            // 
            this.button_DisplayLaterData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_DisplayLaterData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DisplayLaterData.FlatAppearance.BorderSize = 0;
            this.button_DisplayLaterData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DisplayLaterData.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_DisplayLaterData.Image = global::AlcRec.Properties.Resources.TriangleRight_10;
            this.button_DisplayLaterData.Location = new System.Drawing.Point(0, 0);
            this.button_DisplayLaterData.Margin = new System.Windows.Forms.Padding(0);
            this.button_DisplayLaterData.Name = "button_DisplayLaterData";
            this.button_DisplayLaterData.Size = new System.Drawing.Size(20, 412);
            this.button_DisplayLaterData.TabIndex = 0;
            this.button_DisplayLaterData.UseVisualStyleBackColor = false;
            // 
            // panel_PreviousData
            // 
            this.panel_PreviousData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_PreviousData.Controls.Add(this.button_DisplayPreviousData);
            this.panel_PreviousData.Location = new System.Drawing.Point(0, 0);
            this.panel_PreviousData.Name = "panel_PreviousData";
            this.panel_PreviousData.Size = new System.Drawing.Size(24, 412);
            this.panel_PreviousData.TabIndex = 0;
            // 
            // button_DisplayPreviousData
            // 
            this.button_DisplayPreviousData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_DisplayPreviousData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DisplayPreviousData.FlatAppearance.BorderSize = 0;
            this.button_DisplayPreviousData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DisplayPreviousData.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_DisplayPreviousData.Image = global::AlcRec.Properties.Resources.TriangleLeft_10;
            this.button_DisplayPreviousData.Location = new System.Drawing.Point(4, 0);
            this.button_DisplayPreviousData.Margin = new System.Windows.Forms.Padding(0);
            this.button_DisplayPreviousData.Name = "button_DisplayPreviousData";
            this.button_DisplayPreviousData.Size = new System.Drawing.Size(20, 412);
            this.button_DisplayPreviousData.TabIndex = 0;
            this.button_DisplayPreviousData.UseVisualStyleBackColor = false;
            // 
            // label_Sokutei_Date
            // 
            this.label_Sokutei_Date.AutoSize = true;
            this.label_Sokutei_Date.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Sokutei_Date.Location = new System.Drawing.Point(53, 315);
            this.label_Sokutei_Date.Name = "label_Sokutei_Date";
            this.label_Sokutei_Date.Size = new System.Drawing.Size(47, 17);
            this.label_Sokutei_Date.TabIndex = 2;
            this.label_Sokutei_Date.Text = "測定日";
            // 
            // label_Pulse
            // 
            this.label_Pulse.AutoSize = true;
            this.label_Pulse.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Pulse.Location = new System.Drawing.Point(53, 379);
            this.label_Pulse.Name = "label_Pulse";
            this.label_Pulse.Size = new System.Drawing.Size(31, 15);
            this.label_Pulse.TabIndex = 5;
            this.label_Pulse.Text = "脈拍";
            // 
            // label_Bld_Low
            // 
            this.label_Bld_Low.AutoSize = true;
            this.label_Bld_Low.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Bld_Low.Location = new System.Drawing.Point(53, 358);
            this.label_Bld_Low.Name = "label_Bld_Low";
            this.label_Bld_Low.Size = new System.Drawing.Size(55, 15);
            this.label_Bld_Low.TabIndex = 4;
            this.label_Bld_Low.Text = "最低血圧";
            // 
            // label_Bld_Hi
            // 
            this.label_Bld_Hi.AutoSize = true;
            this.label_Bld_Hi.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_Bld_Hi.Location = new System.Drawing.Point(53, 337);
            this.label_Bld_Hi.Name = "label_Bld_Hi";
            this.label_Bld_Hi.Size = new System.Drawing.Size(55, 15);
            this.label_Bld_Hi.TabIndex = 3;
            this.label_Bld_Hi.Text = "最高血圧";
            // 
            // BldReferenceChart
            // 
            this.BldReferenceChart.Location = new System.Drawing.Point(24, 0);
            this.BldReferenceChart.Margin = new System.Windows.Forms.Padding(0);
            this.BldReferenceChart.Name = "BldReferenceChart";
            this.BldReferenceChart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.BldReferenceChart.PaletteCustomColors = new System.Drawing.Color[] {
        System.Drawing.Color.LightGray,
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128))))),
        System.Drawing.Color.Empty};
            this.BldReferenceChart.Size = new System.Drawing.Size(923, 312);
            this.BldReferenceChart.TabIndex = 1;
            this.BldReferenceChart.Text = "chart1";
            // 
            // dataGridView_BldData
            // 
            this.dataGridView_BldData.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_BldData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_BldData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_BldData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_BldData.ColumnHeadersHeight = 20;
            this.dataGridView_BldData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BldData01,
            this.BldData02,
            this.BldData03,
            this.BldData04,
            this.BldData05,
            this.BldData06,
            this.BldData07,
            this.BldData08,
            this.BldData09,
            this.BldData10,
            this.BldData11,
            this.BldData12,
            this.BldData13,
            this.BldData14,
            this.BldData15,
            this.bldData16});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_BldData.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_BldData.EnableHeadersVisualStyles = false;
            this.dataGridView_BldData.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_BldData.Location = new System.Drawing.Point(120, 316);
            this.dataGridView_BldData.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView_BldData.MultiSelect = false;
            this.dataGridView_BldData.Name = "dataGridView_BldData";
            this.dataGridView_BldData.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_BldData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_BldData.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_BldData.RowHeadersVisible = false;
            this.dataGridView_BldData.RowHeadersWidth = 85;
            this.dataGridView_BldData.RowTemplate.ReadOnly = true;
            this.dataGridView_BldData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_BldData.Size = new System.Drawing.Size(827, 86);
            this.dataGridView_BldData.TabIndex = 6;
            // 
            // BldData01
            // 
            this.BldData01.HeaderText = "5/1";
            this.BldData01.Name = "BldData01";
            this.BldData01.Width = 50;
            // 
            // BldData02
            // 
            this.BldData02.HeaderText = "5/2";
            this.BldData02.Name = "BldData02";
            this.BldData02.Width = 50;
            // 
            // BldData03
            // 
            this.BldData03.HeaderText = "5/3";
            this.BldData03.Name = "BldData03";
            this.BldData03.Width = 50;
            // 
            // BldData04
            // 
            this.BldData04.HeaderText = "5/4";
            this.BldData04.Name = "BldData04";
            this.BldData04.Width = 50;
            // 
            // BldData05
            // 
            this.BldData05.HeaderText = "5/5";
            this.BldData05.Name = "BldData05";
            this.BldData05.Width = 50;
            // 
            // BldData06
            // 
            this.BldData06.HeaderText = "5/6";
            this.BldData06.Name = "BldData06";
            this.BldData06.Width = 50;
            // 
            // BldData07
            // 
            this.BldData07.HeaderText = "5/7";
            this.BldData07.Name = "BldData07";
            this.BldData07.Width = 50;
            // 
            // BldData08
            // 
            this.BldData08.HeaderText = "5/8";
            this.BldData08.Name = "BldData08";
            this.BldData08.Width = 50;
            // 
            // BldData09
            // 
            this.BldData09.HeaderText = "5/9";
            this.BldData09.Name = "BldData09";
            this.BldData09.Width = 50;
            // 
            // BldData10
            // 
            this.BldData10.HeaderText = "5/10";
            this.BldData10.Name = "BldData10";
            this.BldData10.Width = 50;
            // 
            // BldData11
            // 
            this.BldData11.HeaderText = "5/11";
            this.BldData11.Name = "BldData11";
            this.BldData11.Width = 50;
            // 
            // BldData12
            // 
            this.BldData12.HeaderText = "5/12";
            this.BldData12.Name = "BldData12";
            this.BldData12.Width = 50;
            // 
            // BldData13
            // 
            this.BldData13.HeaderText = "5/13";
            this.BldData13.Name = "BldData13";
            this.BldData13.Width = 50;
            // 
            // BldData14
            // 
            this.BldData14.HeaderText = "5/14";
            this.BldData14.Name = "BldData14";
            this.BldData14.Width = 50;
            // 
            // BldData15
            // 
            this.BldData15.HeaderText = "5/15";
            this.BldData15.Name = "BldData15";
            this.BldData15.Width = 50;
            // 
            // bldData16
            // 
            this.bldData16.HeaderText = "5/16";
            this.bldData16.Name = "bldData16";
            this.bldData16.Width = 50;
            // 
            // BldReferenceChart_Control
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel_PersonalAnalysis);
            this.Name = "BldReferenceChart_Control";
            this.Size = new System.Drawing.Size(970, 412);
            this.Load += new System.EventHandler(this.BldPersonalAnalysis_load);
            this.panel_PersonalAnalysis.ResumeLayout(false);
            this.panel_PersonalAnalysis.PerformLayout();
            this.panel_LaterData.ResumeLayout(false);
            this.panel_PreviousData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BldReferenceChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_BldData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_PersonalAnalysis;
        public System.Windows.Forms.DataGridView dataGridView_BldData;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData01;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData02;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData03;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData04;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData05;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData06;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData07;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData08;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData09;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData10;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData11;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData12;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData13;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData14;
        private System.Windows.Forms.DataGridViewTextBoxColumn BldData15;
        private System.Windows.Forms.DataGridViewTextBoxColumn bldData16;
        public System.Windows.Forms.DataVisualization.Charting.Chart BldReferenceChart;
        private System.Windows.Forms.Label label_Sokutei_Date;
        private System.Windows.Forms.Label label_Pulse;
        private System.Windows.Forms.Label label_Bld_Low;
        private System.Windows.Forms.Label label_Bld_Hi;
        public System.Windows.Forms.Button button_DisplayPreviousData;
        public System.Windows.Forms.Button button_DisplayLaterData;
        public System.Windows.Forms.Panel panel_LaterData;
        public System.Windows.Forms.Panel panel_PreviousData;
    }
}
