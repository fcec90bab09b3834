/*
 * Sets the final control properties, then resumes panel layouts and ends component initialization.
 */
using System.Drawing;

using System.Windows.Forms;

using RecCore.Constants;
using System.Media;

namespace AlcRec.FormControl
{
    partial class setting_2_Judge
    {
        private void InitializeComponentPart5()
        {

            this.pictureBox_FunctionLock_Guidance.Location = new System.Drawing.Point(233, 0);
            this.pictureBox_FunctionLock_Guidance.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.pictureBox_FunctionLock_Guidance.Name = "pictureBox_FunctionLock_Guidance";
            this.pictureBox_FunctionLock_Guidance.Size = new System.Drawing.Size(18, 26);
            this.pictureBox_FunctionLock_Guidance.TabIndex = 3;
            this.pictureBox_FunctionLock_Guidance.TabStop = false;
            this.pictureBox_FunctionLock_Guidance.Visible = false;
            // 
            // label_title_DetectAlcoholMessage
            // 
            this.label_title_DetectAlcoholMessage.AutoSize = true;
            this.label_title_DetectAlcoholMessage.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_title_DetectAlcoholMessage.Location = new System.Drawing.Point(9, 4);
            this.label_title_DetectAlcoholMessage.Name = "label_title_DetectAlcoholMessage";
            this.label_title_DetectAlcoholMessage.Size = new System.Drawing.Size(219, 18);
            this.label_title_DetectAlcoholMessage.TabIndex = 0;
            this.label_title_DetectAlcoholMessage.Text = "アルコール検知時のガイダンスメッセージ";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // label_TemperaturLevelBetweenHighWarToErr
            // 
            this.label_TemperaturLevelBetweenHighWarToErr.AutoSize = true;
            this.label_TemperaturLevelBetweenHighWarToErr.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TemperaturLevelBetweenHighWarToErr.Location = new System.Drawing.Point(604, 95);
            this.label_TemperaturLevelBetweenHighWarToErr.Margin = new System.Windows.Forms.Padding(0);
            this.label_TemperaturLevelBetweenHighWarToErr.Name = "label_TemperaturLevelBetweenHighWarToErr";
            this.label_TemperaturLevelBetweenHighWarToErr.Size = new System.Drawing.Size(36, 18);
            this.label_TemperaturLevelBetweenHighWarToErr.TabIndex = 17;
            this.label_TemperaturLevelBetweenHighWarToErr.Text = "以下";
            // 
            // label_TemperaturLevelBetweenLowWarToErr
            // 
            this.label_TemperaturLevelBetweenLowWarToErr.AutoSize = true;
            this.label_TemperaturLevelBetweenLowWarToErr.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TemperaturLevelBetweenLowWarToErr.Location = new System.Drawing.Point(196, 95);
            this.label_TemperaturLevelBetweenLowWarToErr.Margin = new System.Windows.Forms.Padding(0);
            this.label_TemperaturLevelBetweenLowWarToErr.Name = "label_TemperaturLevelBetweenLowWarToErr";
            this.label_TemperaturLevelBetweenLowWarToErr.Size = new System.Drawing.Size(36, 18);
            this.label_TemperaturLevelBetweenLowWarToErr.TabIndex = 18;
            this.label_TemperaturLevelBetweenLowWarToErr.Text = "以上";
            // 
            // label_TemperaturLevelBetweenLowNorToWar
            // 
            this.label_TemperaturLevelBetweenLowNorToWar.AutoSize = true;
            this.label_TemperaturLevelBetweenLowNorToWar.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TemperaturLevelBetweenLowNorToWar.Location = new System.Drawing.Point(332, 95);
            this.label_TemperaturLevelBetweenLowNorToWar.Margin = new System.Windows.Forms.Padding(0);
            this.label_TemperaturLevelBetweenLowNorToWar.Name = "label_TemperaturLevelBetweenLowNorToWar";
            this.label_TemperaturLevelBetweenLowNorToWar.Size = new System.Drawing.Size(36, 18);
            this.label_TemperaturLevelBetweenLowNorToWar.TabIndex = 19;
            this.label_TemperaturLevelBetweenLowNorToWar.Text = "以上";
            // 
            // label_TemperaturLevelBetweenHighNorToWar
            // 
            this.label_TemperaturLevelBetweenHighNorToWar.AutoSize = true;
            this.label_TemperaturLevelBetweenHighNorToWar.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_TemperaturLevelBetweenHighNorToWar.Location = new System.Drawing.Point(466, 95);
            this.label_TemperaturLevelBetweenHighNorToWar.Margin = new System.Windows.Forms.Padding(0);
            this.label_TemperaturLevelBetweenHighNorToWar.Name = "label_TemperaturLevelBetweenHighNorToWar";
            this.label_TemperaturLevelBetweenHighNorToWar.Size = new System.Drawing.Size(36, 18);
            this.label_TemperaturLevelBetweenHighNorToWar.TabIndex = 20;
            this.label_TemperaturLevelBetweenHighNorToWar.Text = "以下";
            // 
            // setting_2_Judge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.Controls.Add(this.flowLayoutPanel_Content_judge);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "setting_2_Judge";
            this.Size = new System.Drawing.Size(786, 3498);
            this.flowLayoutPanel_Content_judge.ResumeLayout(false);
            this.flowLayoutPanel_Content_judge.PerformLayout();
            this.panel_Element_judge_AlcValueJudge.ResumeLayout(false);
            this.panel_Element_judge_AlcValueJudge.PerformLayout();
            this.PanelTitle_stepValue.ResumeLayout(false);
            this.PanelTitle_stepValue.PerformLayout();
            this.panel_DecisionLevelBetween4to5.ResumeLayout(false);
            this.panel_DecisionLevelBetween4to5.PerformLayout();
            this.panel_DecisionLevelBetween3to4.ResumeLayout(false);
            this.panel_DecisionLevelBetween3to4.PerformLayout();
            this.panel_DecisionLevelBetween2to3.ResumeLayout(false);
            this.panel_DecisionLevelBetween2to3.PerformLayout();
            this.panel_DecisionLevelBetween1to2.ResumeLayout(false);
            this.panel_DecisionLevelBetween1to2.PerformLayout();
            this.panel_Title_BoundaryLevel_setting.ResumeLayout(false);
            this.panel_Title_BoundaryLevel_setting.PerformLayout();
            this.flowLayoutPanel_LevelMeter.ResumeLayout(false);
            this.panel_DecisionLevel1.ResumeLayout(false);
            this.panel_DecisionLevel1.PerformLayout();
            this.panel_DecisionLevel2.ResumeLayout(false);
            this.panel_DecisionLevel2.PerformLayout();
            this.panel_DecisionLevel3.ResumeLayout(false);
            this.panel_DecisionLevel3.PerformLayout();
            this.panel_DecisionLevel4.ResumeLayout(false);
            this.panel_DecisionLevel4.PerformLayout();
            this.panel_DecisionLevel5.ResumeLayout(false);
            this.panel_DecisionLevel5.PerformLayout();
            this.panel_elementTitle_judge_AlcValueJudge.ResumeLayout(false);
            this.panel_elementTitle_judge_AlcValueJudge.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_Measurement)).EndInit();
            this.flowLayoutPanel_Element_BldAndPlus.ResumeLayout(false);
            this.flowLayoutPanel_Element_BldAndPlus.PerformLayout();
            this.panel_ElementTitle_BldAndPlus.ResumeLayout(false);
            this.panel_ElementTitle_BldAndPlus.PerformLayout();
            this.panel_SubElement_BldAndPluseAverage.ResumeLayout(false);
            this.panel_SubElement_BldAndPluseAverage.PerformLayout();
            this.panel_SubElementTitle_BldAndPluseAverage.ResumeLayout(false);
            this.panel_SubElementTitle_BldAndPluseAverage.PerformLayout();
            this.panel_SubElement_BldValue.ResumeLayout(false);
            this.flowLayoutPanel_Element_BldValue.ResumeLayout(false);
            this.panel_BldValueJudge.ResumeLayout(false);
            this.panel_BldValueJudge.PerformLayout();
            this.panel_Element_BldReferenceRange.ResumeLayout(false);
            this.panel_ElementInc_BldReferenceRange.ResumeLayout(false);
            this.panel_ElementInc_BldReferenceRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_triangleSpacerBetweenCautionToWarning_High)).EndInit();
            this.panel_MinBldPressure.ResumeLayout(false);
            this.panel_MinBldPressure.PerformLayout();
            this.panel_MaxBldPressure.ResumeLayout(false);
            this.panel_MaxBldPressure.PerformLayout();
            this.panel_ExplainNote_MinBld.ResumeLayout(false);
            this.panel_ExplainNote_MinBld.PerformLayout();
            this.panel_ExplainNote_MaxBld.ResumeLayout(false);
            this.panel_ExplainNote_MaxBld.PerformLayout();
            this.panel_BLDRangeBase.ResumeLayout(false);
            this.panel_OutOfNomalRange.ResumeLayout(false);
            this.panel_OutOfNomalRange.PerformLayout();
            this.panel_RangeBorder.ResumeLayout(false);
            this.panel_NomalRange.ResumeLayout(false);
            this.panel_NomalRange.PerformLayout();
            this.panel_SubElementTitle_BldReferenceRange.ResumeLayout(false);
            this.panel_SubElementTitle_BldReferenceRange.PerformLayout();
            this.panel_SubElementTitle_BldValue.ResumeLayout(false);
            this.panel_SubElementTitle_BldValue.PerformLayout();
            this.panel_SubElement_PluseValue.ResumeLayout(false);
            this.panel_SubElementTitle_PluseValue.ResumeLayout(false);
            this.panel_SubElementTitle_PluseValue.PerformLayout();
            this.flowLayoutPanel_SubElement_PulseReferenceRange.ResumeLayout(false);
            this.panel_PulseValueJudge.ResumeLayout(false);
            this.panel_PulseValueJudge.PerformLayout();
            this.panel_SubElement_PulseReferenceRange.ResumeLayout(false);
            this.panel_SubElement_PulseReferenceRange.PerformLayout();
            this.panel_SubElementTitle_PulseReferenceRange.ResumeLayout(false);
            this.panel_SubElementTitle_PulseReferenceRange.PerformLayout();
            this.panel_Element_BldValueJudge.ResumeLayout(false);
            this.panel_ElementTitle_BldValueJudge.ResumeLayout(false);
            this.panel_ElementTitle_BldValueJudge.PerformLayout();
            this.flowLayoutPanel_Element_BldValueJudge.ResumeLayout(false);
            this.panel_ElementInc_UsePulseJudge.ResumeLayout(false);
            this.panel_ElementInc_UsePulseJudge.PerformLayout();
            this.panel_SubElement_NoticeOutOfRangeBldData.ResumeLayout(false);
            this.panel_SubElement_NoticeOutOfRangeBldData.PerformLayout();
            this.panel_SubElementTitle_NoticeOutOfRangeBldData.ResumeLayout(false);
            this.panel_SubElementTitle_NoticeOutOfRangeBldData.PerformLayout();
            this.panel_Element_TemperatureValueJudge.ResumeLayout(false);
            this.panel_Element_TemperatureValueJudgeGrope.ResumeLayout(false);
            this.panel_Element_TemperatureValueJudgeGrope.PerformLayout();
            this.Panel_TaionMinErr.ResumeLayout(false);
            this.Panel_TaionMinErr.PerformLayout();
            this.panel_TaionHighWarning.ResumeLayout(false);
            this.panel_TaionHighWarning.PerformLayout();
            this.panel_TaionNormal.ResumeLayout(false);
            this.panel_TaionNormal.PerformLayout();
            this.panel_TaionLowWarning.ResumeLayout(false);
            this.panel_TaionLowWarning.PerformLayout();
            this.panel_TaionMaxErr.ResumeLayout(false);
            this.panel_TaionMaxErr.PerformLayout();
            this.panel_SubElementTitle_TemperatureReferenceRange.ResumeLayout(false);
            this.panel_SubElementTitle_TemperatureReferenceRange.PerformLayout();
            this.panel_ElementTitle_TemperatureValueJudge.ResumeLayout(false);
            this.panel_ElementTitle_TemperatureValueJudge.PerformLayout();
            this.panel_Element_judge_SoundPlay.ResumeLayout(false);
            this.panel_Element_judge_SoundPlay.PerformLayout();
            this.flowPanel_subContent_Sound.ResumeLayout(false);
            this.flowPanel_subContent_Sound.PerformLayout();
            this.panel_subElement_Sound_PlaySound.ResumeLayout(false);
            this.panel_subElement_Sound_PlaySound.PerformLayout();
            this.panel_subElementTitle_Sound_PlaySound.ResumeLayout(false);
            this.panel_subElementTitle_Sound_PlaySound.PerformLayout();
            this.panel_subElement_Sound_BldPlaySound.ResumeLayout(false);
            this.panel_subElement_Sound_BldPlaySound.PerformLayout();
            this.panel_subElementTitle_Sound_BldPlaySound.ResumeLayout(false);
            this.panel_subElementTitle_Sound_BldPlaySound.PerformLayout();
            this.panel_subElement_Sound_TaionPlaySound.ResumeLayout(false);
            this.panel_subElement_Sound_TaionPlaySound.PerformLayout();
            this.panel_subElementTitle_Sound_TemperaturePlaySound.ResumeLayout(false);
            this.panel_subElementTitle_Sound_TemperaturePlaySound.PerformLayout();
            this.panel_subElement_Sound_ReceiveMailSound.ResumeLayout(false);
            this.panel_subElement_Sound_ReceiveMailSound.PerformLayout();
            this.flowLayoutPanel_subElementContents_Sound_ReceiveMailSound.ResumeLayout(false);
            this.panel_PlayRecievMailSound.ResumeLayout(false);
            this.panel_PlayRecievMailSound.PerformLayout();
            this.panel_PlayReceiveUnmeasuredMailSound.ResumeLayout(false);
            this.panel_PlayReceiveUnmeasuredMailSound.PerformLayout();
            this.panel_subElementTitle_Sound_ReceiveMailSound.ResumeLayout(false);
            this.panel_subElementTitle_Sound_ReceiveMailSound.PerformLayout();
            this.panel_ElementTitle_judge_SoundPlay.ResumeLayout(false);
            this.panel_ElementTitle_judge_SoundPlay.PerformLayout();
            this.panel_DetectAlcoholMessage.ResumeLayout(false);
            this.panel_DetectAlcoholMessage.PerformLayout();
            this.flowLayoutPanel_DetectAlcoholMessage_SubContent.ResumeLayout(false);
            this.panel_Element_DetectAlcoholMessage.ResumeLayout(false);
            this.panel_GuidanceMessage3_Base.ResumeLayout(false);
            this.panel_GuidanceMessage3_Base.PerformLayout();
            this.panel_Titile_GuidanceMessage3.ResumeLayout(false);
            this.panel_Titile_GuidanceMessage3.PerformLayout();
            this.panel_Massage3.ResumeLayout(false);
            this.panel_GuidanceMessage3_Padding.ResumeLayout(false);
            this.panel_SeletStep_Message3.ResumeLayout(false);
            this.panel_SeletStep_Message3.PerformLayout();
            this.panel_GuidanceMessage2_Base.ResumeLayout(false);
            this.panel_GuidanceMessage2_Base.PerformLayout();
            this.panel_Titile_GuidanceMessage2.ResumeLayout(false);
            this.panel_Titile_GuidanceMessage2.PerformLayout();
            this.panel_Massage2.ResumeLayout(false);
            this.panel_GuidanceMessage2_Padding.ResumeLayout(false);
            this.panel_SeletStep_Message2.ResumeLayout(false);
            this.panel_SeletStep_Message2.PerformLayout();
            this.panel_GuidanceMessage1_Base.ResumeLayout(false);
            this.panel_GuidanceMessage1_Base.PerformLayout();
            this.panel_Titile_GuidanceMessage1.ResumeLayout(false);
            this.panel_Titile_GuidanceMessage1.PerformLayout();
            this.panel_Massage1.ResumeLayout(false);
            this.panel_GuidanceMessage1Padding.ResumeLayout(false);
            this.panel_SeletStep_Message1.ResumeLayout(false);
            this.panel_SeletStep_Message1.PerformLayout();
            this.panel_title_DetectAlcoholMessage.ResumeLayout(false);
            this.panel_title_DetectAlcoholMessage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FunctionLock_Guidance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
