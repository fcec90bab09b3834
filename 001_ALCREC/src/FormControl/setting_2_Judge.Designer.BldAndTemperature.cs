namespace AlcRec.FormControl
{
    public partial class setting_2_Judge
    {
        /// <summary>
        /// デザイン用
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.flowLayoutPanel_Element_BldAndPlus.Size = new System.Drawing.Size(786, 869);
            this.flowLayoutPanel_Element_BldAndPlus.TabIndex = 17;
            // 
            // panel_ElementTitle_BldAndPlus
            // 
            this.panel_ElementTitle_BldAndPlus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_BldAndPlus.Controls.Add(this.label_ElementTitle_BldAndPlus);
            this.panel_ElementTitle_BldAndPlus.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_BldAndPlus.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_BldAndPlus.Name = "panel_ElementTitle_BldAndPlus";
            this.panel_ElementTitle_BldAndPlus.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_BldAndPlus.TabIndex = 0;
            // 
            // label_ElementTitle_BldAndPlus
            // 
            this.label_ElementTitle_BldAndPlus.AutoSize = true;
            this.label_ElementTitle_BldAndPlus.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_BldAndPlus.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_BldAndPlus.Name = "label_ElementTitle_BldAndPlus";
            this.label_ElementTitle_BldAndPlus.Size = new System.Drawing.Size(99, 18);
            this.label_ElementTitle_BldAndPlus.TabIndex = 0;
            this.label_ElementTitle_BldAndPlus.Text = "血圧・脈拍数値";
            // 
            // panel_SubElement_BldAndPluseAverage
            // 
            this.panel_SubElement_BldAndPluseAverage.Controls.Add(this.comboBox_SelectDataUseAveraging);
            this.panel_SubElement_BldAndPluseAverage.Controls.Add(this.label_SelectDataUseAveraging);
            this.panel_SubElement_BldAndPluseAverage.Controls.Add(this.comboBox_SelectBldPermissibleRange);
            this.panel_SubElement_BldAndPluseAverage.Controls.Add(this.panel_SubElementTitle_BldAndPluseAverage);
            this.panel_SubElement_BldAndPluseAverage.Controls.Add(this.label_SelectBldPermissibleRange);
            this.panel_SubElement_BldAndPluseAverage.Controls.Add(this.label_BldDurationAverage);
            this.panel_SubElement_BldAndPluseAverage.Controls.Add(this.comboBox_SelectBldDurationAverage);
            this.panel_SubElement_BldAndPluseAverage.Location = new System.Drawing.Point(15, 28);
            this.panel_SubElement_BldAndPluseAverage.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.panel_SubElement_BldAndPluseAverage.Name = "panel_SubElement_BldAndPluseAverage";
            this.panel_SubElement_BldAndPluseAverage.Size = new System.Drawing.Size(771, 175);
            this.panel_SubElement_BldAndPluseAverage.TabIndex = 17;
            // 
            // comboBox_SelectDataUseAveraging
            // 
            this.comboBox_SelectDataUseAveraging.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_SelectDataUseAveraging.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectDataUseAveraging.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectDataUseAveraging.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectDataUseAveraging.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectDataUseAveraging.FormattingEnabled = true;
            this.comboBox_SelectDataUseAveraging.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBox_SelectDataUseAveraging.Items.AddRange(new object[] {
            "すべての血圧測定結果",
            "メール受信した血圧測定結果は除く"});
            this.comboBox_SelectDataUseAveraging.Location = new System.Drawing.Point(195, 125);
            this.comboBox_SelectDataUseAveraging.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
            this.comboBox_SelectDataUseAveraging.MaxDropDownItems = 4;
            this.comboBox_SelectDataUseAveraging.Name = "comboBox_SelectDataUseAveraging";
            this.comboBox_SelectDataUseAveraging.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBox_SelectDataUseAveraging.Size = new System.Drawing.Size(230, 26);
            this.comboBox_SelectDataUseAveraging.TabIndex = 6;
            // 
            // label_SelectDataUseAveraging
            // 
            this.label_SelectDataUseAveraging.AutoSize = true;
            this.label_SelectDataUseAveraging.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectDataUseAveraging.Location = new System.Drawing.Point(20, 128);
            this.label_SelectDataUseAveraging.Name = "label_SelectDataUseAveraging";
            this.label_SelectDataUseAveraging.Size = new System.Drawing.Size(158, 18);
            this.label_SelectDataUseAveraging.TabIndex = 5;
            this.label_SelectDataUseAveraging.Text = "平均算出に使用するデータ";
            // 
            // comboBox_SelectBldPermissibleRange
            // 
            this.comboBox_SelectBldPermissibleRange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_SelectBldPermissibleRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectBldPermissibleRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectBldPermissibleRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectBldPermissibleRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectBldPermissibleRange.FormattingEnabled = true;
            this.comboBox_SelectBldPermissibleRange.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBox_SelectBldPermissibleRange.Items.AddRange(new object[] {
            "10%",
            "20%",
            "30%",
            "40%",
            "50%"});
            this.comboBox_SelectBldPermissibleRange.Location = new System.Drawing.Point(195, 85);
            this.comboBox_SelectBldPermissibleRange.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
            this.comboBox_SelectBldPermissibleRange.MaxDropDownItems = 4;
            this.comboBox_SelectBldPermissibleRange.Name = "comboBox_SelectBldPermissibleRange";
            this.comboBox_SelectBldPermissibleRange.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBox_SelectBldPermissibleRange.Size = new System.Drawing.Size(90, 26);
            this.comboBox_SelectBldPermissibleRange.TabIndex = 4;
            // 
            // panel_SubElementTitle_BldAndPluseAverage
            // 
            this.panel_SubElementTitle_BldAndPluseAverage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_BldAndPluseAverage.Controls.Add(this.label_SubElementTitle_BldAndPluseAverage);
            this.panel_SubElementTitle_BldAndPluseAverage.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_BldAndPluseAverage.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_BldAndPluseAverage.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_BldAndPluseAverage.Name = "panel_SubElementTitle_BldAndPluseAverage";
            this.panel_SubElementTitle_BldAndPluseAverage.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_BldAndPluseAverage.TabIndex = 0;
            // 
            // label_SubElementTitle_BldAndPluseAverage
            // 
            this.label_SubElementTitle_BldAndPluseAverage.AutoSize = true;
            this.label_SubElementTitle_BldAndPluseAverage.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_BldAndPluseAverage.Location = new System.Drawing.Point(9, 4);
            this.label_SubElementTitle_BldAndPluseAverage.Name = "label_SubElementTitle_BldAndPluseAverage";
            this.label_SubElementTitle_BldAndPluseAverage.Size = new System.Drawing.Size(50, 18);
            this.label_SubElementTitle_BldAndPluseAverage.TabIndex = 0;
            this.label_SubElementTitle_BldAndPluseAverage.Text = "平均値";
            // 
            // label_SelectBldPermissibleRange
            // 
            this.label_SelectBldPermissibleRange.AutoSize = true;
            this.label_SelectBldPermissibleRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectBldPermissibleRange.Location = new System.Drawing.Point(20, 88);
            this.label_SelectBldPermissibleRange.Name = "label_SelectBldPermissibleRange";
            this.label_SelectBldPermissibleRange.Size = new System.Drawing.Size(64, 18);
            this.label_SelectBldPermissibleRange.TabIndex = 3;
            this.label_SelectBldPermissibleRange.Text = "許容範囲";
            // 
            // label_BldDurationAverage
            // 
            this.label_BldDurationAverage.AutoSize = true;
            this.label_BldDurationAverage.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_BldDurationAverage.Location = new System.Drawing.Point(20, 48);
            this.label_BldDurationAverage.Name = "label_BldDurationAverage";
            this.label_BldDurationAverage.Size = new System.Drawing.Size(111, 18);
            this.label_BldDurationAverage.TabIndex = 1;
            this.label_BldDurationAverage.Text = "平均を求める期間";
            // 
            // comboBox_SelectBldDurationAverage
            // 
            this.comboBox_SelectBldDurationAverage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_SelectBldDurationAverage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectBldDurationAverage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectBldDurationAverage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectBldDurationAverage.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectBldDurationAverage.FormattingEnabled = true;
            this.comboBox_SelectBldDurationAverage.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBox_SelectBldDurationAverage.Items.AddRange(new object[] {
            "3日間",
            "4日間",
            "5日間",
            "6日間",
            "7日間",
            "8日間",
            "9日間",
            "10日間",
            "11日間",
            "12日間",
            "13日間",
            "14日間"});
            this.comboBox_SelectBldDurationAverage.Location = new System.Drawing.Point(195, 45);
            this.comboBox_SelectBldDurationAverage.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_SelectBldDurationAverage.MaxDropDownItems = 4;
            this.comboBox_SelectBldDurationAverage.Name = "comboBox_SelectBldDurationAverage";
            this.comboBox_SelectBldDurationAverage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBox_SelectBldDurationAverage.Size = new System.Drawing.Size(90, 26);
            this.comboBox_SelectBldDurationAverage.TabIndex = 2;
            // 
            // panel_SubElement_BldValue
            // 
            this.panel_SubElement_BldValue.AutoSize = true;
            this.panel_SubElement_BldValue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_SubElement_BldValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_SubElement_BldValue.Controls.Add(this.flowLayoutPanel_Element_BldValue);
            this.panel_SubElement_BldValue.Controls.Add(this.panel_SubElementTitle_BldValue);
            this.panel_SubElement_BldValue.Location = new System.Drawing.Point(15, 203);
            this.panel_SubElement_BldValue.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.panel_SubElement_BldValue.Name = "panel_SubElement_BldValue";
            this.panel_SubElement_BldValue.Size = new System.Drawing.Size(771, 458);
            this.panel_SubElement_BldValue.TabIndex = 14;
            // 
            // flowLayoutPanel_Element_BldValue
            // 
            this.flowLayoutPanel_Element_BldValue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Element_BldValue.Controls.Add(this.panel_BldValueJudge);
            this.flowLayoutPanel_Element_BldValue.Controls.Add(this.panel_Element_BldReferenceRange);
            this.flowLayoutPanel_Element_BldValue.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_Element_BldValue.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_Element_BldValue.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Element_BldValue.Name = "flowLayoutPanel_Element_BldValue";
            this.flowLayoutPanel_Element_BldValue.Size = new System.Drawing.Size(771, 430);
            this.flowLayoutPanel_Element_BldValue.TabIndex = 14;
            // 
            // panel_BldValueJudge
            // 
            this.panel_BldValueJudge.Controls.Add(this.comboBox_SelectBldJudgeType);
            this.panel_BldValueJudge.Controls.Add(this.label_SelectBldJudgeType);
            this.panel_BldValueJudge.Location = new System.Drawing.Point(0, 0);
            this.panel_BldValueJudge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldValueJudge.Name = "panel_BldValueJudge";
            this.panel_BldValueJudge.Size = new System.Drawing.Size(771, 65);
            this.panel_BldValueJudge.TabIndex = 0;
            // 
            // comboBox_SelectBldJudgeType
            // 
            this.comboBox_SelectBldJudgeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_SelectBldJudgeType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectBldJudgeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectBldJudgeType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectBldJudgeType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectBldJudgeType.FormattingEnabled = true;
            this.comboBox_SelectBldJudgeType.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBox_SelectBldJudgeType.Items.AddRange(new object[] {
            "使用しない",
            "基準値で判定",
            "平均値で判定",
            "基準値と平均値の両方で判定"});
            this.comboBox_SelectBldJudgeType.Location = new System.Drawing.Point(195, 17);
            this.comboBox_SelectBldJudgeType.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
            this.comboBox_SelectBldJudgeType.MaxDropDownItems = 4;
            this.comboBox_SelectBldJudgeType.Name = "comboBox_SelectBldJudgeType";
            this.comboBox_SelectBldJudgeType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBox_SelectBldJudgeType.Size = new System.Drawing.Size(220, 26);
            this.comboBox_SelectBldJudgeType.TabIndex = 1;
            // 
            // label_SelectBldJudgeType
            // 
            this.label_SelectBldJudgeType.AutoSize = true;
            this.label_SelectBldJudgeType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectBldJudgeType.Location = new System.Drawing.Point(20, 20);
            this.label_SelectBldJudgeType.Name = "label_SelectBldJudgeType";
            this.label_SelectBldJudgeType.Size = new System.Drawing.Size(64, 18);
            this.label_SelectBldJudgeType.TabIndex = 0;
            this.label_SelectBldJudgeType.Text = "判定方法";
            // 
            // panel_Element_BldReferenceRange
            // 
            this.panel_Element_BldReferenceRange.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_BldReferenceRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_Element_BldReferenceRange.Controls.Add(this.panel_ElementInc_BldReferenceRange);
            this.panel_Element_BldReferenceRange.Controls.Add(this.panel_SubElementTitle_BldReferenceRange);
            this.panel_Element_BldReferenceRange.Location = new System.Drawing.Point(28, 65);
            this.panel_Element_BldReferenceRange.Margin = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.panel_Element_BldReferenceRange.Name = "panel_Element_BldReferenceRange";
            this.panel_Element_BldReferenceRange.Size = new System.Drawing.Size(730, 353);
            this.panel_Element_BldReferenceRange.TabIndex = 13;
            // 
            // panel_ElementInc_BldReferenceRange
            // 
            this.panel_ElementInc_BldReferenceRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_ElementInc_BldReferenceRange.Controls.Add(this.pictureBox_triangleSpacerBetweenCautionToWarning_High);
            this.panel_ElementInc_BldReferenceRange.Controls.Add(this.panel_MinBldPressure);
            this.panel_ElementInc_BldReferenceRange.Controls.Add(this.panel_MaxBldPressure);
            this.panel_ElementInc_BldReferenceRange.Controls.Add(this.panel_ExplainNote_MinBld);
            this.panel_ElementInc_BldReferenceRange.Controls.Add(this.panel_ExplainNote_MaxBld);
            this.panel_ElementInc_BldReferenceRange.Controls.Add(this.panel_BLDRangeBase);
            this.panel_ElementInc_BldReferenceRange.Controls.Add(this.label_triangleSpacerBetweenCautionToWarning_Min);
            this.panel_ElementInc_BldReferenceRange.Location = new System.Drawing.Point(10, 38);
            this.panel_ElementInc_BldReferenceRange.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementInc_BldReferenceRange.Name = "panel_ElementInc_BldReferenceRange";
            this.panel_ElementInc_BldReferenceRange.Size = new System.Drawing.Size(710, 305);
            this.panel_ElementInc_BldReferenceRange.TabIndex = 1;
            // 
            // pictureBox_triangleSpacerBetweenCautionToWarning_High
            // 
            this.pictureBox_triangleSpacerBetweenCautionToWarning_High.Image = global::AlcRec.Properties.Resources.triangle10;
            this.pictureBox_triangleSpacerBetweenCautionToWarning_High.Location = new System.Drawing.Point(165, 143);
            this.pictureBox_triangleSpacerBetweenCautionToWarning_High.Name = "pictureBox_triangleSpacerBetweenCautionToWarning_High";
            this.pictureBox_triangleSpacerBetweenCautionToWarning_High.Size = new System.Drawing.Size(14, 15);
            this.pictureBox_triangleSpacerBetweenCautionToWarning_High.TabIndex = 62;
            this.pictureBox_triangleSpacerBetweenCautionToWarning_High.TabStop = false;
            // 
            // panel_MinBldPressure
            // 
            this.panel_MinBldPressure.Controls.Add(this.textBox_MinBldPressureValueInput);
            this.panel_MinBldPressure.Controls.Add(this.label_MinBldLetter);
            this.panel_MinBldPressure.Location = new System.Drawing.Point(348, 265);
            this.panel_MinBldPressure.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MinBldPressure.Name = "panel_MinBldPressure";
            this.panel_MinBldPressure.Size = new System.Drawing.Size(120, 30);
            this.panel_MinBldPressure.TabIndex = 4;
            // 
            // textBox_MinBldPressureValueInput
            // 
            this.textBox_MinBldPressureValueInput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_MinBldPressureValueInput.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_MinBldPressureValueInput.Location = new System.Drawing.Point(1, 3);
            this.textBox_MinBldPressureValueInput.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_MinBldPressureValueInput.MaxLength = 3;
            this.textBox_MinBldPressureValueInput.Name = "textBox_MinBldPressureValueInput";
            this.textBox_MinBldPressureValueInput.Size = new System.Drawing.Size(65, 25);
            this.textBox_MinBldPressureValueInput.TabIndex = 0;
            this.textBox_MinBldPressureValueInput.Text = "90";
            this.textBox_MinBldPressureValueInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_MinBldLetter
            // 
            this.label_MinBldLetter.AutoSize = true;
            this.label_MinBldLetter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MinBldLetter.Location = new System.Drawing.Point(80, 6);
            this.label_MinBldLetter.Margin = new System.Windows.Forms.Padding(0);
            this.label_MinBldLetter.Name = "label_MinBldLetter";
            this.label_MinBldLetter.Size = new System.Drawing.Size(36, 18);
            this.label_MinBldLetter.TabIndex = 1;
            this.label_MinBldLetter.Text = "以上";
            // 
            // panel_MaxBldPressure
            // 
            this.panel_MaxBldPressure.Controls.Add(this.textBox_MaxBldPressureValueInput);
            this.panel_MaxBldPressure.Controls.Add(this.label_MaxBldLetter);
            this.panel_MaxBldPressure.Location = new System.Drawing.Point(30, 133);
            this.panel_MaxBldPressure.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MaxBldPressure.Name = "panel_MaxBldPressure";
            this.panel_MaxBldPressure.Size = new System.Drawing.Size(120, 30);
            this.panel_MaxBldPressure.TabIndex = 1;
            // 
            // textBox_MaxBldPressureValueInput
            // 
            this.textBox_MaxBldPressureValueInput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_MaxBldPressureValueInput.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_MaxBldPressureValueInput.Location = new System.Drawing.Point(1, 3);
            this.textBox_MaxBldPressureValueInput.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_MaxBldPressureValueInput.MaxLength = 3;
            this.textBox_MaxBldPressureValueInput.Name = "textBox_MaxBldPressureValueInput";
            this.textBox_MaxBldPressureValueInput.Size = new System.Drawing.Size(65, 25);
            this.textBox_MaxBldPressureValueInput.TabIndex = 0;
            this.textBox_MaxBldPressureValueInput.Text = "140";
            this.textBox_MaxBldPressureValueInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_MaxBldLetter
            // 
            this.label_MaxBldLetter.AutoSize = true;
            this.label_MaxBldLetter.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MaxBldLetter.Location = new System.Drawing.Point(80, 6);
            this.label_MaxBldLetter.Margin = new System.Windows.Forms.Padding(0);
            this.label_MaxBldLetter.Name = "label_MaxBldLetter";
            this.label_MaxBldLetter.Size = new System.Drawing.Size(36, 18);
            this.label_MaxBldLetter.TabIndex = 1;
            this.label_MaxBldLetter.Text = "以上";
            // 
            // panel_ExplainNote_MinBld
            // 
            this.panel_ExplainNote_MinBld.Controls.Add(this.label_ExplainNote_MinBld);
            this.panel_ExplainNote_MinBld.Controls.Add(this.label_ExplainNote_MinBldUnit);
            this.panel_ExplainNote_MinBld.Location = new System.Drawing.Point(540, 221);
            this.panel_ExplainNote_MinBld.Name = "panel_ExplainNote_MinBld";
            this.panel_ExplainNote_MinBld.Size = new System.Drawing.Size(80, 40);
            this.panel_ExplainNote_MinBld.TabIndex = 3;
            // 
            // label_ExplainNote_MinBld
            // 
            this.label_ExplainNote_MinBld.AutoSize = true;
            this.label_ExplainNote_MinBld.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ExplainNote_MinBld.Location = new System.Drawing.Point(9, 0);
            this.label_ExplainNote_MinBld.Margin = new System.Windows.Forms.Padding(0);
            this.label_ExplainNote_MinBld.Name = "label_ExplainNote_MinBld";
            this.label_ExplainNote_MinBld.Size = new System.Drawing.Size(64, 18);
            this.label_ExplainNote_MinBld.TabIndex = 0;
            this.label_ExplainNote_MinBld.Text = "最低血圧";
            // 
            // label_ExplainNote_MinBldUnit
            // 
            this.label_ExplainNote_MinBldUnit.AutoSize = true;
            this.label_ExplainNote_MinBldUnit.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ExplainNote_MinBldUnit.Location = new System.Drawing.Point(4, 22);
            this.label_ExplainNote_MinBldUnit.Margin = new System.Windows.Forms.Padding(0);
            this.label_ExplainNote_MinBldUnit.Name = "label_ExplainNote_MinBldUnit";
            this.label_ExplainNote_MinBldUnit.Size = new System.Drawing.Size(71, 15);
            this.label_ExplainNote_MinBldUnit.TabIndex = 1;
            this.label_ExplainNote_MinBldUnit.Text = "（mmHg）";
            // 
            // panel_ExplainNote_MaxBld
            // 
            this.panel_ExplainNote_MaxBld.Controls.Add(this.label_ExplainNote_MaxBld);
            this.panel_ExplainNote_MaxBld.Controls.Add(this.label_ExplainNote_MaxBldUnit);
            this.panel_ExplainNote_MaxBld.Location = new System.Drawing.Point(151, 10);
            this.panel_ExplainNote_MaxBld.Name = "panel_ExplainNote_MaxBld";
            this.panel_ExplainNote_MaxBld.Size = new System.Drawing.Size(78, 40);
            this.panel_ExplainNote_MaxBld.TabIndex = 0;
            // 
            // label_ExplainNote_MaxBld
            // 
            this.label_ExplainNote_MaxBld.AutoSize = true;
            this.label_ExplainNote_MaxBld.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ExplainNote_MaxBld.Location = new System.Drawing.Point(9, 0);
            this.label_ExplainNote_MaxBld.Margin = new System.Windows.Forms.Padding(0);
            this.label_ExplainNote_MaxBld.Name = "label_ExplainNote_MaxBld";
            this.label_ExplainNote_MaxBld.Size = new System.Drawing.Size(64, 18);
            this.label_ExplainNote_MaxBld.TabIndex = 0;
            this.label_ExplainNote_MaxBld.Text = "最高血圧";
            // 
            // label_ExplainNote_MaxBldUnit
            // 
            this.label_ExplainNote_MaxBldUnit.AutoSize = true;
            this.label_ExplainNote_MaxBldUnit.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ExplainNote_MaxBldUnit.Location = new System.Drawing.Point(4, 17);
            this.label_ExplainNote_MaxBldUnit.Margin = new System.Windows.Forms.Padding(0);
            this.label_ExplainNote_MaxBldUnit.Name = "label_ExplainNote_MaxBldUnit";
            this.label_ExplainNote_MaxBldUnit.Size = new System.Drawing.Size(71, 15);
            this.label_ExplainNote_MaxBldUnit.TabIndex = 1;
            this.label_ExplainNote_MaxBldUnit.Text = "（mmHg）";
            // 
            // panel_BLDRangeBase
            // 
            this.panel_BLDRangeBase.Controls.Add(this.panel_GraphIndicator_X);
            this.panel_BLDRangeBase.Controls.Add(this.panel_GraphIndicator_Y);
            this.panel_BLDRangeBase.Controls.Add(this.panel_OutOfNomalRange);
            this.panel_BLDRangeBase.Location = new System.Drawing.Point(190, 53);
            this.panel_BLDRangeBase.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BLDRangeBase.Name = "panel_BLDRangeBase";
            this.panel_BLDRangeBase.Size = new System.Drawing.Size(342, 190);
            this.panel_BLDRangeBase.TabIndex = 53;
            // 
            // panel_GraphIndicator_X
            // 
            this.panel_GraphIndicator_X.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_GraphIndicator_X.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_GraphIndicator_X.Location = new System.Drawing.Point(3, 187);
            this.panel_GraphIndicator_X.Name = "panel_GraphIndicator_X";
            this.panel_GraphIndicator_X.Size = new System.Drawing.Size(339, 3);
            this.panel_GraphIndicator_X.TabIndex = 2;
            // 
            // panel_GraphIndicator_Y
            // 
            this.panel_GraphIndicator_Y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_GraphIndicator_Y.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_GraphIndicator_Y.Location = new System.Drawing.Point(0, 0);
            this.panel_GraphIndicator_Y.Name = "panel_GraphIndicator_Y";
            this.panel_GraphIndicator_Y.Size = new System.Drawing.Size(3, 190);
            this.panel_GraphIndicator_Y.TabIndex = 0;
            // 
            // panel_OutOfNomalRange
            // 
            this.panel_OutOfNomalRange.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_OutOfNomalRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(204)))), ((int)(((byte)(200)))));
            this.panel_OutOfNomalRange.Controls.Add(this.label_OutOfNormalRange);
            this.panel_OutOfNomalRange.Controls.Add(this.panel_RangeBorder);
            this.panel_OutOfNomalRange.Location = new System.Drawing.Point(3, 43);
            this.panel_OutOfNomalRange.Margin = new System.Windows.Forms.Padding(0);
            this.panel_OutOfNomalRange.Name = "panel_OutOfNomalRange";
            this.panel_OutOfNomalRange.Size = new System.Drawing.Size(300, 144);
            this.panel_OutOfNomalRange.TabIndex = 1;
            // 
            // label_OutOfNormalRange
            // 
            this.label_OutOfNormalRange.AutoSize = true;
            this.label_OutOfNormalRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_OutOfNormalRange.Location = new System.Drawing.Point(227, 31);
            this.label_OutOfNormalRange.Name = "label_OutOfNormalRange";
            this.label_OutOfNormalRange.Size = new System.Drawing.Size(50, 18);
            this.label_OutOfNormalRange.TabIndex = 0;
            this.label_OutOfNormalRange.Text = "高血圧";
            // 
            // panel_RangeBorder
            // 
            this.panel_RangeBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.panel_RangeBorder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.panel_RangeBorder.Controls.Add(this.panel_NomalRange);
            this.panel_RangeBorder.Location = new System.Drawing.Point(0, 51);
            this.panel_RangeBorder.Margin = new System.Windows.Forms.Padding(0);
            this.panel_RangeBorder.Name = "panel_RangeBorder";
            this.panel_RangeBorder.Size = new System.Drawing.Size(198, 93);
            this.panel_RangeBorder.TabIndex = 37;
            // 
            // panel_NomalRange
            // 
            this.panel_NomalRange.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_NomalRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.panel_NomalRange.Controls.Add(this.label_NomalRange);
            this.panel_NomalRange.Location = new System.Drawing.Point(0, 2);
            this.panel_NomalRange.Margin = new System.Windows.Forms.Padding(0);
            this.panel_NomalRange.Name = "panel_NomalRange";
            this.panel_NomalRange.Size = new System.Drawing.Size(196, 91);
            this.panel_NomalRange.TabIndex = 0;
            // 
            // label_NomalRange
            // 
            this.label_NomalRange.AutoSize = true;
            this.label_NomalRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_NomalRange.Location = new System.Drawing.Point(71, 37);
            this.label_NomalRange.Name = "label_NomalRange";
            this.label_NomalRange.Size = new System.Drawing.Size(50, 18);
            this.label_NomalRange.TabIndex = 0;
            this.label_NomalRange.Text = "正常域";
            // 
            // label_triangleSpacerBetweenCautionToWarning_Min
            // 
            this.label_triangleSpacerBetweenCautionToWarning_Min.AutoSize = true;
            this.label_triangleSpacerBetweenCautionToWarning_Min.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_triangleSpacerBetweenCautionToWarning_Min.Location = new System.Drawing.Point(379, 245);
            this.label_triangleSpacerBetweenCautionToWarning_Min.Name = "label_triangleSpacerBetweenCautionToWarning_Min";
            this.label_triangleSpacerBetweenCautionToWarning_Min.Size = new System.Drawing.Size(22, 18);
            this.label_triangleSpacerBetweenCautionToWarning_Min.TabIndex = 2;
            this.label_triangleSpacerBetweenCautionToWarning_Min.Text = "▲";
            this.label_triangleSpacerBetweenCautionToWarning_Min.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_SubElementTitle_BldReferenceRange
            // 
            this.panel_SubElementTitle_BldReferenceRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_SubElementTitle_BldReferenceRange.Controls.Add(this.label_elementTitle_judge_LicenseExpire);
            this.panel_SubElementTitle_BldReferenceRange.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_BldReferenceRange.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_BldReferenceRange.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_BldReferenceRange.Name = "panel_SubElementTitle_BldReferenceRange";
            this.panel_SubElementTitle_BldReferenceRange.Size = new System.Drawing.Size(730, 25);
            this.panel_SubElementTitle_BldReferenceRange.TabIndex = 0;
            // 
            // label_elementTitle_judge_LicenseExpire
            // 
            this.label_elementTitle_judge_LicenseExpire.AutoSize = true;
            this.label_elementTitle_judge_LicenseExpire.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_elementTitle_judge_LicenseExpire.Location = new System.Drawing.Point(3, 3);
            this.label_elementTitle_judge_LicenseExpire.Name = "label_elementTitle_judge_LicenseExpire";
            this.label_elementTitle_judge_LicenseExpire.Size = new System.Drawing.Size(50, 18);
            this.label_elementTitle_judge_LicenseExpire.TabIndex = 0;
            this.label_elementTitle_judge_LicenseExpire.Text = "基準値";
            // 
            // panel_SubElementTitle_BldValue
            // 
            this.panel_SubElementTitle_BldValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_BldValue.Controls.Add(this.label_ElementTitle_BldValue);
            this.panel_SubElementTitle_BldValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_BldValue.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_BldValue.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_BldValue.Name = "panel_SubElementTitle_BldValue";
            this.panel_SubElementTitle_BldValue.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_BldValue.TabIndex = 0;
            // 
            // label_ElementTitle_BldValue
            // 
            this.label_ElementTitle_BldValue.AutoSize = true;
            this.label_ElementTitle_BldValue.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_BldValue.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_BldValue.Name = "label_ElementTitle_BldValue";
            this.label_ElementTitle_BldValue.Size = new System.Drawing.Size(64, 18);
            this.label_ElementTitle_BldValue.TabIndex = 0;
            this.label_ElementTitle_BldValue.Text = "血圧数値";
            // 
            // panel_SubElement_PluseValue
            // 
            this.panel_SubElement_PluseValue.AutoSize = true;
            this.panel_SubElement_PluseValue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_SubElement_PluseValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_SubElement_PluseValue.Controls.Add(this.panel_SubElementTitle_PluseValue);
            this.panel_SubElement_PluseValue.Controls.Add(this.flowLayoutPanel_SubElement_PulseReferenceRange);
            this.panel_SubElement_PluseValue.Location = new System.Drawing.Point(15, 661);
            this.panel_SubElement_PluseValue.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.panel_SubElement_PluseValue.Name = "panel_SubElement_PluseValue";
            this.panel_SubElement_PluseValue.Size = new System.Drawing.Size(771, 208);
            this.panel_SubElement_PluseValue.TabIndex = 15;
            // 
            // panel_SubElementTitle_PluseValue
            // 
            this.panel_SubElementTitle_PluseValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_SubElementTitle_PluseValue.Controls.Add(this.label_ElementTitle_PluseValue);
            this.panel_SubElementTitle_PluseValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_PluseValue.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_PluseValue.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_PluseValue.Name = "panel_SubElementTitle_PluseValue";
            this.panel_SubElementTitle_PluseValue.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_PluseValue.TabIndex = 0;
            // 
            // label_ElementTitle_PluseValue
            // 
            this.label_ElementTitle_PluseValue.AutoSize = true;
            this.label_ElementTitle_PluseValue.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_PluseValue.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_PluseValue.Name = "label_ElementTitle_PluseValue";
            this.label_ElementTitle_PluseValue.Size = new System.Drawing.Size(64, 18);
            this.label_ElementTitle_PluseValue.TabIndex = 0;
            this.label_ElementTitle_PluseValue.Text = "脈拍数値";
            // 
            // flowLayoutPanel_SubElement_PulseReferenceRange
            // 
            this.flowLayoutPanel_SubElement_PulseReferenceRange.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_SubElement_PulseReferenceRange.Controls.Add(this.panel_PulseValueJudge);
            this.flowLayoutPanel_SubElement_PulseReferenceRange.Controls.Add(this.panel_SubElement_PulseReferenceRange);
            this.flowLayoutPanel_SubElement_PulseReferenceRange.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_SubElement_PulseReferenceRange.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_SubElement_PulseReferenceRange.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_SubElement_PulseReferenceRange.Name = "flowLayoutPanel_SubElement_PulseReferenceRange";
            this.flowLayoutPanel_SubElement_PulseReferenceRange.Size = new System.Drawing.Size(771, 180);
            this.flowLayoutPanel_SubElement_PulseReferenceRange.TabIndex = 1;
            // 
            // panel_PulseValueJudge
            // 
            this.panel_PulseValueJudge.Controls.Add(this.comboBox_SelectPulseJudgeType);
            this.panel_PulseValueJudge.Controls.Add(this.label_SelectPulseJudgeType);
            this.panel_PulseValueJudge.Location = new System.Drawing.Point(0, 0);
            this.panel_PulseValueJudge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PulseValueJudge.Name = "panel_PulseValueJudge";
            this.panel_PulseValueJudge.Size = new System.Drawing.Size(771, 65);
            this.panel_PulseValueJudge.TabIndex = 0;
            // 
            // comboBox_SelectPulseJudgeType
            // 
            this.comboBox_SelectPulseJudgeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_SelectPulseJudgeType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectPulseJudgeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectPulseJudgeType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SelectPulseJudgeType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectPulseJudgeType.FormattingEnabled = true;
            this.comboBox_SelectPulseJudgeType.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBox_SelectPulseJudgeType.Items.AddRange(new object[] {
            "使用しない",
            "基準値で判定",
            "平均値で判定",
            "基準値と平均値の両方で判定"});
            this.comboBox_SelectPulseJudgeType.Location = new System.Drawing.Point(185, 17);
            this.comboBox_SelectPulseJudgeType.Margin = new System.Windows.Forms.Padding(0);
            this.comboBox_SelectPulseJudgeType.MaxDropDownItems = 4;
            this.comboBox_SelectPulseJudgeType.Name = "comboBox_SelectPulseJudgeType";
            this.comboBox_SelectPulseJudgeType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBox_SelectPulseJudgeType.Size = new System.Drawing.Size(220, 26);
            this.comboBox_SelectPulseJudgeType.TabIndex = 0;
            // 
            // label_SelectPulseJudgeType
            // 
            this.label_SelectPulseJudgeType.AutoSize = true;
            this.label_SelectPulseJudgeType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectPulseJudgeType.Location = new System.Drawing.Point(20, 20);
            this.label_SelectPulseJudgeType.Name = "label_SelectPulseJudgeType";
            this.label_SelectPulseJudgeType.Size = new System.Drawing.Size(64, 18);
            this.label_SelectPulseJudgeType.TabIndex = 0;
            this.label_SelectPulseJudgeType.Text = "判定方法";
            // 
            // panel_SubElement_PulseReferenceRange
            // 
            this.panel_SubElement_PulseReferenceRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_SubElement_PulseReferenceRange.Controls.Add(this.textBox_InputPulseHighLevel);
            this.panel_SubElement_PulseReferenceRange.Controls.Add(this.label_PulseRangeTilde);
            this.panel_SubElement_PulseReferenceRange.Controls.Add(this.panel_SubElementTitle_PulseReferenceRange);
            this.panel_SubElement_PulseReferenceRange.Controls.Add(this.label_PulseRange);
            this.panel_SubElement_PulseReferenceRange.Controls.Add(this.textBox_InputPulseLowLevel);
            this.panel_SubElement_PulseReferenceRange.Location = new System.Drawing.Point(28, 65);
            this.panel_SubElement_PulseReferenceRange.Margin = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.panel_SubElement_PulseReferenceRange.Name = "panel_SubElement_PulseReferenceRange";
            this.panel_SubElement_PulseReferenceRange.Size = new System.Drawing.Size(730, 95);
            this.panel_SubElement_PulseReferenceRange.TabIndex = 2;
            // 
            // textBox_InputPulseHighLevel
            // 
            this.textBox_InputPulseHighLevel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_InputPulseHighLevel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_InputPulseHighLevel.Location = new System.Drawing.Point(298, 45);
            this.textBox_InputPulseHighLevel.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_InputPulseHighLevel.MaxLength = 3;
            this.textBox_InputPulseHighLevel.Name = "textBox_InputPulseHighLevel";
            this.textBox_InputPulseHighLevel.Size = new System.Drawing.Size(65, 25);
            this.textBox_InputPulseHighLevel.TabIndex = 4;
            this.textBox_InputPulseHighLevel.Text = "100";
            this.textBox_InputPulseHighLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_PulseRangeTilde
            // 
            this.label_PulseRangeTilde.AutoSize = true;
            this.label_PulseRangeTilde.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PulseRangeTilde.Location = new System.Drawing.Point(257, 48);
            this.label_PulseRangeTilde.Name = "label_PulseRangeTilde";
            this.label_PulseRangeTilde.Size = new System.Drawing.Size(22, 18);
            this.label_PulseRangeTilde.TabIndex = 3;
            this.label_PulseRangeTilde.Text = "～";
            // 
            // panel_SubElementTitle_PulseReferenceRange
            // 
            this.panel_SubElementTitle_PulseReferenceRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_SubElementTitle_PulseReferenceRange.Controls.Add(this.label_SubElementTitle_PulseReferenceRange);
            this.panel_SubElementTitle_PulseReferenceRange.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_PulseReferenceRange.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_PulseReferenceRange.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_PulseReferenceRange.Name = "panel_SubElementTitle_PulseReferenceRange";
            this.panel_SubElementTitle_PulseReferenceRange.Size = new System.Drawing.Size(730, 25);
            this.panel_SubElementTitle_PulseReferenceRange.TabIndex = 0;
            // 
            // label_SubElementTitle_PulseReferenceRange
            // 
            this.label_SubElementTitle_PulseReferenceRange.AutoSize = true;
            this.label_SubElementTitle_PulseReferenceRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_PulseReferenceRange.Location = new System.Drawing.Point(3, 3);
            this.label_SubElementTitle_PulseReferenceRange.Name = "label_SubElementTitle_PulseReferenceRange";
            this.label_SubElementTitle_PulseReferenceRange.Size = new System.Drawing.Size(50, 18);
            this.label_SubElementTitle_PulseReferenceRange.TabIndex = 0;
            this.label_SubElementTitle_PulseReferenceRange.Text = "基準値";
            // 
            // label_PulseRange
            // 
            this.label_PulseRange.AutoSize = true;
            this.label_PulseRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_PulseRange.Location = new System.Drawing.Point(20, 48);
            this.label_PulseRange.Name = "label_PulseRange";
            this.label_PulseRange.Size = new System.Drawing.Size(64, 18);
            this.label_PulseRange.TabIndex = 1;
            this.label_PulseRange.Text = "正常範囲";
            // 
            // textBox_InputPulseLowLevel
            // 
            this.textBox_InputPulseLowLevel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_InputPulseLowLevel.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_InputPulseLowLevel.Location = new System.Drawing.Point(172, 45);
            this.textBox_InputPulseLowLevel.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_InputPulseLowLevel.MaxLength = 3;
            this.textBox_InputPulseLowLevel.Name = "textBox_InputPulseLowLevel";
            this.textBox_InputPulseLowLevel.Size = new System.Drawing.Size(65, 25);
            this.textBox_InputPulseLowLevel.TabIndex = 2;
            this.textBox_InputPulseLowLevel.Text = "60";
            this.textBox_InputPulseLowLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_Element_BldValueJudge
            // 
            this.panel_Element_BldValueJudge.AutoSize = true;
            this.panel_Element_BldValueJudge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_BldValueJudge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_BldValueJudge.Controls.Add(this.panel_ElementTitle_BldValueJudge);
            this.panel_Element_BldValueJudge.Controls.Add(this.flowLayoutPanel_Element_BldValueJudge);
            this.panel_Element_BldValueJudge.Location = new System.Drawing.Point(0, 1215);
            this.panel_Element_BldValueJudge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_BldValueJudge.Name = "panel_Element_BldValueJudge";
            this.panel_Element_BldValueJudge.Size = new System.Drawing.Size(786, 206);
            this.panel_Element_BldValueJudge.TabIndex = 16;
            this.panel_Element_BldValueJudge.Visible = false;
            // 
            // panel_ElementTitle_BldValueJudge
            // 
            this.panel_ElementTitle_BldValueJudge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_BldValueJudge.Controls.Add(this.label_ElementTitle_BldValueJudge);
            this.panel_ElementTitle_BldValueJudge.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_BldValueJudge.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_BldValueJudge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_BldValueJudge.Name = "panel_ElementTitle_BldValueJudge";
            this.panel_ElementTitle_BldValueJudge.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_BldValueJudge.TabIndex = 0;
            // 
            // label_ElementTitle_BldValueJudge
            // 
            this.label_ElementTitle_BldValueJudge.AutoSize = true;
            this.label_ElementTitle_BldValueJudge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_BldValueJudge.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_BldValueJudge.Name = "label_ElementTitle_BldValueJudge";
            this.label_ElementTitle_BldValueJudge.Size = new System.Drawing.Size(131, 18);
            this.label_ElementTitle_BldValueJudge.TabIndex = 0;
            this.label_ElementTitle_BldValueJudge.Text = "血圧測定結果の判定";
            // 
            // flowLayoutPanel_Element_BldValueJudge
            // 
            this.flowLayoutPanel_Element_BldValueJudge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_Element_BldValueJudge.Controls.Add(this.panel_ElementInc_SelectBldJudgeType);
            this.flowLayoutPanel_Element_BldValueJudge.Controls.Add(this.panel_ElementInc_UsePulseJudge);
            this.flowLayoutPanel_Element_BldValueJudge.Controls.Add(this.panel_SubElement_NoticeOutOfRangeBldData);
            this.flowLayoutPanel_Element_BldValueJudge.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_Element_BldValueJudge.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_Element_BldValueJudge.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Element_BldValueJudge.Name = "flowLayoutPanel_Element_BldValueJudge";
            this.flowLayoutPanel_Element_BldValueJudge.Size = new System.Drawing.Size(786, 178);
            this.flowLayoutPanel_Element_BldValueJudge.TabIndex = 1;
            // 
            // panel_ElementInc_SelectBldJudgeType
            // 
            this.panel_ElementInc_SelectBldJudgeType.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementInc_SelectBldJudgeType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementInc_SelectBldJudgeType.Name = "panel_ElementInc_SelectBldJudgeType";
            this.panel_ElementInc_SelectBldJudgeType.Size = new System.Drawing.Size(786, 20);
            this.panel_ElementInc_SelectBldJudgeType.TabIndex = 0;
            // 
            // panel_ElementInc_UsePulseJudge
            // 
            this.panel_ElementInc_UsePulseJudge.Controls.Add(this.checkBox_UsePulseJudge);
            this.panel_ElementInc_UsePulseJudge.Location = new System.Drawing.Point(0, 20);
            this.panel_ElementInc_UsePulseJudge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementInc_UsePulseJudge.Name = "panel_ElementInc_UsePulseJudge";
            this.panel_ElementInc_UsePulseJudge.Size = new System.Drawing.Size(786, 50);
            this.panel_ElementInc_UsePulseJudge.TabIndex = 1;
            // 
            // checkBox_UsePulseJudge
            // 
            this.checkBox_UsePulseJudge.AutoSize = true;
            this.checkBox_UsePulseJudge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UsePulseJudge.Location = new System.Drawing.Point(53, 5);
            this.checkBox_UsePulseJudge.Name = "checkBox_UsePulseJudge";
            this.checkBox_UsePulseJudge.Size = new System.Drawing.Size(175, 22);
            this.checkBox_UsePulseJudge.TabIndex = 0;
            this.checkBox_UsePulseJudge.Text = "脈拍を判定として使用する";
            this.checkBox_UsePulseJudge.UseVisualStyleBackColor = true;
            // 
            // panel_SubElement_NoticeOutOfRangeBldData
            // 
            this.panel_SubElement_NoticeOutOfRangeBldData.Controls.Add(this.checkBox_UseOutOfRangeBldDataPlayWarningSound);
            this.panel_SubElement_NoticeOutOfRangeBldData.Controls.Add(this.checkBox_UseOutOfRangeBldDataPaint);
            this.panel_SubElement_NoticeOutOfRangeBldData.Controls.Add(this.panel_SubElementTitle_NoticeOutOfRangeBldData);
            this.panel_SubElement_NoticeOutOfRangeBldData.Location = new System.Drawing.Point(15, 70);
            this.panel_SubElement_NoticeOutOfRangeBldData.Margin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.panel_SubElement_NoticeOutOfRangeBldData.Name = "panel_SubElement_NoticeOutOfRangeBldData";
            this.panel_SubElement_NoticeOutOfRangeBldData.Size = new System.Drawing.Size(771, 95);
            this.panel_SubElement_NoticeOutOfRangeBldData.TabIndex = 16;
            // 
            // checkBox_UseOutOfRangeBldDataPlayWarningSound
            // 
            this.checkBox_UseOutOfRangeBldDataPlayWarningSound.AutoSize = true;
            this.checkBox_UseOutOfRangeBldDataPlayWarningSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseOutOfRangeBldDataPlayWarningSound.Location = new System.Drawing.Point(335, 45);
            this.checkBox_UseOutOfRangeBldDataPlayWarningSound.Name = "checkBox_UseOutOfRangeBldDataPlayWarningSound";
            this.checkBox_UseOutOfRangeBldDataPlayWarningSound.Size = new System.Drawing.Size(187, 22);
            this.checkBox_UseOutOfRangeBldDataPlayWarningSound.TabIndex = 2;
            this.checkBox_UseOutOfRangeBldDataPlayWarningSound.Text = "判定値を超えたら音を鳴らす";
            this.checkBox_UseOutOfRangeBldDataPlayWarningSound.UseVisualStyleBackColor = true;
            this.checkBox_UseOutOfRangeBldDataPlayWarningSound.Visible = false;
            // 
            // checkBox_UseOutOfRangeBldDataPaint
            // 
            this.checkBox_UseOutOfRangeBldDataPaint.AutoSize = true;
            this.checkBox_UseOutOfRangeBldDataPaint.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseOutOfRangeBldDataPaint.Location = new System.Drawing.Point(20, 45);
            this.checkBox_UseOutOfRangeBldDataPaint.Name = "checkBox_UseOutOfRangeBldDataPaint";
            this.checkBox_UseOutOfRangeBldDataPaint.Size = new System.Drawing.Size(216, 22);
            this.checkBox_UseOutOfRangeBldDataPaint.TabIndex = 1;
            this.checkBox_UseOutOfRangeBldDataPaint.Text = "判定値を超えた結果に色を付ける";
            this.checkBox_UseOutOfRangeBldDataPaint.UseVisualStyleBackColor = true;
            // 
            // panel_SubElementTitle_NoticeOutOfRangeBldData
            // 
            this.panel_SubElementTitle_NoticeOutOfRangeBldData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_SubElementTitle_NoticeOutOfRangeBldData.Controls.Add(this.label_SubElementTitle_NoticeOutOfRangeBldData);
            this.panel_SubElementTitle_NoticeOutOfRangeBldData.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_NoticeOutOfRangeBldData.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_NoticeOutOfRangeBldData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_NoticeOutOfRangeBldData.Name = "panel_SubElementTitle_NoticeOutOfRangeBldData";
            this.panel_SubElementTitle_NoticeOutOfRangeBldData.Size = new System.Drawing.Size(771, 28);
            this.panel_SubElementTitle_NoticeOutOfRangeBldData.TabIndex = 0;
            // 
            // label_SubElementTitle_NoticeOutOfRangeBldData
            // 
            this.label_SubElementTitle_NoticeOutOfRangeBldData.AutoSize = true;
            this.label_SubElementTitle_NoticeOutOfRangeBldData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_NoticeOutOfRangeBldData.Location = new System.Drawing.Point(9, 4);
            this.label_SubElementTitle_NoticeOutOfRangeBldData.Name = "label_SubElementTitle_NoticeOutOfRangeBldData";
            this.label_SubElementTitle_NoticeOutOfRangeBldData.Size = new System.Drawing.Size(136, 18);
            this.label_SubElementTitle_NoticeOutOfRangeBldData.TabIndex = 0;
            this.label_SubElementTitle_NoticeOutOfRangeBldData.Text = "範囲外結果のお知らせ";
            // 
            // panel_Element_TemperatureValueJudge
            // 
            this.panel_Element_TemperatureValueJudge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_TemperatureValueJudge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_TemperatureValueJudge.Controls.Add(this.button_TemperatureJudgeReset);
            this.panel_Element_TemperatureValueJudge.Controls.Add(this.panel_Element_TemperatureValueJudgeGrope);
            this.panel_Element_TemperatureValueJudge.Controls.Add(this.panel_ElementTitle_TemperatureValueJudge);
            this.panel_Element_TemperatureValueJudge.Controls.Add(this.flowLayoutPanel1);
            this.panel_Element_TemperatureValueJudge.Location = new System.Drawing.Point(0, 1421);
            this.panel_Element_TemperatureValueJudge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_TemperatureValueJudge.Name = "panel_Element_TemperatureValueJudge";
            this.panel_Element_TemperatureValueJudge.Size = new System.Drawing.Size(786, 256);
            this.panel_Element_TemperatureValueJudge.TabIndex = 18;
            this.panel_Element_TemperatureValueJudge.Visible = false;
            // 
            // button_TemperatureJudgeReset
            // 
            this.button_TemperatureJudgeReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_TemperatureJudgeReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_TemperatureJudgeReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_TemperatureJudgeReset.Location = new System.Drawing.Point(692, 205);
            this.button_TemperatureJudgeReset.Margin = new System.Windows.Forms.Padding(0);
            this.button_TemperatureJudgeReset.Name = "button_TemperatureJudgeReset";
            this.button_TemperatureJudgeReset.Size = new System.Drawing.Size(65, 25);
            this.button_TemperatureJudgeReset.TabIndex = 7;
            this.button_TemperatureJudgeReset.Text = "初期化";
            this.button_TemperatureJudgeReset.UseVisualStyleBackColor = true;
            // 
            // panel_Element_TemperatureValueJudgeGrope
            // 
            this.panel_Element_TemperatureValueJudgeGrope.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.label_TemperaturLevelBetweenHighNorToWar);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.label_TemperaturLevelBetweenLowNorToWar);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.label_TemperaturLevelBetweenLowWarToErr);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.label_TemperaturLevelBetweenHighWarToErr);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.label_TemperatureDataErrorValue_Max);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.label_TemperatureDataWarningValue_High);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.label_TemperatureDataWarningValue_Low);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.label_TemperatureDataErrorValue_Min);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.Panel_TaionMinErr);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.panel_TaionHighWarning);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.panel_TaionNormal);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.panel_TaionLowWarning);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.panel_TaionMaxErr);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.textBox_TemperatureDataWarningValue_High);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.textBox_TemperatureDataWarningValue_Low);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.textBox_TemperatureDataErrorValue_Max);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.panel_SubElementTitle_TemperatureReferenceRange);
            this.panel_Element_TemperatureValueJudgeGrope.Controls.Add(this.textBox_TemperatureDataErrorValue_Min);
            this.panel_Element_TemperatureValueJudgeGrope.Location = new System.Drawing.Point(28, 56);
            this.panel_Element_TemperatureValueJudgeGrope.Margin = new System.Windows.Forms.Padding(28, 0, 0, 0);
            this.panel_Element_TemperatureValueJudgeGrope.Name = "panel_Element_TemperatureValueJudgeGrope";
            this.panel_Element_TemperatureValueJudgeGrope.Size = new System.Drawing.Size(730, 136);
            this.panel_Element_TemperatureValueJudgeGrope.TabIndex = 3;
            // 
            // label_TemperatureDataErrorValue_Max
            // 
            this.label_TemperatureDataErrorValue_Max.AutoSize = true;
            this.label_TemperatureDataErrorValue_Max.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TemperatureDataErrorValue_Max.Location = new System.Drawing.Point(559, 70);
            this.label_TemperatureDataErrorValue_Max.Name = "label_TemperatureDataErrorValue_Max";
            this.label_TemperatureDataErrorValue_Max.Size = new System.Drawing.Size(22, 18);
            this.label_TemperatureDataErrorValue_Max.TabIndex = 16;
            this.label_TemperatureDataErrorValue_Max.Text = "▲";
            this.label_TemperatureDataErrorValue_Max.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_TemperatureDataWarningValue_High
            // 
            this.label_TemperatureDataWarningValue_High.AutoSize = true;
            this.label_TemperatureDataWarningValue_High.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TemperatureDataWarningValue_High.Location = new System.Drawing.Point(422, 70);
            this.label_TemperatureDataWarningValue_High.Name = "label_TemperatureDataWarningValue_High";
            this.label_TemperatureDataWarningValue_High.Size = new System.Drawing.Size(22, 18);
            this.label_TemperatureDataWarningValue_High.TabIndex = 15;
            this.label_TemperatureDataWarningValue_High.Text = "▲";
            this.label_TemperatureDataWarningValue_High.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_TemperatureDataWarningValue_Low
            // 
            this.label_TemperatureDataWarningValue_Low.AutoSize = true;
            this.label_TemperatureDataWarningValue_Low.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TemperatureDataWarningValue_Low.Location = new System.Drawing.Point(287, 70);
            this.label_TemperatureDataWarningValue_Low.Name = "label_TemperatureDataWarningValue_Low";
            this.label_TemperatureDataWarningValue_Low.Size = new System.Drawing.Size(22, 18);
            this.label_TemperatureDataWarningValue_Low.TabIndex = 14;
            this.label_TemperatureDataWarningValue_Low.Text = "▲";
        }
    }
}
