namespace AlcRec.FormControl
{
    partial class setting_2_Judge
    {
        /// <summary>
        /// デザイン用（InitializeComponentPart3の続き: 体温・メール受信の音声、音声ファイルの再生の見出し、
        /// アルコール検知時のガイダンスメッセージ。InitializeComponentPart5がその後に続く）
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.checkBox_PlayAlertTemperatureHighSound.Name = "checkBox_PlayAlertTemperatureHighSound";
            this.checkBox_PlayAlertTemperatureHighSound.Size = new System.Drawing.Size(178, 22);
            this.checkBox_PlayAlertTemperatureHighSound.TabIndex = 3;
            this.checkBox_PlayAlertTemperatureHighSound.Text = "警告音（高熱時）の再生";
            this.checkBox_PlayAlertTemperatureHighSound.UseVisualStyleBackColor = true;
            // 
            // textBox_AlertTemperatureHighSound
            // 
            this.textBox_AlertTemperatureHighSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_AlertTemperatureHighSound.Location = new System.Drawing.Point(40, 80);
            this.textBox_AlertTemperatureHighSound.MaxLength = 255;
            this.textBox_AlertTemperatureHighSound.Name = "textBox_AlertTemperatureHighSound";
            this.textBox_AlertTemperatureHighSound.ReadOnly = true;
            this.textBox_AlertTemperatureHighSound.Size = new System.Drawing.Size(355, 25);
            this.textBox_AlertTemperatureHighSound.TabIndex = 4;
            this.textBox_AlertTemperatureHighSound.Tag = "";
            // 
            // panel_subElementTitle_Sound_TemperaturePlaySound
            // 
            this.panel_subElementTitle_Sound_TemperaturePlaySound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_Sound_TemperaturePlaySound.Controls.Add(this.label_subElementTitle_Sound_TemperaturePlaySound);
            this.panel_subElementTitle_Sound_TemperaturePlaySound.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_Sound_TemperaturePlaySound.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_Sound_TemperaturePlaySound.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_Sound_TemperaturePlaySound.Name = "panel_subElementTitle_Sound_TemperaturePlaySound";
            this.panel_subElementTitle_Sound_TemperaturePlaySound.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_Sound_TemperaturePlaySound.TabIndex = 0;
            // 
            // label_subElementTitle_Sound_TemperaturePlaySound
            // 
            this.label_subElementTitle_Sound_TemperaturePlaySound.AutoSize = true;
            this.label_subElementTitle_Sound_TemperaturePlaySound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElementTitle_Sound_TemperaturePlaySound.Location = new System.Drawing.Point(9, 4);
            this.label_subElementTitle_Sound_TemperaturePlaySound.Name = "label_subElementTitle_Sound_TemperaturePlaySound";
            this.label_subElementTitle_Sound_TemperaturePlaySound.Size = new System.Drawing.Size(117, 18);
            this.label_subElementTitle_Sound_TemperaturePlaySound.TabIndex = 0;
            this.label_subElementTitle_Sound_TemperaturePlaySound.Text = "体温測定時の音声";
            // 
            // panel_subElement_Sound_ReceiveMailSound
            // 
            this.panel_subElement_Sound_ReceiveMailSound.AutoSize = true;
            this.panel_subElement_Sound_ReceiveMailSound.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_subElement_Sound_ReceiveMailSound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_subElement_Sound_ReceiveMailSound.Controls.Add(this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound);
            this.panel_subElement_Sound_ReceiveMailSound.Controls.Add(this.panel_subElementTitle_Sound_ReceiveMailSound);
            this.panel_subElement_Sound_ReceiveMailSound.Location = new System.Drawing.Point(15, 1010);
            this.panel_subElement_Sound_ReceiveMailSound.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElement_Sound_ReceiveMailSound.Name = "panel_subElement_Sound_ReceiveMailSound";
            this.panel_subElement_Sound_ReceiveMailSound.Size = new System.Drawing.Size(771, 220);
            this.panel_subElement_Sound_ReceiveMailSound.TabIndex = 14;
            // 
            // flowLayoutPanel_subElementContents_Sound_ReceiveMailSound
            // 
            this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.AutoSize = true;
            this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.Controls.Add(this.panel_PlayRecievMailSound);
            this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.Controls.Add(this.panel_PlayReceiveUnmeasuredMailSound);
            this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.Name = "flowLayoutPanel_subElementContents_Sound_ReceiveMailSound";
            this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.Size = new System.Drawing.Size(771, 192);
            this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.TabIndex = 1;
            this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.WrapContents = false;
            // 
            // panel_PlayRecievMailSound
            // 
            this.panel_PlayRecievMailSound.Controls.Add(this.button_EmailReceiveSoundReset);
            this.panel_PlayRecievMailSound.Controls.Add(this.button_EmailReceiveSoundSelect);
            this.panel_PlayRecievMailSound.Controls.Add(this.checkBox_PlayRecievMailSound);
            this.panel_PlayRecievMailSound.Controls.Add(this.textBox_EmailReceiveSound);
            this.panel_PlayRecievMailSound.Location = new System.Drawing.Point(0, 0);
            this.panel_PlayRecievMailSound.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PlayRecievMailSound.Name = "panel_PlayRecievMailSound";
            this.panel_PlayRecievMailSound.Size = new System.Drawing.Size(771, 96);
            this.panel_PlayRecievMailSound.TabIndex = 0;
            // 
            // button_EmailReceiveSoundReset
            // 
            this.button_EmailReceiveSoundReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_EmailReceiveSoundReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_EmailReceiveSoundReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_EmailReceiveSoundReset.Location = new System.Drawing.Point(487, 50);
            this.button_EmailReceiveSoundReset.Name = "button_EmailReceiveSoundReset";
            this.button_EmailReceiveSoundReset.Size = new System.Drawing.Size(65, 24);
            this.button_EmailReceiveSoundReset.TabIndex = 3;
            this.button_EmailReceiveSoundReset.Tag = "";
            this.button_EmailReceiveSoundReset.Text = "初期化";
            this.button_EmailReceiveSoundReset.UseVisualStyleBackColor = true;
            // 
            // checkBox_PlayRecievMailSound
            // 
            this.checkBox_PlayRecievMailSound.AutoSize = true;
            this.checkBox_PlayRecievMailSound.Checked = true;
            this.checkBox_PlayRecievMailSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PlayRecievMailSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PlayRecievMailSound.Location = new System.Drawing.Point(20, 15);
            this.checkBox_PlayRecievMailSound.Name = "checkBox_PlayRecievMailSound";
            this.checkBox_PlayRecievMailSound.Size = new System.Drawing.Size(146, 22);
            this.checkBox_PlayRecievMailSound.TabIndex = 0;
            this.checkBox_PlayRecievMailSound.Text = "メール受信音の再生";
            this.checkBox_PlayRecievMailSound.UseVisualStyleBackColor = true;
            // 
            // button_EmailReceiveSoundSelect
            // 
            this.button_EmailReceiveSoundSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_EmailReceiveSoundSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_EmailReceiveSoundSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_EmailReceiveSoundSelect.Location = new System.Drawing.Point(417, 50);
            this.button_EmailReceiveSoundSelect.Name = "button_EmailReceiveSoundSelect";
            this.button_EmailReceiveSoundSelect.Size = new System.Drawing.Size(65, 24);
            this.button_EmailReceiveSoundSelect.TabIndex = 2;
            this.button_EmailReceiveSoundSelect.Tag = "";
            this.button_EmailReceiveSoundSelect.Text = "選択";
            this.button_EmailReceiveSoundSelect.UseVisualStyleBackColor = true;
            // 
            // textBox_EmailReceiveSound
            // 
            this.textBox_EmailReceiveSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_EmailReceiveSound.Location = new System.Drawing.Point(40, 50);
            this.textBox_EmailReceiveSound.MaxLength = 255;
            this.textBox_EmailReceiveSound.Name = "textBox_EmailReceiveSound";
            this.textBox_EmailReceiveSound.ReadOnly = true;
            this.textBox_EmailReceiveSound.Size = new System.Drawing.Size(355, 25);
            this.textBox_EmailReceiveSound.TabIndex = 1;
            this.textBox_EmailReceiveSound.Tag = "";
            // 
            // panel_PlayReceiveUnmeasuredMailSound
            // 
            this.panel_PlayReceiveUnmeasuredMailSound.Controls.Add(this.button_UnmeasuredMailSoundReset);
            this.panel_PlayReceiveUnmeasuredMailSound.Controls.Add(this.checkBox_PlayReceiveUnmeasuredMailSound);
            this.panel_PlayReceiveUnmeasuredMailSound.Controls.Add(this.button_UnmeasuredMailSoundSelect);
            this.panel_PlayReceiveUnmeasuredMailSound.Controls.Add(this.textBox_UnmeasuredMailSound);
            this.panel_PlayReceiveUnmeasuredMailSound.Location = new System.Drawing.Point(0, 96);
            this.panel_PlayReceiveUnmeasuredMailSound.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PlayReceiveUnmeasuredMailSound.Name = "panel_PlayReceiveUnmeasuredMailSound";
            this.panel_PlayReceiveUnmeasuredMailSound.Size = new System.Drawing.Size(771, 96);
            this.panel_PlayReceiveUnmeasuredMailSound.TabIndex = 1;
            // 
            // button_UnmeasuredMailSoundReset
            // 
            this.button_UnmeasuredMailSoundReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_UnmeasuredMailSoundReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_UnmeasuredMailSoundReset.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_UnmeasuredMailSoundReset.Location = new System.Drawing.Point(487, 50);
            this.button_UnmeasuredMailSoundReset.Name = "button_UnmeasuredMailSoundReset";
            this.button_UnmeasuredMailSoundReset.Size = new System.Drawing.Size(65, 24);
            this.button_UnmeasuredMailSoundReset.TabIndex = 3;
            this.button_UnmeasuredMailSoundReset.Tag = "";
            this.button_UnmeasuredMailSoundReset.Text = "初期化";
            this.button_UnmeasuredMailSoundReset.UseVisualStyleBackColor = true;
            // 
            // checkBox_PlayReceiveUnmeasuredMailSound
            // 
            this.checkBox_PlayReceiveUnmeasuredMailSound.AutoSize = true;
            this.checkBox_PlayReceiveUnmeasuredMailSound.Checked = true;
            this.checkBox_PlayReceiveUnmeasuredMailSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_PlayReceiveUnmeasuredMailSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_PlayReceiveUnmeasuredMailSound.Location = new System.Drawing.Point(20, 15);
            this.checkBox_PlayReceiveUnmeasuredMailSound.Name = "checkBox_PlayReceiveUnmeasuredMailSound";
            this.checkBox_PlayReceiveUnmeasuredMailSound.Size = new System.Drawing.Size(290, 22);
            this.checkBox_PlayReceiveUnmeasuredMailSound.TabIndex = 0;
            this.checkBox_PlayReceiveUnmeasuredMailSound.Text = "未測定理由登録/変更メール受信音の再生";
            this.checkBox_PlayReceiveUnmeasuredMailSound.UseVisualStyleBackColor = true;
            // 
            // button_UnmeasuredMailSoundSelect
            // 
            this.button_UnmeasuredMailSoundSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_UnmeasuredMailSoundSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_UnmeasuredMailSoundSelect.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_UnmeasuredMailSoundSelect.Location = new System.Drawing.Point(417, 50);
            this.button_UnmeasuredMailSoundSelect.Name = "button_UnmeasuredMailSoundSelect";
            this.button_UnmeasuredMailSoundSelect.Size = new System.Drawing.Size(65, 24);
            this.button_UnmeasuredMailSoundSelect.TabIndex = 2;
            this.button_UnmeasuredMailSoundSelect.Tag = "";
            this.button_UnmeasuredMailSoundSelect.Text = "選択";
            this.button_UnmeasuredMailSoundSelect.UseVisualStyleBackColor = true;
            // 
            // textBox_UnmeasuredMailSound
            // 
            this.textBox_UnmeasuredMailSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_UnmeasuredMailSound.Location = new System.Drawing.Point(40, 50);
            this.textBox_UnmeasuredMailSound.MaxLength = 255;
            this.textBox_UnmeasuredMailSound.Name = "textBox_UnmeasuredMailSound";
            this.textBox_UnmeasuredMailSound.ReadOnly = true;
            this.textBox_UnmeasuredMailSound.Size = new System.Drawing.Size(355, 25);
            this.textBox_UnmeasuredMailSound.TabIndex = 1;
            this.textBox_UnmeasuredMailSound.Tag = "";
            // 
            // panel_subElementTitle_Sound_ReceiveMailSound
            // 
            this.panel_subElementTitle_Sound_ReceiveMailSound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_subElementTitle_Sound_ReceiveMailSound.Controls.Add(this.label_subElement_Sound_ReceiveMailSound);
            this.panel_subElementTitle_Sound_ReceiveMailSound.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_subElementTitle_Sound_ReceiveMailSound.Location = new System.Drawing.Point(0, 0);
            this.panel_subElementTitle_Sound_ReceiveMailSound.Margin = new System.Windows.Forms.Padding(0);
            this.panel_subElementTitle_Sound_ReceiveMailSound.Name = "panel_subElementTitle_Sound_ReceiveMailSound";
            this.panel_subElementTitle_Sound_ReceiveMailSound.Size = new System.Drawing.Size(771, 28);
            this.panel_subElementTitle_Sound_ReceiveMailSound.TabIndex = 0;
            // 
            // label_subElement_Sound_ReceiveMailSound
            // 
            this.label_subElement_Sound_ReceiveMailSound.AutoSize = true;
            this.label_subElement_Sound_ReceiveMailSound.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_subElement_Sound_ReceiveMailSound.Location = new System.Drawing.Point(9, 4);
            this.label_subElement_Sound_ReceiveMailSound.Name = "label_subElement_Sound_ReceiveMailSound";
            this.label_subElement_Sound_ReceiveMailSound.Size = new System.Drawing.Size(130, 18);
            this.label_subElement_Sound_ReceiveMailSound.TabIndex = 0;
            this.label_subElement_Sound_ReceiveMailSound.Text = "メール受信時の音声";
            // 
            // panel_ElementTitle_judge_SoundPlay
            // 
            this.panel_ElementTitle_judge_SoundPlay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_ElementTitle_judge_SoundPlay.Controls.Add(this.label_ElementTitle_judge_SoundPlay);
            this.panel_ElementTitle_judge_SoundPlay.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ElementTitle_judge_SoundPlay.Location = new System.Drawing.Point(0, 0);
            this.panel_ElementTitle_judge_SoundPlay.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ElementTitle_judge_SoundPlay.Name = "panel_ElementTitle_judge_SoundPlay";
            this.panel_ElementTitle_judge_SoundPlay.Size = new System.Drawing.Size(786, 28);
            this.panel_ElementTitle_judge_SoundPlay.TabIndex = 0;
            // 
            // label_ElementTitle_judge_SoundPlay
            // 
            this.label_ElementTitle_judge_SoundPlay.AutoSize = true;
            this.label_ElementTitle_judge_SoundPlay.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ElementTitle_judge_SoundPlay.Location = new System.Drawing.Point(9, 4);
            this.label_ElementTitle_judge_SoundPlay.Name = "label_ElementTitle_judge_SoundPlay";
            this.label_ElementTitle_judge_SoundPlay.Size = new System.Drawing.Size(117, 18);
            this.label_ElementTitle_judge_SoundPlay.TabIndex = 0;
            this.label_ElementTitle_judge_SoundPlay.Text = "音声ファイルの再生";
            // 
            // panel_DetectAlcoholMessage
            // 
            this.panel_DetectAlcoholMessage.AutoSize = true;
            this.panel_DetectAlcoholMessage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_DetectAlcoholMessage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_DetectAlcoholMessage.Controls.Add(this.flowLayoutPanel_DetectAlcoholMessage_SubContent);
            this.panel_DetectAlcoholMessage.Controls.Add(this.panel_title_DetectAlcoholMessage);
            this.panel_DetectAlcoholMessage.Location = new System.Drawing.Point(0, 2935);
            this.panel_DetectAlcoholMessage.Margin = new System.Windows.Forms.Padding(0);
            this.panel_DetectAlcoholMessage.Name = "panel_DetectAlcoholMessage";
            this.panel_DetectAlcoholMessage.Size = new System.Drawing.Size(786, 563);
            this.panel_DetectAlcoholMessage.TabIndex = 12;
            // 
            // flowLayoutPanel_DetectAlcoholMessage_SubContent
            // 
            this.flowLayoutPanel_DetectAlcoholMessage_SubContent.AutoSize = true;
            this.flowLayoutPanel_DetectAlcoholMessage_SubContent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_DetectAlcoholMessage_SubContent.Controls.Add(this.panel_Element_DetectAlcoholMessage);
            this.flowLayoutPanel_DetectAlcoholMessage_SubContent.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_DetectAlcoholMessage_SubContent.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_DetectAlcoholMessage_SubContent.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_DetectAlcoholMessage_SubContent.Name = "flowLayoutPanel_DetectAlcoholMessage_SubContent";
            this.flowLayoutPanel_DetectAlcoholMessage_SubContent.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.flowLayoutPanel_DetectAlcoholMessage_SubContent.Size = new System.Drawing.Size(786, 535);
            this.flowLayoutPanel_DetectAlcoholMessage_SubContent.TabIndex = 1;
            // 
            // panel_Element_DetectAlcoholMessage
            // 
            this.panel_Element_DetectAlcoholMessage.Controls.Add(this.panel_GuidanceMessage3_Base);
            this.panel_Element_DetectAlcoholMessage.Controls.Add(this.panel_GuidanceMessage2_Base);
            this.panel_Element_DetectAlcoholMessage.Controls.Add(this.panel_GuidanceMessage1_Base);
            this.panel_Element_DetectAlcoholMessage.Location = new System.Drawing.Point(15, 0);
            this.panel_Element_DetectAlcoholMessage.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Element_DetectAlcoholMessage.Name = "panel_Element_DetectAlcoholMessage";
            this.panel_Element_DetectAlcoholMessage.Size = new System.Drawing.Size(771, 535);
            this.panel_Element_DetectAlcoholMessage.TabIndex = 0;
            // 
            // panel_GuidanceMessage3_Base
            // 
            this.panel_GuidanceMessage3_Base.Controls.Add(this.panel_Massage3);
            this.panel_GuidanceMessage3_Base.Controls.Add(this.panel_SeletStep_Message3);
            this.panel_GuidanceMessage3_Base.Controls.Add(this.panel_Titile_GuidanceMessage3);
            this.panel_GuidanceMessage3_Base.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_GuidanceMessage3_Base.Location = new System.Drawing.Point(0, 356);
            this.panel_GuidanceMessage3_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_GuidanceMessage3_Base.Name = "panel_GuidanceMessage3_Base";
            this.panel_GuidanceMessage3_Base.Size = new System.Drawing.Size(771, 178);
            this.panel_GuidanceMessage3_Base.TabIndex = 2;
            // 
            // panel_Titile_GuidanceMessage3
            // 
            this.panel_Titile_GuidanceMessage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_Titile_GuidanceMessage3.Controls.Add(this.label_Titile_GuidanceMessage3);
            this.panel_Titile_GuidanceMessage3.Controls.Add(this.checkBox_UseMassage3);
            this.panel_Titile_GuidanceMessage3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Titile_GuidanceMessage3.Location = new System.Drawing.Point(0, 0);
            this.panel_Titile_GuidanceMessage3.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Titile_GuidanceMessage3.Name = "panel_Titile_GuidanceMessage3";
            this.panel_Titile_GuidanceMessage3.Size = new System.Drawing.Size(771, 28);
            this.panel_Titile_GuidanceMessage3.TabIndex = 0;
            // 
            // label_Titile_GuidanceMessage3
            // 
            this.label_Titile_GuidanceMessage3.AutoSize = true;
            this.label_Titile_GuidanceMessage3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Titile_GuidanceMessage3.Location = new System.Drawing.Point(9, 4);
            this.label_Titile_GuidanceMessage3.Name = "label_Titile_GuidanceMessage3";
            this.label_Titile_GuidanceMessage3.Size = new System.Drawing.Size(153, 18);
            this.label_Titile_GuidanceMessage3.TabIndex = 0;
            this.label_Titile_GuidanceMessage3.Text = "ガイダンスメッセージ3";
            // 
            // checkBox_UseMassage3
            // 
            this.checkBox_UseMassage3.AutoSize = true;
            this.checkBox_UseMassage3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseMassage3.Location = new System.Drawing.Point(200, 3);
            this.checkBox_UseMassage3.Name = "checkBox_UseMassage3";
            this.checkBox_UseMassage3.Size = new System.Drawing.Size(180, 22);
            this.checkBox_UseMassage3.TabIndex = 1;
            this.checkBox_UseMassage3.Text = "このメッセージを使用する";
            this.checkBox_UseMassage3.UseVisualStyleBackColor = true;
            // 
            // panel_Massage3
            // 
            this.panel_Massage3.Controls.Add(this.panel_GuidanceMessage3_Padding);
            this.panel_Massage3.Controls.Add(this.button_TestGuidanceMessage3);
            this.panel_Massage3.Controls.Add(this.button_ResetMessage3);
            this.panel_Massage3.Location = new System.Drawing.Point(20, 72);
            this.panel_Massage3.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Massage3.Name = "panel_Massage3";
            this.panel_Massage3.Size = new System.Drawing.Size(740, 100);
            this.panel_Massage3.TabIndex = 2;
            // 
            // panel_GuidanceMessage3_Padding
            // 
            this.panel_GuidanceMessage3_Padding.BackColor = System.Drawing.Color.White;
            this.panel_GuidanceMessage3_Padding.Controls.Add(this.richTextBox_GuidanceMessage3);
            this.panel_GuidanceMessage3_Padding.Location = new System.Drawing.Point(0, 0);
            this.panel_GuidanceMessage3_Padding.Margin = new System.Windows.Forms.Padding(0);
            this.panel_GuidanceMessage3_Padding.Name = "panel_GuidanceMessage3_Padding";
            this.panel_GuidanceMessage3_Padding.Padding = new System.Windows.Forms.Padding(4);
            this.panel_GuidanceMessage3_Padding.Size = new System.Drawing.Size(560, 96);
            this.panel_GuidanceMessage3_Padding.TabIndex = 0;
            // 
            // richTextBox_GuidanceMessage3
            // 
            this.richTextBox_GuidanceMessage3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_GuidanceMessage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox_GuidanceMessage3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.richTextBox_GuidanceMessage3.Location = new System.Drawing.Point(4, 4);
            this.richTextBox_GuidanceMessage3.MaxLength = 200;
            this.richTextBox_GuidanceMessage3.Name = "richTextBox_GuidanceMessage3";
            this.richTextBox_GuidanceMessage3.Size = new System.Drawing.Size(552, 88);
            this.richTextBox_GuidanceMessage3.TabIndex = 0;
            this.richTextBox_GuidanceMessage3.Text = "";
            // 
            // button_TestGuidanceMessage3
            // 
            this.button_TestGuidanceMessage3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_TestGuidanceMessage3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_TestGuidanceMessage3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_TestGuidanceMessage3.Location = new System.Drawing.Point(570, 0);
            this.button_TestGuidanceMessage3.Name = "button_TestGuidanceMessage3";
            this.button_TestGuidanceMessage3.Size = new System.Drawing.Size(90, 24);
            this.button_TestGuidanceMessage3.TabIndex = 1;
            this.button_TestGuidanceMessage3.Text = "テスト表示";
            this.button_TestGuidanceMessage3.UseVisualStyleBackColor = true;
            // 
            // button_ResetMessage3
            // 
            this.button_ResetMessage3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResetMessage3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResetMessage3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ResetMessage3.Location = new System.Drawing.Point(570, 34);
            this.button_ResetMessage3.Name = "button_ResetMessage3";
            this.button_ResetMessage3.Size = new System.Drawing.Size(65, 24);
            this.button_ResetMessage3.TabIndex = 2;
            this.button_ResetMessage3.Tag = "";
            this.button_ResetMessage3.Text = "初期化";
            this.button_ResetMessage3.UseVisualStyleBackColor = true;
            // 
            // panel_SeletStep_Message3
            // 
            this.panel_SeletStep_Message3.Controls.Add(this.comboBox_SeletStep_Message3);
            this.panel_SeletStep_Message3.Controls.Add(this.label_SeletStep_Message3);
            this.panel_SeletStep_Message3.Location = new System.Drawing.Point(20, 36);
            this.panel_SeletStep_Message3.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SeletStep_Message3.Name = "panel_SeletStep_Message3";
            this.panel_SeletStep_Message3.Size = new System.Drawing.Size(300, 30);
            this.panel_SeletStep_Message3.TabIndex = 1;
            // 
            // comboBox_SeletStep_Message3
            // 
            this.comboBox_SeletStep_Message3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SeletStep_Message3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SeletStep_Message3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SeletStep_Message3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SeletStep_Message3.FormattingEnabled = true;
            this.comboBox_SeletStep_Message3.Location = new System.Drawing.Point(0, 2);
            this.comboBox_SeletStep_Message3.Name = "comboBox_SeletStep_Message3";
            this.comboBox_SeletStep_Message3.Size = new System.Drawing.Size(120, 26);
            this.comboBox_SeletStep_Message3.TabIndex = 0;
            // 
            // label_SeletStep_Message3
            // 
            this.label_SeletStep_Message3.AutoSize = true;
            this.label_SeletStep_Message3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SeletStep_Message3.Location = new System.Drawing.Point(126, 6);
            this.label_SeletStep_Message3.Name = "label_SeletStep_Message3";
            this.label_SeletStep_Message3.Size = new System.Drawing.Size(92, 18);
            this.label_SeletStep_Message3.TabIndex = 1;
            this.label_SeletStep_Message3.Text = "以上から表示";
            // 
            // panel_GuidanceMessage2_Base
            // 
            this.panel_GuidanceMessage2_Base.Controls.Add(this.panel_Massage2);
            this.panel_GuidanceMessage2_Base.Controls.Add(this.panel_SeletStep_Message2);
            this.panel_GuidanceMessage2_Base.Controls.Add(this.panel_Titile_GuidanceMessage2);
            this.panel_GuidanceMessage2_Base.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_GuidanceMessage2_Base.Location = new System.Drawing.Point(0, 178);
            this.panel_GuidanceMessage2_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_GuidanceMessage2_Base.Name = "panel_GuidanceMessage2_Base";
            this.panel_GuidanceMessage2_Base.Size = new System.Drawing.Size(771, 178);
            this.panel_GuidanceMessage2_Base.TabIndex = 1;
            // 
            // panel_Titile_GuidanceMessage2
            // 
            this.panel_Titile_GuidanceMessage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_Titile_GuidanceMessage2.Controls.Add(this.label_Titile_GuidanceMessage2);
            this.panel_Titile_GuidanceMessage2.Controls.Add(this.checkBox_UseMassage2);
            this.panel_Titile_GuidanceMessage2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Titile_GuidanceMessage2.Location = new System.Drawing.Point(0, 0);
            this.panel_Titile_GuidanceMessage2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Titile_GuidanceMessage2.Name = "panel_Titile_GuidanceMessage2";
            this.panel_Titile_GuidanceMessage2.Size = new System.Drawing.Size(771, 28);
            this.panel_Titile_GuidanceMessage2.TabIndex = 0;
            // 
            // label_Titile_GuidanceMessage2
            // 
            this.label_Titile_GuidanceMessage2.AutoSize = true;
            this.label_Titile_GuidanceMessage2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Titile_GuidanceMessage2.Location = new System.Drawing.Point(9, 4);
            this.label_Titile_GuidanceMessage2.Name = "label_Titile_GuidanceMessage2";
            this.label_Titile_GuidanceMessage2.Size = new System.Drawing.Size(153, 18);
            this.label_Titile_GuidanceMessage2.TabIndex = 0;
            this.label_Titile_GuidanceMessage2.Text = "ガイダンスメッセージ2";
            // 
            // checkBox_UseMassage2
            // 
            this.checkBox_UseMassage2.AutoSize = true;
            this.checkBox_UseMassage2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseMassage2.Location = new System.Drawing.Point(200, 3);
            this.checkBox_UseMassage2.Name = "checkBox_UseMassage2";
            this.checkBox_UseMassage2.Size = new System.Drawing.Size(180, 22);
            this.checkBox_UseMassage2.TabIndex = 1;
            this.checkBox_UseMassage2.Text = "このメッセージを使用する";
            this.checkBox_UseMassage2.UseVisualStyleBackColor = true;
            // 
            // panel_Massage2
            // 
            this.panel_Massage2.Controls.Add(this.panel_GuidanceMessage2_Padding);
            this.panel_Massage2.Controls.Add(this.button_TestGuidanceMessage2);
            this.panel_Massage2.Controls.Add(this.button_ResetMessage2);
            this.panel_Massage2.Location = new System.Drawing.Point(20, 72);
            this.panel_Massage2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Massage2.Name = "panel_Massage2";
            this.panel_Massage2.Size = new System.Drawing.Size(740, 100);
            this.panel_Massage2.TabIndex = 2;
            // 
            // panel_GuidanceMessage2_Padding
            // 
            this.panel_GuidanceMessage2_Padding.BackColor = System.Drawing.Color.White;
            this.panel_GuidanceMessage2_Padding.Controls.Add(this.richTextBox_GuidanceMessage2);
            this.panel_GuidanceMessage2_Padding.Location = new System.Drawing.Point(0, 0);
            this.panel_GuidanceMessage2_Padding.Margin = new System.Windows.Forms.Padding(0);
            this.panel_GuidanceMessage2_Padding.Name = "panel_GuidanceMessage2_Padding";
            this.panel_GuidanceMessage2_Padding.Padding = new System.Windows.Forms.Padding(4);
            this.panel_GuidanceMessage2_Padding.Size = new System.Drawing.Size(560, 96);
            this.panel_GuidanceMessage2_Padding.TabIndex = 0;
            // 
            // richTextBox_GuidanceMessage2
            // 
            this.richTextBox_GuidanceMessage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_GuidanceMessage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox_GuidanceMessage2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.richTextBox_GuidanceMessage2.Location = new System.Drawing.Point(4, 4);
            this.richTextBox_GuidanceMessage2.MaxLength = 200;
            this.richTextBox_GuidanceMessage2.Name = "richTextBox_GuidanceMessage2";
            this.richTextBox_GuidanceMessage2.Size = new System.Drawing.Size(552, 88);
            this.richTextBox_GuidanceMessage2.TabIndex = 0;
            this.richTextBox_GuidanceMessage2.Text = "";
            // 
            // button_TestGuidanceMessage2
            // 
            this.button_TestGuidanceMessage2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_TestGuidanceMessage2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_TestGuidanceMessage2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_TestGuidanceMessage2.Location = new System.Drawing.Point(570, 0);
            this.button_TestGuidanceMessage2.Name = "button_TestGuidanceMessage2";
            this.button_TestGuidanceMessage2.Size = new System.Drawing.Size(90, 24);
            this.button_TestGuidanceMessage2.TabIndex = 1;
            this.button_TestGuidanceMessage2.Text = "テスト表示";
            this.button_TestGuidanceMessage2.UseVisualStyleBackColor = true;
            // 
            // button_ResetMessage2
            // 
            this.button_ResetMessage2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResetMessage2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResetMessage2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ResetMessage2.Location = new System.Drawing.Point(570, 34);
            this.button_ResetMessage2.Name = "button_ResetMessage2";
            this.button_ResetMessage2.Size = new System.Drawing.Size(65, 24);
            this.button_ResetMessage2.TabIndex = 2;
            this.button_ResetMessage2.Tag = "";
            this.button_ResetMessage2.Text = "初期化";
            this.button_ResetMessage2.UseVisualStyleBackColor = true;
            // 
            // panel_SeletStep_Message2
            // 
            this.panel_SeletStep_Message2.Controls.Add(this.comboBox_SeletStep_Message2);
            this.panel_SeletStep_Message2.Controls.Add(this.label_SeletStep_Message2);
            this.panel_SeletStep_Message2.Location = new System.Drawing.Point(20, 36);
            this.panel_SeletStep_Message2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SeletStep_Message2.Name = "panel_SeletStep_Message2";
            this.panel_SeletStep_Message2.Size = new System.Drawing.Size(300, 30);
            this.panel_SeletStep_Message2.TabIndex = 1;
            // 
            // comboBox_SeletStep_Message2
            // 
            this.comboBox_SeletStep_Message2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SeletStep_Message2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SeletStep_Message2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SeletStep_Message2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SeletStep_Message2.FormattingEnabled = true;
            this.comboBox_SeletStep_Message2.Location = new System.Drawing.Point(0, 2);
            this.comboBox_SeletStep_Message2.Name = "comboBox_SeletStep_Message2";
            this.comboBox_SeletStep_Message2.Size = new System.Drawing.Size(120, 26);
            this.comboBox_SeletStep_Message2.TabIndex = 0;
            // 
            // label_SeletStep_Message2
            // 
            this.label_SeletStep_Message2.AutoSize = true;
            this.label_SeletStep_Message2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SeletStep_Message2.Location = new System.Drawing.Point(126, 6);
            this.label_SeletStep_Message2.Name = "label_SeletStep_Message2";
            this.label_SeletStep_Message2.Size = new System.Drawing.Size(92, 18);
            this.label_SeletStep_Message2.TabIndex = 1;
            this.label_SeletStep_Message2.Text = "以上から表示";
            // 
            // panel_GuidanceMessage1_Base
            // 
            this.panel_GuidanceMessage1_Base.Controls.Add(this.panel_Massage1);
            this.panel_GuidanceMessage1_Base.Controls.Add(this.panel_SeletStep_Message1);
            this.panel_GuidanceMessage1_Base.Controls.Add(this.panel_Titile_GuidanceMessage1);
            this.panel_GuidanceMessage1_Base.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_GuidanceMessage1_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_GuidanceMessage1_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_GuidanceMessage1_Base.Name = "panel_GuidanceMessage1_Base";
            this.panel_GuidanceMessage1_Base.Size = new System.Drawing.Size(771, 178);
            this.panel_GuidanceMessage1_Base.TabIndex = 0;
            // 
            // panel_Titile_GuidanceMessage1
            // 
            this.panel_Titile_GuidanceMessage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(206)))), ((int)(((byte)(211)))));
            this.panel_Titile_GuidanceMessage1.Controls.Add(this.label_Titile_GuidanceMessage1);
            this.panel_Titile_GuidanceMessage1.Controls.Add(this.checkBox_UseMassage1);
            this.panel_Titile_GuidanceMessage1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Titile_GuidanceMessage1.Location = new System.Drawing.Point(0, 0);
            this.panel_Titile_GuidanceMessage1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Titile_GuidanceMessage1.Name = "panel_Titile_GuidanceMessage1";
            this.panel_Titile_GuidanceMessage1.Size = new System.Drawing.Size(771, 28);
            this.panel_Titile_GuidanceMessage1.TabIndex = 0;
            // 
            // label_Titile_GuidanceMessage1
            // 
            this.label_Titile_GuidanceMessage1.AutoSize = true;
            this.label_Titile_GuidanceMessage1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Titile_GuidanceMessage1.Location = new System.Drawing.Point(9, 4);
            this.label_Titile_GuidanceMessage1.Name = "label_Titile_GuidanceMessage1";
            this.label_Titile_GuidanceMessage1.Size = new System.Drawing.Size(153, 18);
            this.label_Titile_GuidanceMessage1.TabIndex = 0;
            this.label_Titile_GuidanceMessage1.Text = "ガイダンスメッセージ1";
            // 
            // checkBox_UseMassage1
            // 
            this.checkBox_UseMassage1.AutoSize = true;
            this.checkBox_UseMassage1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.checkBox_UseMassage1.Location = new System.Drawing.Point(200, 3);
            this.checkBox_UseMassage1.Name = "checkBox_UseMassage1";
            this.checkBox_UseMassage1.Size = new System.Drawing.Size(180, 22);
            this.checkBox_UseMassage1.TabIndex = 1;
            this.checkBox_UseMassage1.Text = "このメッセージを使用する";
            this.checkBox_UseMassage1.UseVisualStyleBackColor = true;
            // 
            // panel_Massage1
            // 
            this.panel_Massage1.Controls.Add(this.panel_GuidanceMessage1Padding);
            this.panel_Massage1.Controls.Add(this.button_TestGuidanceMessage1);
            this.panel_Massage1.Controls.Add(this.button_ResetMessage1);
            this.panel_Massage1.Location = new System.Drawing.Point(20, 72);
            this.panel_Massage1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Massage1.Name = "panel_Massage1";
            this.panel_Massage1.Size = new System.Drawing.Size(740, 100);
            this.panel_Massage1.TabIndex = 2;
            // 
            // panel_GuidanceMessage1Padding
            // 
            this.panel_GuidanceMessage1Padding.BackColor = System.Drawing.Color.White;
            this.panel_GuidanceMessage1Padding.Controls.Add(this.richTextBox_GuidanceMessage1);
            this.panel_GuidanceMessage1Padding.Location = new System.Drawing.Point(0, 0);
            this.panel_GuidanceMessage1Padding.Margin = new System.Windows.Forms.Padding(0);
            this.panel_GuidanceMessage1Padding.Name = "panel_GuidanceMessage1Padding";
            this.panel_GuidanceMessage1Padding.Padding = new System.Windows.Forms.Padding(4);
            this.panel_GuidanceMessage1Padding.Size = new System.Drawing.Size(560, 96);
            this.panel_GuidanceMessage1Padding.TabIndex = 0;
            // 
            // richTextBox_GuidanceMessage1
            // 
            this.richTextBox_GuidanceMessage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_GuidanceMessage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox_GuidanceMessage1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.richTextBox_GuidanceMessage1.Location = new System.Drawing.Point(4, 4);
            this.richTextBox_GuidanceMessage1.MaxLength = 200;
            this.richTextBox_GuidanceMessage1.Name = "richTextBox_GuidanceMessage1";
            this.richTextBox_GuidanceMessage1.Size = new System.Drawing.Size(552, 88);
            this.richTextBox_GuidanceMessage1.TabIndex = 0;
            this.richTextBox_GuidanceMessage1.Text = "";
            // 
            // button_TestGuidanceMessage1
            // 
            this.button_TestGuidanceMessage1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_TestGuidanceMessage1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_TestGuidanceMessage1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_TestGuidanceMessage1.Location = new System.Drawing.Point(570, 0);
            this.button_TestGuidanceMessage1.Name = "button_TestGuidanceMessage1";
            this.button_TestGuidanceMessage1.Size = new System.Drawing.Size(90, 24);
            this.button_TestGuidanceMessage1.TabIndex = 1;
            this.button_TestGuidanceMessage1.Text = "テスト表示";
            this.button_TestGuidanceMessage1.UseVisualStyleBackColor = true;
            // 
            // button_ResetMessage1
            // 
            this.button_ResetMessage1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ResetMessage1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ResetMessage1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ResetMessage1.Location = new System.Drawing.Point(570, 34);
            this.button_ResetMessage1.Name = "button_ResetMessage1";
            this.button_ResetMessage1.Size = new System.Drawing.Size(65, 24);
            this.button_ResetMessage1.TabIndex = 2;
            this.button_ResetMessage1.Tag = "";
            this.button_ResetMessage1.Text = "初期化";
            this.button_ResetMessage1.UseVisualStyleBackColor = true;
            // 
            // panel_SeletStep_Message1
            // 
            this.panel_SeletStep_Message1.Controls.Add(this.comboBox_SeletStep_Message1);
            this.panel_SeletStep_Message1.Controls.Add(this.label_SeletStep_Message1);
            this.panel_SeletStep_Message1.Location = new System.Drawing.Point(20, 36);
            this.panel_SeletStep_Message1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SeletStep_Message1.Name = "panel_SeletStep_Message1";
            this.panel_SeletStep_Message1.Size = new System.Drawing.Size(300, 30);
            this.panel_SeletStep_Message1.TabIndex = 1;
            // 
            // comboBox_SeletStep_Message1
            // 
            this.comboBox_SeletStep_Message1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SeletStep_Message1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SeletStep_Message1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox_SeletStep_Message1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SeletStep_Message1.FormattingEnabled = true;
            this.comboBox_SeletStep_Message1.Location = new System.Drawing.Point(0, 2);
            this.comboBox_SeletStep_Message1.Name = "comboBox_SeletStep_Message1";
            this.comboBox_SeletStep_Message1.Size = new System.Drawing.Size(120, 26);
            this.comboBox_SeletStep_Message1.TabIndex = 0;
            // 
            // label_SeletStep_Message1
            // 
            this.label_SeletStep_Message1.AutoSize = true;
            this.label_SeletStep_Message1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SeletStep_Message1.Location = new System.Drawing.Point(126, 6);
            this.label_SeletStep_Message1.Name = "label_SeletStep_Message1";
            this.label_SeletStep_Message1.Size = new System.Drawing.Size(92, 18);
            this.label_SeletStep_Message1.TabIndex = 1;
            this.label_SeletStep_Message1.Text = "以上から表示";
            // 
            // panel_title_DetectAlcoholMessage
            // 
            this.panel_title_DetectAlcoholMessage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panel_title_DetectAlcoholMessage.Controls.Add(this.label_title_DetectAlcoholMessage);
            this.panel_title_DetectAlcoholMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_title_DetectAlcoholMessage.Location = new System.Drawing.Point(0, 0);
            this.panel_title_DetectAlcoholMessage.Margin = new System.Windows.Forms.Padding(0);
            this.panel_title_DetectAlcoholMessage.Name = "panel_title_DetectAlcoholMessage";
            this.panel_title_DetectAlcoholMessage.Size = new System.Drawing.Size(786, 28);
            this.panel_title_DetectAlcoholMessage.Controls.Add(this.pictureBox_FunctionLock_Guidance);
            this.panel_title_DetectAlcoholMessage.TabIndex = 0;
            // 
            // pictureBox_FunctionLock_Guidance
            // 
            this.pictureBox_FunctionLock_Guidance.BackgroundImage = global::AlcRec.Properties.Resources.FunctionLock;
            this.pictureBox_FunctionLock_Guidance.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        }
    }
}
