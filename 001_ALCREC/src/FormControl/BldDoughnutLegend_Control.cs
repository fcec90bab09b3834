/*
 * A three-row legend panel built from labels in a bordered three-column table: a 40 px colour
 * cell, a 156 px caption and a 60 px count, with rows for a daytime time range, values inside the
 * reference range and values outside it. The constructor first builds the controls, then applies
 * captions. The counts start at the placeholder "9999回". The labels are public fields, so outside
 * code can change their colours and text.
 */
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 血圧ドーナツグラフの凡例
    /// </summary>
    public class BldDoughnutLegend_Control : UserControl
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        //コントロールの宣言
        public System.Windows.Forms.Label label_timeZone_string;
        /// <summary>
        /// Table cells run as follows: column 0 holds the colour labels, column 1 the captions and
        /// column 2 the counts. Row 0 is the time zone, row 1 inside the range and row 2 outside
        /// it.
        /// </summary>
        public System.Windows.Forms.Label label_timeZone_color;
        public System.Windows.Forms.Label label_outReference_count;
        public System.Windows.Forms.Label label_outReference_string;
        public System.Windows.Forms.Label label_outReference_color;
        public System.Windows.Forms.Label label_inReference_count;
        public System.Windows.Forms.Label label_inReference_string;
        public System.Windows.Forms.Label label_inReference_color;
        public System.Windows.Forms.Label label_timeZone_count;
        public System.Windows.Forms.Panel panel_Legend;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        /// <summary>
        /// このコンストラクタは、フォーム デザイナで必要です。
        /// </summary>
        public BldDoughnutLegend_Control()
        {
            // This must run before SetFormCaption, which writes to labels created here. The other
            // order would throw NullReferenceException. A subclass override of SetFormCaption runs
            // before the subclass constructor body.
            InitializeComponent();

            //フォームの表示を設定
            SetFormCaption();

        }


        /// <summary>
        /// フォーム、コントロールの表示を設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            //キャプションを設定
            label_outReference_string.Text = "血圧基準値範囲外";
            label_timeZone_color.Text = "色";
            // This replaces the designer text, which ends with a trailing space.
            label_timeZone_string.Text = "（日中）6:00 ～ 17:59";
            label_timeZone_count.Text = "9999回";
            label_inReference_color.Text = "色";
            label_inReference_string.Text = "血圧基準値範囲内";
            label_inReference_count.Text = "9999回";
            label_outReference_color.Text = "色";
            label_outReference_count.Text = "9999回";
        }


        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Nothing here assigns components, so it stays null. The labels are still disposed by
            // base.Dispose through the Controls collection.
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
            panel_Legend = new Panel();
            label_outReference_string = new Label();
            label_timeZone_color = new Label();
            label_timeZone_string = new Label();
            label_timeZone_count = new Label();
            label_inReference_color = new Label();
            label_inReference_string = new Label();
            label_inReference_count = new Label();
            label_outReference_color = new Label();
            label_outReference_count = new Label();
            tableLayoutPanel1 = new TableLayoutPanel();
            panel_Legend.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // panel_Legend
            // 
            panel_Legend.AutoSize = true;
            panel_Legend.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel_Legend.Controls.Add(tableLayoutPanel1);
            panel_Legend.Location = new System.Drawing.Point(0, 0);
            panel_Legend.Margin = new Padding(0);
            panel_Legend.Name = "panel_Legend";
            panel_Legend.Size = new System.Drawing.Size(267, 84);
            panel_Legend.TabIndex = 0;
            // 
            // label_outReference_string
            // 
            label_outReference_string.Dock = DockStyle.Fill;
            label_outReference_string.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label_outReference_string.Location = new System.Drawing.Point(42, 53);
            label_outReference_string.Margin = new Padding(0);
            label_outReference_string.Name = "label_outReference_string";
            label_outReference_string.Size = new System.Drawing.Size(156, 28);
            label_outReference_string.TabIndex = 4;
            label_outReference_string.Text = "血圧基準値範囲外";
            label_outReference_string.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_timeZone_color
            // 
            label_timeZone_color.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label_timeZone_color.Location = new System.Drawing.Point(1, 1);
            label_timeZone_color.Margin = new Padding(0);
            label_timeZone_color.Name = "label_timeZone_color";
            label_timeZone_color.Padding = new Padding(2);
            label_timeZone_color.Size = new System.Drawing.Size(40, 25);
            label_timeZone_color.TabIndex = 0;
            label_timeZone_color.Text = "色";
            label_timeZone_color.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_timeZone_string
            // 
            label_timeZone_string.Dock = DockStyle.Fill;
            label_timeZone_string.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label_timeZone_string.Location = new System.Drawing.Point(42, 1);
            label_timeZone_string.Margin = new Padding(0);
            label_timeZone_string.Name = "label_timeZone_string";
            label_timeZone_string.Size = new System.Drawing.Size(156, 25);
            label_timeZone_string.TabIndex = 1;
            label_timeZone_string.Text = "（日中）6:00 ～ 17:59 ";
            label_timeZone_string.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_timeZone_count
            // 
            label_timeZone_count.Dock = DockStyle.Fill;
            label_timeZone_count.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_timeZone_count.Location = new System.Drawing.Point(199, 1);
            label_timeZone_count.Margin = new Padding(0);
            label_timeZone_count.Name = "label_timeZone_count";
            label_timeZone_count.Size = new System.Drawing.Size(67, 25);
            label_timeZone_count.TabIndex = 2;
            label_timeZone_count.Text = "9999回";
            label_timeZone_count.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_inReference_color
            // 
            label_inReference_color.Dock = DockStyle.Fill;
            label_inReference_color.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label_inReference_color.Location = new System.Drawing.Point(1, 27);
            label_inReference_color.Margin = new Padding(0);
            label_inReference_color.Name = "label_inReference_color";
            label_inReference_color.Size = new System.Drawing.Size(40, 25);
            label_inReference_color.TabIndex = 3;
            label_inReference_color.Text = "色";
            label_inReference_color.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_inReference_string
            // 
            label_inReference_string.Dock = DockStyle.Fill;
            label_inReference_string.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label_inReference_string.Location = new System.Drawing.Point(42, 27);
            label_inReference_string.Margin = new Padding(0);
            label_inReference_string.Name = "label_inReference_string";
            label_inReference_string.Size = new System.Drawing.Size(156, 25);
            label_inReference_string.TabIndex = 4;
            label_inReference_string.Text = "血圧基準値範囲内";
            label_inReference_string.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_inReference_count
            // 
            label_inReference_count.Dock = DockStyle.Fill;
            label_inReference_count.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_inReference_count.Location = new System.Drawing.Point(199, 27);
            label_inReference_count.Margin = new Padding(0);
            label_inReference_count.Name = "label_inReference_count";
            label_inReference_count.Size = new System.Drawing.Size(67, 25);
            label_inReference_count.TabIndex = 5;
            label_inReference_count.Text = "9999回";
            label_inReference_count.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_outReference_color
            // 
            label_outReference_color.Dock = DockStyle.Fill;
            label_outReference_color.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label_outReference_color.Location = new System.Drawing.Point(1, 53);
            label_outReference_color.Margin = new Padding(0);
            label_outReference_color.Name = "label_outReference_color";
            label_outReference_color.Size = new System.Drawing.Size(40, 28);
            label_outReference_color.TabIndex = 3;
            label_outReference_color.Text = "色";
            label_outReference_color.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_outReference_count
            // 
            label_outReference_count.Dock = DockStyle.Fill;
            label_outReference_count.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            label_outReference_count.Location = new System.Drawing.Point(199, 53);
            label_outReference_count.Margin = new Padding(0);
            label_outReference_count.Name = "label_outReference_count";
            label_outReference_count.Size = new System.Drawing.Size(67, 28);
            label_outReference_count.TabIndex = 5;
            label_outReference_count.Text = "9999回";
            label_outReference_count.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 156F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            tableLayoutPanel1.Controls.Add(label_timeZone_color, 0, 0);
            tableLayoutPanel1.Controls.Add(label_outReference_string, 1, 2);
            tableLayoutPanel1.Controls.Add(label_inReference_color, 0, 1);
            tableLayoutPanel1.Controls.Add(label_outReference_count, 2, 2);
            tableLayoutPanel1.Controls.Add(label_outReference_color, 0, 2);
            tableLayoutPanel1.Controls.Add(label_inReference_count, 2, 1);
            tableLayoutPanel1.Controls.Add(label_timeZone_string, 1, 0);
            tableLayoutPanel1.Controls.Add(label_inReference_string, 1, 1);
            tableLayoutPanel1.Controls.Add(label_timeZone_count, 2, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 2);
            tableLayoutPanel1.Margin = new Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tableLayoutPanel1.Size = new System.Drawing.Size(267, 82);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // BldDoughnutLegend_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.White;
            Controls.Add(panel_Legend);
            Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 128);
            Name = "BldDoughnutLegend_Control";
            Size = new System.Drawing.Size(267, 84);
            panel_Legend.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        #endregion



    }
}
