using System.Windows.Forms;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 設定_2判定コントロールクラス
    /// ・クラス概要 :
    ///     設定画面の判定設定のコントロールクラス
    /// </summary>
    public partial class setting_2_Judge : UserControl
    {
        private void InitializeComponentPart3()
        {
		
            this.label_TemperatureDataWarningValue_Low.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_TemperatureDataErrorValue_Min
            // 
            this.label_TemperatureDataErrorValue_Min.AutoSize = true;
            this.label_TemperatureDataErrorValue_Min.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TemperatureDataErrorValue_Min.Location = new System.Drawing.Point(151, 70);
            this.label_TemperatureDataErrorValue_Min.Name = "label_TemperatureDataErrorValue_Min";
            this.label_TemperatureDataErrorValue_Min.Size = new System.Drawing.Size(22, 18);
            this.label_TemperatureDataErrorValue_Min.TabIndex = 14;
            this.label_TemperatureDataErrorValue_Min.Text = "▲";
            this.label_TemperatureDataErrorValue_Min.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Panel_TaionMinErr
            // 
            this.Panel_TaionMinErr.BackColor = System.Drawing.Color.Black;
            this.Panel_TaionMinErr.Controls.Add(this.label_TaionMinErr);
            this.Panel_TaionMinErr.Location = new System.Drawing.Point(569, 35);
            this.Panel_TaionMinErr.Margin = new System.Windows.Forms.Padding(0);
            this.Panel_TaionMinErr.Name = "Panel_TaionMinErr";
            this.Panel_TaionMinErr.Size = new System.Drawing.Size(136, 35);
            this.Panel_TaionMinErr.TabIndex = 13;
            // 
            // label_TaionMinErr
            // 
            this.label_TaionMinErr.AutoSize = true;
            this.label_TaionMinErr.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TaionMinErr.ForeColor = System.Drawing.Color.White;
            this.label_TaionMinErr.Location = new System.Drawing.Point(50, 8);
            this.label_TaionMinErr.Name = "label_TaionMinErr";
            this.label_TaionMinErr.Size = new System.Drawing.Size(36, 18);
            this.label_TaionMinErr.TabIndex = 6;
            this.label_TaionMinErr.Text = "異常";
            // 
            // panel_TaionHighWarning
            // 
            this.panel_TaionHighWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(187)))), ((int)(((byte)(208)))));
            this.panel_TaionHighWarning.Controls.Add(this.label_TaionHighWarning);
            this.panel_TaionHighWarning.Location = new System.Drawing.Point(433, 35);
            this.panel_TaionHighWarning.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TaionHighWarning.Name = "panel_TaionHighWarning";
            this.panel_TaionHighWarning.Size = new System.Drawing.Size(136, 35);
            this.panel_TaionHighWarning.TabIndex = 12;
            // 
            // label_TaionHighWarning
            // 
            this.label_TaionHighWarning.AutoSize = true;
            this.label_TaionHighWarning.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TaionHighWarning.Location = new System.Drawing.Point(50, 8);
            this.label_TaionHighWarning.Name = "label_TaionHighWarning";
            this.label_TaionHighWarning.Size = new System.Drawing.Size(36, 18);
            this.label_TaionHighWarning.TabIndex = 6;
            this.label_TaionHighWarning.Text = "高熱";
            // 
            // panel_TaionNormal
            // 
            this.panel_TaionNormal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(255)))), ((int)(((byte)(144)))));
            this.panel_TaionNormal.Controls.Add(this.label_TaionNormal);
            this.panel_TaionNormal.Location = new System.Drawing.Point(297, 35);
            this.panel_TaionNormal.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TaionNormal.Name = "panel_TaionNormal";
            this.panel_TaionNormal.Size = new System.Drawing.Size(136, 35);
            this.panel_TaionNormal.TabIndex = 11;
            // 
            // label_TaionNormal
            // 
            this.label_TaionNormal.AutoSize = true;
            this.label_TaionNormal.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TaionNormal.Location = new System.Drawing.Point(50, 8);
            this.label_TaionNormal.Name = "label_TaionNormal";
            this.label_TaionNormal.Size = new System.Drawing.Size(36, 18);
            this.label_TaionNormal.TabIndex = 5;
            this.label_TaionNormal.Text = "正常";
            // 
            // panel_TaionLowWarning
            // 
            this.panel_TaionLowWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
            this.panel_TaionLowWarning.Controls.Add(this.label_TaionLowWarning);
            this.panel_TaionLowWarning.Location = new System.Drawing.Point(161, 35);
            this.panel_TaionLowWarning.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TaionLowWarning.Name = "panel_TaionLowWarning";
            this.panel_TaionLowWarning.Size = new System.Drawing.Size(136, 35);
            this.panel_TaionLowWarning.TabIndex = 10;
            // 
            // label_TaionLowWarning
            // 
            this.label_TaionLowWarning.AutoSize = true;
            this.label_TaionLowWarning.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TaionLowWarning.Location = new System.Drawing.Point(50, 8);
            this.label_TaionLowWarning.Name = "label_TaionLowWarning";
            this.label_TaionLowWarning.Size = new System.Drawing.Size(36, 18);
            this.label_TaionLowWarning.TabIndex = 6;
            this.label_TaionLowWarning.Text = "低熱";
            // 
            // panel_TaionMaxErr
            // 
            this.panel_TaionMaxErr.BackColor = System.Drawing.Color.White;
            this.panel_TaionMaxErr.Controls.Add(this.label_TaionMaxErr);
            this.panel_TaionMaxErr.Location = new System.Drawing.Point(25, 35);
            this.panel_TaionMaxErr.Margin = new System.Windows.Forms.Padding(0);
            this.panel_TaionMaxErr.Name = "panel_TaionMaxErr";
            this.panel_TaionMaxErr.Size = new System.Drawing.Size(136, 35);
            this.panel_TaionMaxErr.TabIndex = 9;
            // 
            // label_TaionMaxErr
            // 
            this.label_TaionMaxErr.AutoSize = true;
            this.label_TaionMaxErr.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TaionMaxErr.Location = new System.Drawing.Point(50, 8);
            this.label_TaionMaxErr.Name = "label_TaionMaxErr";
            this.label_TaionMaxErr.Size = new System.Drawing.Size(36, 18);
            this.label_TaionMaxErr.TabIndex = 6;
            this.label_TaionMaxErr.Text = "異常";
            // 
            // textBox_TemperatureDataWarningValue_High
            // 
            this.textBox_TemperatureDataWarningValue_High.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_TemperatureDataWarningValue_High.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_TemperatureDataWarningValue_High.Location = new System.Drawing.Point(399, 88);
            this.textBox_TemperatureDataWarningValue_High.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_TemperatureDataWarningValue_High.MaxLength = 4;
            this.textBox_TemperatureDataWarningValue_High.Name = "textBox_TemperatureDataWarningValue_High";
            this.textBox_TemperatureDataWarningValue_High.Size = new System.Drawing.Size(65, 25);
            this.textBox_TemperatureDataWarningValue_High.TabIndex = 8;
            this.textBox_TemperatureDataWarningValue_High.Text = "100";
            this.textBox_TemperatureDataWarningValue_High.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_TemperatureDataWarningValue_Low
            // 
            this.textBox_TemperatureDataWarningValue_Low.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_TemperatureDataWarningValue_Low.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_TemperatureDataWarningValue_Low.Location = new System.Drawing.Point(265, 88);
            this.textBox_TemperatureDataWarningValue_Low.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_TemperatureDataWarningValue_Low.MaxLength = 4;
            this.textBox_TemperatureDataWarningValue_Low.Name = "textBox_TemperatureDataWarningValue_Low";
            this.textBox_TemperatureDataWarningValue_Low.Size = new System.Drawing.Size(65, 25);
            this.textBox_TemperatureDataWarningValue_Low.TabIndex = 6;
            this.textBox_TemperatureDataWarningValue_Low.Text = "60";
            this.textBox_TemperatureDataWarningValue_Low.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_TemperatureDataErrorValue_Max
            // 
            this.textBox_TemperatureDataErrorValue_Max.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_TemperatureDataErrorValue_Max.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_TemperatureDataErrorValue_Max.Location = new System.Drawing.Point(537, 88);
            this.textBox_TemperatureDataErrorValue_Max.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_TemperatureDataErrorValue_Max.MaxLength = 4;
            this.textBox_TemperatureDataErrorValue_Max.Name = "textBox_TemperatureDataErrorValue_Max";
            this.textBox_TemperatureDataErrorValue_Max.Size = new System.Drawing.Size(65, 25);
            this.textBox_TemperatureDataErrorValue_Max.TabIndex = 4;
            this.textBox_TemperatureDataErrorValue_Max.Text = "100";
            this.textBox_TemperatureDataErrorValue_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_SubElementTitle_TemperatureReferenceRange
            // 
            this.panel_SubElementTitle_TemperatureReferenceRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panel_SubElementTitle_TemperatureReferenceRange.Controls.Add(this.label_SubElementTitle_TemperatureReferenceRange);
            this.panel_SubElementTitle_TemperatureReferenceRange.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SubElementTitle_TemperatureReferenceRange.Location = new System.Drawing.Point(0, 0);
            this.panel_SubElementTitle_TemperatureReferenceRange.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubElementTitle_TemperatureReferenceRange.Name = "panel_SubElementTitle_TemperatureReferenceRange";
            this.panel_SubElementTitle_TemperatureReferenceRange.Size = new System.Drawing.Size(730, 25);
            this.panel_SubElementTitle_TemperatureReferenceRange.TabIndex = 0;
            // 
            // label_SubElementTitle_TemperatureReferenceRange
            // 
            this.label_SubElementTitle_TemperatureReferenceRange.AutoSize = true;
            this.label_SubElementTitle_TemperatureReferenceRange.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SubElementTitle_TemperatureReferenceRange.Location = new System.Drawing.Point(3, 3);
            this.label_SubElementTitle_TemperatureReferenceRange.Name = "label_SubElementTitle_TemperatureReferenceRange";
            this.label_SubElementTitle_TemperatureReferenceRange.Size = new System.Drawing.Size(50, 18);
            this.label_SubElementTitle_TemperatureReferenceRange.TabIndex = 0;
            this.label_SubElementTitle_TemperatureReferenceRange.Text = "基準値";
            // 
            // textBox_TemperatureDataErrorValue_Min
            // 
            this.textBox_TemperatureDataErrorValue_Min.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_TemperatureDataErrorValue_Min.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox_TemperatureDataErrorValue_Min.Location = new System.Drawing.Point(129, 88);
            this.textBox_TemperatureDataErrorValue_Min.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_TemperatureDataErrorValue_Min.MaxLength = 4;
            this.textBox_TemperatureDataErrorValue_Min.Name = "textBox_TemperatureDataErrorValue_Min";
            this.textBox_TemperatureDataErrorValue_Min.Size = new System.Drawing.Size(65, 25);
            this.textBox_TemperatureDataErrorValue_Min.TabIndex = 2;
            this.textBox_TemperatureDataErrorValue_Min.Text = "60";
            this.textBox_TemperatureDataErrorValue_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_ElementTitle_TemperatureValueJudge
            // 
            this.panel_ElementTitle_TemperatureValueJudge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_TemperatureValueJudge.Controls.Add(this.label_Element_TemperatureValueJudge);
            this.panel_ElementTitle_TemperatureValueJudge.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_TemperatureValueJudge.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_TemperatureValueJudge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_TemperatureValueJudge.Name = "panel_ElementTitle_TemperatureValueJudge";
            this.panel_ElementTitle_TemperatureValueJudge.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_TemperatureValueJudge.TabIndex = 0;
            // 
            // label_Element_TemperatureValueJudge
            // 
            this.label_Element_TemperatureValueJudge.AutoSize = true;
            this.label_Element_TemperatureValueJudge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Element_TemperatureValueJudge.Location = new System.Drawing.Point(9, 4);
            this.label_Element_TemperatureValueJudge.Name = "label_Element_TemperatureValueJudge";
            this.label_Element_TemperatureValueJudge.Size = new System.Drawing.Size(131, 18);
            this.label_Element_TemperatureValueJudge.TabIndex = 0;
            this.label_Element_TemperatureValueJudge.Text = "体温測定結果の判定";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(786, 177);
            this.flowLayoutPanel1.TabIndex = 1;

            // 
            // panel_Element_judge_SoundPlay
            // 
            this.panel_Element_judge_SoundPlay.AutoSize = true;
            this.panel_Element_judge_SoundPlay.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_Element_judge_SoundPlay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_Element_judge_SoundPlay.Controls.Add(this.flowPanel_subContent_Sound);
            this.panel_Element_judge_SoundPlay.Controls.Add(this.panel_ElementTitle_judge_SoundPlay);
            this.panel_Element_judge_SoundPlay.Location = new System.Drawing.Point(0, 1677);
            this.panel_Element_judge_SoundPlay.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_judge_SoundPlay.Name = "panel_Element_judge_SoundPlay";
            this.panel_Element_judge_SoundPlay.Size = new System.Drawing.Size(786, 1258);
            this.panel_Element_judge_SoundPlay.TabIndex = 11;
            // 
            // flowPanel_subContent_Sound
            // 
            this.flowPanel_subContent_Sound.AutoSize = true;
            this.flowPanel_subContent_Sound.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowPanel_subContent_Sound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowPanel_subContent_Sound.Controls.Add(this.panel_subElement_Sound_PlaySound);
            this.flowPanel_subContent_Sound.Controls.Add(this.panel_subElement_Sound_BldPlaySound);
            this.flowPanel_subContent_Sound.Controls.Add(this.panel_subElement_Sound_TaionPlaySound);
            this.flowPanel_subContent_Sound.Controls.Add(this.panel_subElement_Sound_ReceiveMailSound);
            this.flowPanel_subContent_Sound.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowPanel_subContent_Sound.Location = new System.Drawing.Point(0, 28);
            this.flowPanel_subContent_Sound.Margin = new System.Windows.Forms.Padding(0);
            this.flowPanel_subContent_Sound.Name = "flowPanel_subContent_Sound";
            this.flowPanel_subContent_Sound.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowPanel_subContent_Sound.Size = new System.Drawing.Size(786, 1230);
            this.flowPanel_subContent_Sound.TabIndex = 1;
            // 
            // panel_subElement_Sound_PlaySound
            // 
            this.panel_subElement_Sound_PlaySound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.button_SelectEndSoundReset);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.button_SelectEndSoundSelect);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.checkBox_PlaySelectEndSound);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.textBox_SelectEndSound);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.button_SelectStartSoundReset);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.button_SelectStartSoundSelect);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.checkBox_PlaySelectStartSound);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.textBox_SelectStartSound);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.button_TestSoundReset);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.button_MeasureCompletedSoundReset);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.button_warningSoundReset);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.label_selectDecisionStep);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.comboBox_selectDecisionStep);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.button_TestSoundSelect);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.button_MeasureCompletedSoundSelect);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.button_warningSoundSelect);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.checkBox_PlayMeasureTestSound);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.checkBox_PlayAlartSound);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.checkBox_PlayCompleteSound);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.textBox_WarningSound);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.textBox_MeasureCompletedSound);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.textBox_TestSound);
            this.panel_subElement_Sound_PlaySound.Controls.Add(this.panel_subElementTitle_Sound_PlaySound);
            this.panel_subElement_Sound_PlaySound.Location = new System.Drawing.Point(15, 0);
            this.panel_subElement_Sound_PlaySound.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_Sound_PlaySound.Name = "panel_subElement_Sound_PlaySound";
            this.panel_subElement_Sound_PlaySound.Size = new System.Drawing.Size(771, 450);
            this.panel_subElement_Sound_PlaySound.TabIndex = 9;
            // 
            // button_SelectEndSoundReset
            // 
            this.button_SelectEndSoundReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectEndSoundReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectEndSoundReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectEndSoundReset.Location = new System.Drawing.Point(487, 400);
            this.button_SelectEndSoundReset.Name = "button_SelectEndSoundReset";
            this.button_SelectEndSoundReset.Size = new System.Drawing.Size(65, 24);
            this.button_SelectEndSoundReset.TabIndex = 22;
            this.button_SelectEndSoundReset.Tag = "";
            this.button_SelectEndSoundReset.Text = "初期化";
            this.button_SelectEndSoundReset.UseVisualStyleBackColor = true;
            // 
            // button_SelectEndSoundSelect
            // 
            this.button_SelectEndSoundSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectEndSoundSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectEndSoundSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectEndSoundSelect.Location = new System.Drawing.Point(417, 400);
            this.button_SelectEndSoundSelect.Name = "button_SelectEndSoundSelect";
            this.button_SelectEndSoundSelect.Size = new System.Drawing.Size(65, 24);
            this.button_SelectEndSoundSelect.TabIndex = 21;
            this.button_SelectEndSoundSelect.Tag = "";
            this.button_SelectEndSoundSelect.Text = "選択";
            this.button_SelectEndSoundSelect.UseVisualStyleBackColor = true;
            // 
            // checkBox_PlaySelectEndSound
            // 
            this.checkBox_PlaySelectEndSound.AutoSize = true;
            this.checkBox_PlaySelectEndSound.Checked = true;
            this.checkBox_PlaySelectEndSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PlaySelectEndSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PlaySelectEndSound.Location = new System.Drawing.Point(20, 365);
            this.checkBox_PlaySelectEndSound.Name = "checkBox_PlaySelectEndSound";
            this.checkBox_PlaySelectEndSound.Size = new System.Drawing.Size(150, 22);
            this.checkBox_PlaySelectEndSound.TabIndex = 19;
            this.checkBox_PlaySelectEndSound.Text = "乗務後選択音の再生";
            this.checkBox_PlaySelectEndSound.UseVisualStyleBackColor = true;
            // 
            // textBox_SelectEndSound
            // 
            this.textBox_SelectEndSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_SelectEndSound.Location = new System.Drawing.Point(40, 400);
            this.textBox_SelectEndSound.MaxLength = 255;
            this.textBox_SelectEndSound.Name = "textBox_SelectEndSound";
            this.textBox_SelectEndSound.ReadOnly = true;
            this.textBox_SelectEndSound.Size = new System.Drawing.Size(357, 25);
            this.textBox_SelectEndSound.TabIndex = 20;
            this.textBox_SelectEndSound.Tag = "";
            // 
            // button_SelectStartSoundReset
            // 
            this.button_SelectStartSoundReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectStartSoundReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectStartSoundReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectStartSoundReset.Location = new System.Drawing.Point(487, 320);
            this.button_SelectStartSoundReset.Name = "button_SelectStartSoundReset";
            this.button_SelectStartSoundReset.Size = new System.Drawing.Size(65, 24);
            this.button_SelectStartSoundReset.TabIndex = 18;
            this.button_SelectStartSoundReset.Tag = "";
            this.button_SelectStartSoundReset.Text = "初期化";
            this.button_SelectStartSoundReset.UseVisualStyleBackColor = true;
            // 
            // button_SelectStartSoundSelect
            // 
            this.button_SelectStartSoundSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectStartSoundSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectStartSoundSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectStartSoundSelect.Location = new System.Drawing.Point(417, 320);
            this.button_SelectStartSoundSelect.Name = "button_SelectStartSoundSelect";
            this.button_SelectStartSoundSelect.Size = new System.Drawing.Size(65, 24);
            this.button_SelectStartSoundSelect.TabIndex = 17;
            this.button_SelectStartSoundSelect.Tag = "";
            this.button_SelectStartSoundSelect.Text = "選択";
            this.button_SelectStartSoundSelect.UseVisualStyleBackColor = true;
            // 
            // checkBox_PlaySelectStartSound
            // 
            this.checkBox_PlaySelectStartSound.AutoSize = true;
            this.checkBox_PlaySelectStartSound.Checked = true;
            this.checkBox_PlaySelectStartSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PlaySelectStartSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PlaySelectStartSound.Location = new System.Drawing.Point(20, 285);
            this.checkBox_PlaySelectStartSound.Name = "checkBox_PlaySelectStartSound";
            this.checkBox_PlaySelectStartSound.Size = new System.Drawing.Size(150, 22);
            this.checkBox_PlaySelectStartSound.TabIndex = 15;
            this.checkBox_PlaySelectStartSound.Text = "乗務前選択音の再生";
            this.checkBox_PlaySelectStartSound.UseVisualStyleBackColor = true;
            // 
            // textBox_SelectStartSound
            // 
            this.textBox_SelectStartSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_SelectStartSound.Location = new System.Drawing.Point(40, 320);
            this.textBox_SelectStartSound.MaxLength = 255;
            this.textBox_SelectStartSound.Name = "textBox_SelectStartSound";
            this.textBox_SelectStartSound.ReadOnly = true;
            this.textBox_SelectStartSound.Size = new System.Drawing.Size(357, 25);
            this.textBox_SelectStartSound.TabIndex = 16;
            this.textBox_SelectStartSound.Tag = "";
            // 
            // button_TestSoundReset
            // 
            this.button_TestSoundReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_TestSoundReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_TestSoundReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_TestSoundReset.Location = new System.Drawing.Point(487, 240);
            this.button_TestSoundReset.Name = "button_TestSoundReset";
            this.button_TestSoundReset.Size = new System.Drawing.Size(65, 24);
            this.button_TestSoundReset.TabIndex = 14;
            this.button_TestSoundReset.Tag = "";
            this.button_TestSoundReset.Text = "初期化";
            this.button_TestSoundReset.UseVisualStyleBackColor = true;
            // 
            // button_MeasureCompletedSoundReset
            // 
            this.button_MeasureCompletedSoundReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MeasureCompletedSoundReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MeasureCompletedSoundReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MeasureCompletedSoundReset.Location = new System.Drawing.Point(487, 160);
            this.button_MeasureCompletedSoundReset.Name = "button_MeasureCompletedSoundReset";
            this.button_MeasureCompletedSoundReset.Size = new System.Drawing.Size(65, 24);
            this.button_MeasureCompletedSoundReset.TabIndex = 10;
            this.button_MeasureCompletedSoundReset.Tag = "";
            this.button_MeasureCompletedSoundReset.Text = "初期化";
            this.button_MeasureCompletedSoundReset.UseVisualStyleBackColor = true;
            // 
            // button_warningSoundReset
            // 
            this.button_warningSoundReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_warningSoundReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_warningSoundReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_warningSoundReset.Location = new System.Drawing.Point(487, 80);
            this.button_warningSoundReset.Name = "button_warningSoundReset";
            this.button_warningSoundReset.Size = new System.Drawing.Size(65, 24);
            this.button_warningSoundReset.TabIndex = 4;
            this.button_warningSoundReset.Tag = "";
            this.button_warningSoundReset.Text = "初期化";
            this.button_warningSoundReset.UseVisualStyleBackColor = true;
            // 
            // label_selectDecisionStep
            // 
            this.label_selectDecisionStep.AutoSize = true;
            this.label_selectDecisionStep.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_selectDecisionStep.Location = new System.Drawing.Point(662, 83);
            this.label_selectDecisionStep.Name = "label_selectDecisionStep";
            this.label_selectDecisionStep.Size = new System.Drawing.Size(85, 18);
            this.label_selectDecisionStep.TabIndex = 6;
            this.label_selectDecisionStep.Text = "以上から再生";
            // 
            // comboBox_selectDecisionStep
            // 
            this.comboBox_selectDecisionStep.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_selectDecisionStep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_selectDecisionStep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_selectDecisionStep.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_selectDecisionStep.FormattingEnabled = true;
            this.comboBox_selectDecisionStep.Location = new System.Drawing.Point(572, 79);
            this.comboBox_selectDecisionStep.Name = "comboBox_selectDecisionStep";
            this.comboBox_selectDecisionStep.Size = new System.Drawing.Size(84, 26);
            this.comboBox_selectDecisionStep.TabIndex = 5;
            // 
            // button_TestSoundSelect
            // 
            this.button_TestSoundSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_TestSoundSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_TestSoundSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_TestSoundSelect.Location = new System.Drawing.Point(417, 240);
            this.button_TestSoundSelect.Name = "button_TestSoundSelect";
            this.button_TestSoundSelect.Size = new System.Drawing.Size(65, 24);
            this.button_TestSoundSelect.TabIndex = 13;
            this.button_TestSoundSelect.Tag = "";
            this.button_TestSoundSelect.Text = "選択";
            this.button_TestSoundSelect.UseVisualStyleBackColor = true;
            // 
            // button_MeasureCompletedSoundSelect
            // 
            this.button_MeasureCompletedSoundSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MeasureCompletedSoundSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MeasureCompletedSoundSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MeasureCompletedSoundSelect.Location = new System.Drawing.Point(417, 160);
            this.button_MeasureCompletedSoundSelect.Name = "button_MeasureCompletedSoundSelect";
            this.button_MeasureCompletedSoundSelect.Size = new System.Drawing.Size(65, 24);
            this.button_MeasureCompletedSoundSelect.TabIndex = 9;
            this.button_MeasureCompletedSoundSelect.Tag = "";
            this.button_MeasureCompletedSoundSelect.Text = "選択";
            this.button_MeasureCompletedSoundSelect.UseVisualStyleBackColor = true;
            // 
            // button_warningSoundSelect
            // 
            this.button_warningSoundSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_warningSoundSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_warningSoundSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_warningSoundSelect.Location = new System.Drawing.Point(417, 80);
            this.button_warningSoundSelect.Name = "button_warningSoundSelect";
            this.button_warningSoundSelect.Size = new System.Drawing.Size(65, 24);
            this.button_warningSoundSelect.TabIndex = 3;
            this.button_warningSoundSelect.Tag = "";
            this.button_warningSoundSelect.Text = "選択";
            this.button_warningSoundSelect.UseVisualStyleBackColor = true;
            // 
            // checkBox_PlayMeasureTestSound
            // 
            this.checkBox_PlayMeasureTestSound.AutoSize = true;
            this.checkBox_PlayMeasureTestSound.Checked = true;
            this.checkBox_PlayMeasureTestSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PlayMeasureTestSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PlayMeasureTestSound.Location = new System.Drawing.Point(20, 205);
            this.checkBox_PlayMeasureTestSound.Name = "checkBox_PlayMeasureTestSound";
            this.checkBox_PlayMeasureTestSound.Size = new System.Drawing.Size(140, 22);
            this.checkBox_PlayMeasureTestSound.TabIndex = 11;
            this.checkBox_PlayMeasureTestSound.Text = "テスト測定音の再生";
            this.checkBox_PlayMeasureTestSound.UseVisualStyleBackColor = true;
            // 
            // checkBox_PlayAlartSound
            // 
            this.checkBox_PlayAlartSound.AutoSize = true;
            this.checkBox_PlayAlartSound.Checked = true;
            this.checkBox_PlayAlartSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PlayAlartSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PlayAlartSound.Location = new System.Drawing.Point(20, 45);
            this.checkBox_PlayAlartSound.Name = "checkBox_PlayAlartSound";
            this.checkBox_PlayAlartSound.Size = new System.Drawing.Size(232, 22);
            this.checkBox_PlayAlartSound.TabIndex = 1;
            this.checkBox_PlayAlartSound.Text = "警告音（アルコール検出時）の再生";
            this.checkBox_PlayAlartSound.UseVisualStyleBackColor = true;
            // 
            // checkBox_PlayCompleteSound
            // 
            this.checkBox_PlayCompleteSound.AutoSize = true;
            this.checkBox_PlayCompleteSound.Checked = true;
            this.checkBox_PlayCompleteSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PlayCompleteSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PlayCompleteSound.Location = new System.Drawing.Point(20, 125);
            this.checkBox_PlayCompleteSound.Name = "checkBox_PlayCompleteSound";
            this.checkBox_PlayCompleteSound.Size = new System.Drawing.Size(108, 22);
            this.checkBox_PlayCompleteSound.TabIndex = 7;
            this.checkBox_PlayCompleteSound.Text = "完了音の再生";
            this.checkBox_PlayCompleteSound.UseVisualStyleBackColor = true;
            // 
            // textBox_WarningSound
            // 
            this.textBox_WarningSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_WarningSound.Location = new System.Drawing.Point(40, 79);
            this.textBox_WarningSound.MaxLength = 255;
            this.textBox_WarningSound.Name = "textBox_WarningSound";
            this.textBox_WarningSound.ReadOnly = true;
            this.textBox_WarningSound.Size = new System.Drawing.Size(357, 25);
            this.textBox_WarningSound.TabIndex = 2;
            this.textBox_WarningSound.Tag = "";
            // 
            // textBox_MeasureCompletedSound
            // 
            this.textBox_MeasureCompletedSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_MeasureCompletedSound.Location = new System.Drawing.Point(40, 160);
            this.textBox_MeasureCompletedSound.MaxLength = 255;
            this.textBox_MeasureCompletedSound.Name = "textBox_MeasureCompletedSound";
            this.textBox_MeasureCompletedSound.ReadOnly = true;
            this.textBox_MeasureCompletedSound.Size = new System.Drawing.Size(357, 25);
            this.textBox_MeasureCompletedSound.TabIndex = 8;
            this.textBox_MeasureCompletedSound.Tag = "";
            // 
            // textBox_TestSound
            // 
            this.textBox_TestSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_TestSound.Location = new System.Drawing.Point(40, 240);
            this.textBox_TestSound.MaxLength = 255;
            this.textBox_TestSound.Name = "textBox_TestSound";
            this.textBox_TestSound.ReadOnly = true;
            this.textBox_TestSound.Size = new System.Drawing.Size(357, 25);
            this.textBox_TestSound.TabIndex = 12;
            this.textBox_TestSound.Tag = "";
            // 
            // panel_subElementTitle_Sound_PlaySound
            // 
            this.panel_subElementTitle_Sound_PlaySound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_Sound_PlaySound.Controls.Add(this.label_subElementTitle_Sound_PlaySound);
            this.panel_subElementTitle_Sound_PlaySound.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_Sound_PlaySound.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_Sound_PlaySound.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_Sound_PlaySound.Name = "panel_subElementTitle_Sound_PlaySound";
            this.panel_subElementTitle_Sound_PlaySound.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_Sound_PlaySound.TabIndex = 0;
            // 
            // label_subElementTitle_Sound_PlaySound
            // 
            this.label_subElementTitle_Sound_PlaySound.AutoSize = true;
            this.label_subElementTitle_Sound_PlaySound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_Sound_PlaySound.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_Sound_PlaySound.Name = "label_subElementTitle_Sound_PlaySound";
            this.label_subElementTitle_Sound_PlaySound.Size = new System.Drawing.Size(143, 18);
            this.label_subElementTitle_Sound_PlaySound.TabIndex = 0;
            this.label_subElementTitle_Sound_PlaySound.Text = "アルコール測定時の音声";
            // 
            // panel_subElement_Sound_BldPlaySound
            // 
            this.panel_subElement_Sound_BldPlaySound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_Sound_BldPlaySound.Controls.Add(this.comboBox_SubElementInc_NoticeOutOfRangeBldData);
            this.panel_subElement_Sound_BldPlaySound.Controls.Add(this.button_BldMeasureCompletedSoundReset);
            this.panel_subElement_Sound_BldPlaySound.Controls.Add(this.label_WarningSoundPlayTiming);
            this.panel_subElement_Sound_BldPlaySound.Controls.Add(this.button_BldMeasureCompletedSoundSelect);
            this.panel_subElement_Sound_BldPlaySound.Controls.Add(this.checkBox_PlayBldCompletedSound);
            this.panel_subElement_Sound_BldPlaySound.Controls.Add(this.textBox_BldMeasureCompletedSound);
            this.panel_subElement_Sound_BldPlaySound.Controls.Add(this.button_BldWarningSoundReset);
            this.panel_subElement_Sound_BldPlaySound.Controls.Add(this.button_BldWarningSoundSelect);
            this.panel_subElement_Sound_BldPlaySound.Controls.Add(this.checkBox_PlayBldWarningSound);
            this.panel_subElement_Sound_BldPlaySound.Controls.Add(this.textBox_BldWarningSound);
            this.panel_subElement_Sound_BldPlaySound.Controls.Add(this.panel_subElementTitle_Sound_BldPlaySound);
            this.panel_subElement_Sound_BldPlaySound.Location = new System.Drawing.Point(15, 450);
            this.panel_subElement_Sound_BldPlaySound.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_Sound_BldPlaySound.Name = "panel_subElement_Sound_BldPlaySound";
            this.panel_subElement_Sound_BldPlaySound.Size = new System.Drawing.Size(771, 265);
            this.panel_subElement_Sound_BldPlaySound.TabIndex = 12;
            // 
            // comboBox_SubElementInc_NoticeOutOfRangeBldData
            // 
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.FormattingEnabled = true;
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.Items.AddRange(new object[] {
            "血圧測定後",
            "アルコール測定後"});
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.Location = new System.Drawing.Point(225, 45);
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.MaxDropDownItems = 4;
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.Name = "comboBox_SubElementInc_NoticeOutOfRangeBldData";
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.Size = new System.Drawing.Size(170, 26);
            this.comboBox_SubElementInc_NoticeOutOfRangeBldData.TabIndex = 2;
            // 
            // button_BldMeasureCompletedSoundReset
            // 
            this.button_BldMeasureCompletedSoundReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldMeasureCompletedSoundReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldMeasureCompletedSoundReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldMeasureCompletedSoundReset.Location = new System.Drawing.Point(487, 210);
            this.button_BldMeasureCompletedSoundReset.Name = "button_BldMeasureCompletedSoundReset";
            this.button_BldMeasureCompletedSoundReset.Size = new System.Drawing.Size(65, 24);
            this.button_BldMeasureCompletedSoundReset.TabIndex = 10;
            this.button_BldMeasureCompletedSoundReset.Tag = "";
            this.button_BldMeasureCompletedSoundReset.Text = "初期化";
            this.button_BldMeasureCompletedSoundReset.UseVisualStyleBackColor = true;
            // 
            // label_WarningSoundPlayTiming
            // 
            this.label_WarningSoundPlayTiming.AutoSize = true;
            this.label_WarningSoundPlayTiming.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WarningSoundPlayTiming.Location = new System.Drawing.Point(16, 48);
            this.label_WarningSoundPlayTiming.Name = "label_WarningSoundPlayTiming";
            this.label_WarningSoundPlayTiming.Size = new System.Drawing.Size(118, 18);
            this.label_WarningSoundPlayTiming.TabIndex = 1;
            this.label_WarningSoundPlayTiming.Text = "音を鳴らすタイミング";
            // 
            // button_BldMeasureCompletedSoundSelect
            // 
            this.button_BldMeasureCompletedSoundSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldMeasureCompletedSoundSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldMeasureCompletedSoundSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldMeasureCompletedSoundSelect.Location = new System.Drawing.Point(417, 210);
            this.button_BldMeasureCompletedSoundSelect.Name = "button_BldMeasureCompletedSoundSelect";
            this.button_BldMeasureCompletedSoundSelect.Size = new System.Drawing.Size(65, 24);
            this.button_BldMeasureCompletedSoundSelect.TabIndex = 9;
            this.button_BldMeasureCompletedSoundSelect.Tag = "";
            this.button_BldMeasureCompletedSoundSelect.Text = "選択";
            this.button_BldMeasureCompletedSoundSelect.UseVisualStyleBackColor = true;
            // 
            // checkBox_PlayBldCompletedSound
            // 
            this.checkBox_PlayBldCompletedSound.AutoSize = true;
            this.checkBox_PlayBldCompletedSound.Checked = true;
            this.checkBox_PlayBldCompletedSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PlayBldCompletedSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PlayBldCompletedSound.Location = new System.Drawing.Point(20, 175);
            this.checkBox_PlayBldCompletedSound.Name = "checkBox_PlayBldCompletedSound";
            this.checkBox_PlayBldCompletedSound.Size = new System.Drawing.Size(136, 22);
            this.checkBox_PlayBldCompletedSound.TabIndex = 7;
            this.checkBox_PlayBldCompletedSound.Text = "血圧完了音の再生";
            this.checkBox_PlayBldCompletedSound.UseVisualStyleBackColor = true;
            // 
            // textBox_BldMeasureCompletedSound
            // 
            this.textBox_BldMeasureCompletedSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BldMeasureCompletedSound.Location = new System.Drawing.Point(40, 210);
            this.textBox_BldMeasureCompletedSound.MaxLength = 255;
            this.textBox_BldMeasureCompletedSound.Name = "textBox_BldMeasureCompletedSound";
            this.textBox_BldMeasureCompletedSound.ReadOnly = true;
            this.textBox_BldMeasureCompletedSound.Size = new System.Drawing.Size(355, 25);
            this.textBox_BldMeasureCompletedSound.TabIndex = 8;
            this.textBox_BldMeasureCompletedSound.Tag = "";
            // 
            // button_BldWarningSoundReset
            // 
            this.button_BldWarningSoundReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldWarningSoundReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldWarningSoundReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldWarningSoundReset.Location = new System.Drawing.Point(487, 130);
            this.button_BldWarningSoundReset.Name = "button_BldWarningSoundReset";
            this.button_BldWarningSoundReset.Size = new System.Drawing.Size(65, 24);
            this.button_BldWarningSoundReset.TabIndex = 6;
            this.button_BldWarningSoundReset.Tag = "";
            this.button_BldWarningSoundReset.Text = "初期化";
            this.button_BldWarningSoundReset.UseVisualStyleBackColor = true;
            // 
            // button_BldWarningSoundSelect
            // 
            this.button_BldWarningSoundSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldWarningSoundSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldWarningSoundSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldWarningSoundSelect.Location = new System.Drawing.Point(417, 130);
            this.button_BldWarningSoundSelect.Name = "button_BldWarningSoundSelect";
            this.button_BldWarningSoundSelect.Size = new System.Drawing.Size(65, 24);
            this.button_BldWarningSoundSelect.TabIndex = 5;
            this.button_BldWarningSoundSelect.Tag = "";
            this.button_BldWarningSoundSelect.Text = "選択";
            this.button_BldWarningSoundSelect.UseVisualStyleBackColor = true;
            // 
            // checkBox_PlayBldWarningSound
            // 
            this.checkBox_PlayBldWarningSound.AutoSize = true;
            this.checkBox_PlayBldWarningSound.Checked = true;
            this.checkBox_PlayBldWarningSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PlayBldWarningSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PlayBldWarningSound.Location = new System.Drawing.Point(20, 95);
            this.checkBox_PlayBldWarningSound.Name = "checkBox_PlayBldWarningSound";
            this.checkBox_PlayBldWarningSound.Size = new System.Drawing.Size(206, 22);
            this.checkBox_PlayBldWarningSound.TabIndex = 3;
            this.checkBox_PlayBldWarningSound.Text = "警告音（判定範囲外）の再生";
            this.checkBox_PlayBldWarningSound.UseVisualStyleBackColor = true;
            // 
            // textBox_BldWarningSound
            // 
            this.textBox_BldWarningSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BldWarningSound.Location = new System.Drawing.Point(40, 130);
            this.textBox_BldWarningSound.MaxLength = 255;
            this.textBox_BldWarningSound.Name = "textBox_BldWarningSound";
            this.textBox_BldWarningSound.ReadOnly = true;
            this.textBox_BldWarningSound.Size = new System.Drawing.Size(355, 25);
            this.textBox_BldWarningSound.TabIndex = 4;
            this.textBox_BldWarningSound.Tag = "";
            // 
            // panel_subElementTitle_Sound_BldPlaySound
            // 
            this.panel_subElementTitle_Sound_BldPlaySound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_Sound_BldPlaySound.Controls.Add(this.label_subElementTitle_Sound_BldPlaySound);
            this.panel_subElementTitle_Sound_BldPlaySound.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_Sound_BldPlaySound.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_Sound_BldPlaySound.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_Sound_BldPlaySound.Name = "panel_subElementTitle_Sound_BldPlaySound";
            this.panel_subElementTitle_Sound_BldPlaySound.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_Sound_BldPlaySound.TabIndex = 0;
            // 
            // label_subElementTitle_Sound_BldPlaySound
            // 
            this.label_subElementTitle_Sound_BldPlaySound.AutoSize = true;
            this.label_subElementTitle_Sound_BldPlaySound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_Sound_BldPlaySound.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_Sound_BldPlaySound.Name = "label_subElementTitle_Sound_BldPlaySound";
            this.label_subElementTitle_Sound_BldPlaySound.Size = new System.Drawing.Size(117, 18);
            this.label_subElementTitle_Sound_BldPlaySound.TabIndex = 0;
            this.label_subElementTitle_Sound_BldPlaySound.Text = "血圧測定時の音声";
            // 
            // panel_subElement_Sound_TaionPlaySound
            // 
            this.panel_subElement_Sound_TaionPlaySound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.button_AlertTemperatureNormalSoundReset);
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.button_AlertTemperatureNormalSoundSelect);
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.checkBox_PlayAlertTemperatureNormalSound);
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.textBox_AlertTemperatureNormalSound);
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.button_AlertTemperatureLowSoundReset);
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.button_AlertTemperatureLowSoundSelect);
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.checkBox_PlayAlertTemperatureLowSound);
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.textBox_AlertTemperatureLowSound);
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.button_AlertTemperatureHighSoundReset);
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.button_AlertTemperatureHighSoundSelect);
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.checkBox_PlayAlertTemperatureHighSound);
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.textBox_AlertTemperatureHighSound);
            this.panel_subElement_Sound_TaionPlaySound.Controls.Add(this.panel_subElementTitle_Sound_TemperaturePlaySound);
            this.panel_subElement_Sound_TaionPlaySound.Location = new System.Drawing.Point(15, 715);
            this.panel_subElement_Sound_TaionPlaySound.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_Sound_TaionPlaySound.Name = "panel_subElement_Sound_TaionPlaySound";
            this.panel_subElement_Sound_TaionPlaySound.Size = new System.Drawing.Size(771, 295);
            this.panel_subElement_Sound_TaionPlaySound.TabIndex = 13;
            // 
            // button_AlertTemperatureNormalSoundReset
            // 
            this.button_AlertTemperatureNormalSoundReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_AlertTemperatureNormalSoundReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AlertTemperatureNormalSoundReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_AlertTemperatureNormalSoundReset.Location = new System.Drawing.Point(487, 240);
            this.button_AlertTemperatureNormalSoundReset.Name = "button_AlertTemperatureNormalSoundReset";
            this.button_AlertTemperatureNormalSoundReset.Size = new System.Drawing.Size(65, 24);
            this.button_AlertTemperatureNormalSoundReset.TabIndex = 14;
            this.button_AlertTemperatureNormalSoundReset.Tag = "";
            this.button_AlertTemperatureNormalSoundReset.Text = "初期化";
            this.button_AlertTemperatureNormalSoundReset.UseVisualStyleBackColor = true;
            // 
            // button_AlertTemperatureNormalSoundSelect
            // 
            this.button_AlertTemperatureNormalSoundSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_AlertTemperatureNormalSoundSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AlertTemperatureNormalSoundSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_AlertTemperatureNormalSoundSelect.Location = new System.Drawing.Point(417, 240);
            this.button_AlertTemperatureNormalSoundSelect.Name = "button_AlertTemperatureNormalSoundSelect";
            this.button_AlertTemperatureNormalSoundSelect.Size = new System.Drawing.Size(65, 24);
            this.button_AlertTemperatureNormalSoundSelect.TabIndex = 13;
            this.button_AlertTemperatureNormalSoundSelect.Tag = "";
            this.button_AlertTemperatureNormalSoundSelect.Text = "選択";
            this.button_AlertTemperatureNormalSoundSelect.UseVisualStyleBackColor = true;
            // 
            // checkBox_PlayAlertTemperatureNormalSound
            // 
            this.checkBox_PlayAlertTemperatureNormalSound.AutoSize = true;
            this.checkBox_PlayAlertTemperatureNormalSound.Checked = true;
            this.checkBox_PlayAlertTemperatureNormalSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PlayAlertTemperatureNormalSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PlayAlertTemperatureNormalSound.Location = new System.Drawing.Point(20, 205);
            this.checkBox_PlayAlertTemperatureNormalSound.Name = "checkBox_PlayAlertTemperatureNormalSound";
            this.checkBox_PlayAlertTemperatureNormalSound.Size = new System.Drawing.Size(136, 22);
            this.checkBox_PlayAlertTemperatureNormalSound.TabIndex = 11;
            this.checkBox_PlayAlertTemperatureNormalSound.Text = "体温完了音の再生";
            this.checkBox_PlayAlertTemperatureNormalSound.UseVisualStyleBackColor = true;
            // 
            // textBox_AlertTemperatureNormalSound
            // 
            this.textBox_AlertTemperatureNormalSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_AlertTemperatureNormalSound.Location = new System.Drawing.Point(40, 240);
            this.textBox_AlertTemperatureNormalSound.MaxLength = 255;
            this.textBox_AlertTemperatureNormalSound.Name = "textBox_AlertTemperatureNormalSound";
            this.textBox_AlertTemperatureNormalSound.ReadOnly = true;
            this.textBox_AlertTemperatureNormalSound.Size = new System.Drawing.Size(355, 25);
            this.textBox_AlertTemperatureNormalSound.TabIndex = 12;
            this.textBox_AlertTemperatureNormalSound.Tag = "";
            // 
            // button_AlertTemperatureLowSoundReset
            // 
            this.button_AlertTemperatureLowSoundReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_AlertTemperatureLowSoundReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AlertTemperatureLowSoundReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_AlertTemperatureLowSoundReset.Location = new System.Drawing.Point(488, 160);
            this.button_AlertTemperatureLowSoundReset.Name = "button_AlertTemperatureLowSoundReset";
            this.button_AlertTemperatureLowSoundReset.Size = new System.Drawing.Size(65, 24);
            this.button_AlertTemperatureLowSoundReset.TabIndex = 10;
            this.button_AlertTemperatureLowSoundReset.Tag = "";
            this.button_AlertTemperatureLowSoundReset.Text = "初期化";
            this.button_AlertTemperatureLowSoundReset.UseVisualStyleBackColor = true;
            // 
            // button_AlertTemperatureLowSoundSelect
            // 
            this.button_AlertTemperatureLowSoundSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_AlertTemperatureLowSoundSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AlertTemperatureLowSoundSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_AlertTemperatureLowSoundSelect.Location = new System.Drawing.Point(417, 160);
            this.button_AlertTemperatureLowSoundSelect.Name = "button_AlertTemperatureLowSoundSelect";
            this.button_AlertTemperatureLowSoundSelect.Size = new System.Drawing.Size(65, 24);
            this.button_AlertTemperatureLowSoundSelect.TabIndex = 9;
            this.button_AlertTemperatureLowSoundSelect.Tag = "";
            this.button_AlertTemperatureLowSoundSelect.Text = "選択";
            this.button_AlertTemperatureLowSoundSelect.UseVisualStyleBackColor = true;
            // 
            // checkBox_PlayAlertTemperatureLowSound
            // 
            this.checkBox_PlayAlertTemperatureLowSound.AutoSize = true;
            this.checkBox_PlayAlertTemperatureLowSound.Checked = true;
            this.checkBox_PlayAlertTemperatureLowSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PlayAlertTemperatureLowSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PlayAlertTemperatureLowSound.Location = new System.Drawing.Point(20, 125);
            this.checkBox_PlayAlertTemperatureLowSound.Name = "checkBox_PlayAlertTemperatureLowSound";
            this.checkBox_PlayAlertTemperatureLowSound.Size = new System.Drawing.Size(178, 22);
            this.checkBox_PlayAlertTemperatureLowSound.TabIndex = 7;
            this.checkBox_PlayAlertTemperatureLowSound.Text = "警告音（低熱時）の再生";
            this.checkBox_PlayAlertTemperatureLowSound.UseVisualStyleBackColor = true;
            // 
            // textBox_AlertTemperatureLowSound
            // 
            this.textBox_AlertTemperatureLowSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_AlertTemperatureLowSound.Location = new System.Drawing.Point(40, 160);
            this.textBox_AlertTemperatureLowSound.MaxLength = 255;
            this.textBox_AlertTemperatureLowSound.Name = "textBox_AlertTemperatureLowSound";
            this.textBox_AlertTemperatureLowSound.ReadOnly = true;
            this.textBox_AlertTemperatureLowSound.Size = new System.Drawing.Size(355, 25);
            this.textBox_AlertTemperatureLowSound.TabIndex = 8;
            this.textBox_AlertTemperatureLowSound.Tag = "";
            // 
            // button_AlertTemperatureHighSoundReset
            // 
            this.button_AlertTemperatureHighSoundReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_AlertTemperatureHighSoundReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AlertTemperatureHighSoundReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_AlertTemperatureHighSoundReset.Location = new System.Drawing.Point(487, 80);
            this.button_AlertTemperatureHighSoundReset.Name = "button_AlertTemperatureHighSoundReset";
            this.button_AlertTemperatureHighSoundReset.Size = new System.Drawing.Size(65, 24);
            this.button_AlertTemperatureHighSoundReset.TabIndex = 6;
            this.button_AlertTemperatureHighSoundReset.Tag = "";
            this.button_AlertTemperatureHighSoundReset.Text = "初期化";
            this.button_AlertTemperatureHighSoundReset.UseVisualStyleBackColor = true;
            // 
            // button_AlertTemperatureHighSoundSelect
            // 
            this.button_AlertTemperatureHighSoundSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_AlertTemperatureHighSoundSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AlertTemperatureHighSoundSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_AlertTemperatureHighSoundSelect.Location = new System.Drawing.Point(417, 80);
            this.button_AlertTemperatureHighSoundSelect.Name = "button_AlertTemperatureHighSoundSelect";
            this.button_AlertTemperatureHighSoundSelect.Size = new System.Drawing.Size(65, 24);
            this.button_AlertTemperatureHighSoundSelect.TabIndex = 5;
            this.button_AlertTemperatureHighSoundSelect.Tag = "";
            this.button_AlertTemperatureHighSoundSelect.Text = "選択";
            this.button_AlertTemperatureHighSoundSelect.UseVisualStyleBackColor = true;
            // 
            // checkBox_PlayAlertTemperatureHighSound
            // 
            this.checkBox_PlayAlertTemperatureHighSound.AutoSize = true;
            this.checkBox_PlayAlertTemperatureHighSound.Checked = true;
            this.checkBox_PlayAlertTemperatureHighSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PlayAlertTemperatureHighSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PlayAlertTemperatureHighSound.Location = new System.Drawing.Point(20, 45);
        }
    }
}
