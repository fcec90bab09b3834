namespace AlcRec.FormControl
{
    partial class BldDoughnutChart_Control
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.panel_PersonalAnalysis = new System.Windows.Forms.Panel();
            this.BldDoughnutChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.NightTimeLegend_Control = new AlcRec.FormControl.BldDoughnutLegend_Control();
            this.DayTimeLegend_Control = new AlcRec.FormControl.BldDoughnutLegend_Control();
            this.panel_PersonalAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BldDoughnutChart)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_PersonalAnalysis
            // 
            this.panel_PersonalAnalysis.BackColor = System.Drawing.Color.White;
            this.panel_PersonalAnalysis.Controls.Add(this.NightTimeLegend_Control);
            this.panel_PersonalAnalysis.Controls.Add(this.DayTimeLegend_Control);
            this.panel_PersonalAnalysis.Controls.Add(this.BldDoughnutChart);
            this.panel_PersonalAnalysis.Location = new System.Drawing.Point(0, 0);
            this.panel_PersonalAnalysis.Name = "panel_PersonalAnalysis";
            this.panel_PersonalAnalysis.Size = new System.Drawing.Size(970, 412);
            this.panel_PersonalAnalysis.TabIndex = 19;
            // 
            // BldDoughnutChart
            // 
            this.BldDoughnutChart.Location = new System.Drawing.Point(0, 0);
            this.BldDoughnutChart.Margin = new System.Windows.Forms.Padding(0);
            this.BldDoughnutChart.Name = "BldDoughnutChart";
            this.BldDoughnutChart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.BldDoughnutChart.PaletteCustomColors = new System.Drawing.Color[] {
        System.Drawing.Color.LightGray,
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128))))),
        System.Drawing.Color.Empty};
            this.BldDoughnutChart.Size = new System.Drawing.Size(648, 412);
            this.BldDoughnutChart.TabIndex = 11;
            this.BldDoughnutChart.Text = "chart1";
            // 
            // NightTimeLegend_Control
            // 
            this.NightTimeLegend_Control.BackColor = System.Drawing.Color.White;
            this.NightTimeLegend_Control.Location = new System.Drawing.Point(651, 274);
            this.NightTimeLegend_Control.Name = "NightTimeLegend_Control";
            this.NightTimeLegend_Control.Size = new System.Drawing.Size(247, 80);
            this.NightTimeLegend_Control.TabIndex = 13;
            this.NightTimeLegend_Control.Visible = false;
            // 
            // DayTimeLegend_Control
            // 
            this.DayTimeLegend_Control.BackColor = System.Drawing.Color.White;
            this.DayTimeLegend_Control.Location = new System.Drawing.Point(651, 55);
            this.DayTimeLegend_Control.Name = "DayTimeLegend_Control";
            this.DayTimeLegend_Control.Size = new System.Drawing.Size(247, 80);
            this.DayTimeLegend_Control.TabIndex = 12;
            this.DayTimeLegend_Control.Visible = false;
            // 
            // BldDoughnutChart_Control
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel_PersonalAnalysis);
            this.Name = "BldDoughnutChart_Control";
            this.Size = new System.Drawing.Size(970, 412);
            this.Load += new System.EventHandler(this.BldPieChart_Control_load);
            this.panel_PersonalAnalysis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BldDoughnutChart)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_PersonalAnalysis;
        public System.Windows.Forms.DataVisualization.Charting.Chart BldDoughnutChart;
        public BldDoughnutLegend_Control NightTimeLegend_Control;
        public BldDoughnutLegend_Control DayTimeLegend_Control;
    }
}
