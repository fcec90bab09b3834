/*
 * Shows a panel of measuring-instrument details, namely the sensor use count and ROM version, with
 * buttons that start a sensor validity check or switch to the check results screen. The
 * constructor reads global settings once to choose which check buttons are visible. If the manager
 * limit setting is on, a check first shows a login drop-down, and the flow continues in
 * LoginSettingEvent. A simple check stores MeasureOptions, raises logicExecute_send with the
 * start-test code and then disposes the control. An advanced check opens a popup whose TestEvent
 * callback raises the same event, and while that popup is open the global always-on-top setting is
 * cleared.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TDUtil.Object;

using RecCore.Global;

using AlcUtil.FormControl;

namespace AlcRec.FormControl
{
    public class Menu_InstrumentManagementControl : UserControl
    {
        #region デリゲート
        public delegate void FormLogicExecuteResEventHandler(object sender, CdNumberEventArgs e);
        public delegate void FormScreenChangeEventHandler(object sender, CdNumberEventArgs e);
        #endregion
        #region イベント
        public event FormLogicExecuteResEventHandler logicExecute_send;
        public event FormScreenChangeEventHandler screenChange_send;
        #endregion
        #region 送信用プロパティ
        /// <summary>
        /// Assigned before logicExecute_send is raised, so handlers read the options for the
        /// current request from here.
        /// </summary>
        public virtual ManagementLogic.TestMeasureOptions MeasureOptions { get; set; }
        /// <summary>
        /// Write-only: the host can replace the default code 31 that is sent as cd when a test
        /// starts.
        /// </summary>
        public virtual int MS_LogicCd_START_TEST { set { _MS_MS_LogicCd_START_TEST = value; } }
        #endregion
        #region 受信用プロパティ

        #endregion
        #region プロパティ
        protected int _MS_MS_LogicCd_START_TEST = 31;
        protected Menu_LoginControl login;//ログイン認証画面
        /// <summary>
        /// Holds the always-on-top value saved while the advanced popup is open; PopupClosing
        /// writes it back to the settings.
        /// </summary>
        protected bool _isRecWindowAlwaysTop = false;
        #endregion
        #region 構築・破棄
        public Menu_InstrumentManagementControl()
        {
            InitializeComponent();

            // There are three outcomes. With the feature off, both check entry points are hidden.
            // With it on in Advanced mode, only panel_TestAdvance and its two buttons are shown.
            // With it on in any other mode, only the simple button is shown.
            if ( GlobalData.Setting.ManagerSection.isUseCheckSensorUnit )//有効性確認機能
            {
                if ( GlobalData.Setting.DeviceTestSection.isUseEnhanceDeviceTest == (int)DeviceTestEnhancedMode.Advanced )//拡張装置テスト有効性確認版
                {
                    panel_TestAdvance.Visible = GlobalData.Setting.ManagerSection.isUseCheckSensorUnit;
                    button_UseCheckSensorUnit.Visible = false;
                }
                else
                {
                    panel_TestAdvance.Visible = false;
                    button_UseCheckSensorUnit.Visible = true;
                }
            }
            else
            {
                panel_TestAdvance.Visible = false;
                button_UseCheckSensorUnit.Visible = false;
            }
            
            // Runs after InitializeComponent, so these captions replace the designer texts.
            SetFormCaption();
        }

        protected override void Dispose(bool disposing) {            
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region 送信用メソッド
        /// <summary>
        /// With the manager limit on, nothing starts here; LoginSettingEvent continues the flow
        /// after the login drop-down reports back.
        /// </summary>
        protected virtual void button_UseCheckSensorUnit_Click(object sender, EventArgs e)
        {
            if (GlobalData.Setting.ManagerSection.isManagerLimit_measureTest)
            {
                OpenLoginDialog();
            }
            else
            {
                UseCheckSensorUnitEventSend();

                // Event handlers run synchronously inside UseCheckSensorUnitEventSend, so they
                // finish before the control is disposed.
                CloseForm();
            }
        }
        protected virtual void CloseForm()
        {
            // After this call the control is disposed and must not be used again.
            Dispose();
            // 画面サイズを調整するため、Altキー押下を他のフォームに送信して、画面の描画を強制実行させる。
            SendKeys.Send("%");// "%" は Alt キーを表す。 
        }
        protected virtual void button_AdvancedCheckSensorUnit_Click(object sender, EventArgs e)
        {
            if (GlobalData.Setting.ManagerSection.isManagerLimit_measureTest)
            {
                OpenLoginDialog();
            }
            else
            {
                OpenEnhancedTestDialog();
            }
        }
        protected virtual void OpenLoginDialog()
        {
            // A new login control and drop-down are built on each click, positioned at this
            // control's top-left corner.
            login = new Menu_LoginControl();
            ToolStripControlHost hostLogin = new ToolStripControlHost(login);
            hostLogin.Margin = Padding.Empty;
            hostLogin.Padding = Padding.Empty;
            ToolStripDropDown dropLogin = new ToolStripDropDown();
            dropLogin.Margin = Padding.Empty;
            dropLogin.Padding = Padding.Empty;
            dropLogin.Items.Add(hostLogin);
            dropLogin.Show(this, 0, 0);
            login.login_send += LoginSettingEvent;
        }
        protected virtual void LoginSettingEvent(object sender, LoginEventArgs e)
        {
            // A failed login does nothing and leaves the control open. On success the
            // constructor's mode decision is repeated: in non-Advanced mode the test starts and
            // the control closes, and in Advanced mode the advanced popup opens. With the feature
            // off, nothing happens.
            if (e.loginResult)
            {
                if (GlobalData.Setting.ManagerSection.isUseCheckSensorUnit)//有効性確認機能
                {
                    if (GlobalData.Setting.DeviceTestSection.isUseEnhanceDeviceTest != (int)DeviceTestEnhancedMode.Advanced)//拡張装置テスト無効性確認版
                    {
                        UseCheckSensorUnitEventSend();

                        CloseForm();
                    }
                    else//拡張装置テスト有効性確認版
                    {
                        OpenEnhancedTestDialog();
                    }
                }
            }
        }
        /// <summary>
        /// A null option falls back to Type 1 with empty Broken and Power and isAlcohol false;
        /// TestEvent passes Type 2 with the popup's values instead.
        /// </summary>
        protected virtual void UseCheckSensorUnitEventSend(ManagementLogic.TestMeasureOptions option = null)
        {
            MeasureOptions = option ?? new ManagementLogic.TestMeasureOptions()
                {
                    Type = 1,
                    Broken = "",
                    Power = "",
                    isAlcohol = false
                };

            CdNumberEventArgs e = new CdNumberEventArgs();
            e.cd = _MS_MS_LogicCd_START_TEST;
            OnLogicExecute(e);
        }
        /// <summary>
        /// Passed to the advanced popup as its callback; unlike the simple path, it does not call
        /// CloseForm.
        /// </summary>
        protected virtual void TestEvent(string strBroken, string strPower, bool bIsAlcohol)
        {
            UseCheckSensorUnitEventSend(new ManagementLogic.TestMeasureOptions()
            {
                Type = 2,
                Broken = strBroken,
                Power = strPower,
                isAlcohol = bIsAlcohol
            });
        }
        protected virtual void OnLogicExecute(CdNumberEventArgs e)
        {
            // The handler is copied to a local before the null check, so an unsubscribe between
            // the check and the call cannot cause a null invocation.
            FormLogicExecuteResEventHandler handler = this.logicExecute_send;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        protected virtual void OnScreenChange(CdNumberEventArgs e)
        {
            FormScreenChangeEventHandler handler = this.screenChange_send;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        protected virtual void OpenEnhancedTestDialog()
        {
            ToolStripDropDown drop = new ToolStripDropDown();
            drop.Margin = Padding.Empty;
            drop.Padding = Padding.Empty;
            Menu_Sub_AdvanceCheckControl advance = new Menu_Sub_AdvanceCheckControl();
            advance.FormLogicExecuteTestEvent = TestEvent;
            ToolStripControlHost host = new ToolStripControlHost(advance);
            host.Margin = Padding.Empty;
            host.Padding = Padding.Empty;
            drop.Items.Add(host);

            Point clienPoint = new Point(0, 0);
            // The control's client origin is converted to screen coordinates, so the popup opens
            // over this control's top-left corner.
            Point screenPoint = this.PointToScreen(clienPoint);

            // ポップアップが閉じられたタイミングで、
            // 呼び出し元の最前面表示設定に戻す処理を登録する。
            drop.Closing += PopupClosing;

            // 最前面設定を一時解除して、
            // ポップアップ画面が常に表示されるようにする。                    
            _isRecWindowAlwaysTop = GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop;
            // The current value is saved first and then cleared, so PopupClosing can restore it.
            GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop = false;

            drop.Show(screenPoint);
        }
        protected virtual void PopupClosing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            // Runs on every close of the advanced popup and restores the value saved when it
            // opened.
            GlobalData.Setting.ManagerSection.isRecWindowAlwaysTop = _isRecWindowAlwaysTop;
        }
        protected virtual void button_AdvancedCheckResult_Click(object sender, EventArgs e)
        {
            CdNumberEventArgs arg = new CdNumberEventArgs();
            // The cd field carries a FormCategory value, which tells the host which screen to
            // switch to.
            arg.cd = (int)FormCategory.DeviceTest_Advanced_Result_Select;
            OnScreenChange(arg);
        }
        #endregion

        #region 受信用メソッド

        #endregion

        #region UI構築
        /// <summary>
        /// panel_TestAdvance at (10,144) and button_UseCheckSensorUnit at (80,160) occupy the same
        /// area; the constructor shows at most one of them. The count and ROM labels keep their
        /// designer text until SetUseSensorUnitCount and SetInstrumentROMversion are called.
        /// </summary>
        protected virtual void InitializeComponent()
        {
            this.panel_InstrumentManagement = new System.Windows.Forms.Panel();
            this.panel_TestAdvance = new System.Windows.Forms.Panel();
            this.button_AdvancedCheckSensorUnit = new System.Windows.Forms.Button();
            this.button_AdvancedCheckResult = new System.Windows.Forms.Button();
            this.label_InstrumentROMversion = new System.Windows.Forms.Label();
            this.label_useSensorUnitCount = new System.Windows.Forms.Label();
            this.label_MeasurementInsutrumentType = new System.Windows.Forms.Label();
            this.label_InstrumentVersion = new System.Windows.Forms.Label();
            this.label_useSensorUnit = new System.Windows.Forms.Label();
            this.label_MeasurementInsutrumentName = new System.Windows.Forms.Label();
            this.panelTitle_InstrumentManagement = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.button_UseCheckSensorUnit = new System.Windows.Forms.Button();

            this.panel_InstrumentManagement.SuspendLayout();
            this.panel_TestAdvance.SuspendLayout();
            this.panelTitle_InstrumentManagement.SuspendLayout();
            this.SuspendLayout();

            // panel_InstrumentManagement
            // 
            this.panel_InstrumentManagement.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.panel_InstrumentManagement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_InstrumentManagement.Controls.Add(this.panel_TestAdvance);
            this.panel_InstrumentManagement.Controls.Add(this.label_InstrumentROMversion);
            this.panel_InstrumentManagement.Controls.Add(this.label_useSensorUnitCount);
            this.panel_InstrumentManagement.Controls.Add(this.label_MeasurementInsutrumentType);
            this.panel_InstrumentManagement.Controls.Add(this.label_InstrumentVersion);
            this.panel_InstrumentManagement.Controls.Add(this.label_useSensorUnit);
            this.panel_InstrumentManagement.Controls.Add(this.label_MeasurementInsutrumentName);
            this.panel_InstrumentManagement.Controls.Add(this.panelTitle_InstrumentManagement);
            this.panel_InstrumentManagement.Controls.Add(this.button_UseCheckSensorUnit);
            this.panel_InstrumentManagement.Location = new System.Drawing.Point(3, 3);
            this.panel_InstrumentManagement.Name = "panel_InstrumentManagement";
            this.panel_InstrumentManagement.Size = new System.Drawing.Size(290, 220);
            this.panel_InstrumentManagement.TabIndex = 5;
            // 
            // panel_TestAdvance
            // 
            this.panel_TestAdvance.Controls.Add(this.button_AdvancedCheckSensorUnit);
            this.panel_TestAdvance.Controls.Add(this.button_AdvancedCheckResult);
            this.panel_TestAdvance.Location = new System.Drawing.Point(10, 144);
            this.panel_TestAdvance.Name = "panel_TestAdvance";
            this.panel_TestAdvance.Size = new System.Drawing.Size(270, 60);
            this.panel_TestAdvance.TabIndex = 7;
            this.panel_TestAdvance.Visible = false;
            // 
            // button_AdvancedCheckSensorUnit
            // 
            this.button_AdvancedCheckSensorUnit.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.button_AdvancedCheckSensorUnit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_AdvancedCheckSensorUnit.FlatAppearance.BorderSize = 0;
            this.button_AdvancedCheckSensorUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AdvancedCheckSensorUnit.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_AdvancedCheckSensorUnit.Location = new System.Drawing.Point(0, 16);
            this.button_AdvancedCheckSensorUnit.Margin = new System.Windows.Forms.Padding(0);
            this.button_AdvancedCheckSensorUnit.Name = "button_AdvancedCheckSensorUnit";
            this.button_AdvancedCheckSensorUnit.Size = new System.Drawing.Size(130, 44);
            this.button_AdvancedCheckSensorUnit.TabIndex = 0;
            this.button_AdvancedCheckSensorUnit.Text = "有効性確認";
            this.button_AdvancedCheckSensorUnit.UseVisualStyleBackColor = false;
            this.button_AdvancedCheckSensorUnit.Click += new System.EventHandler(this.button_AdvancedCheckSensorUnit_Click);
            // 
            // button_AdvancedCheckResult
            // 
            this.button_AdvancedCheckResult.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.button_AdvancedCheckResult.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_AdvancedCheckResult.FlatAppearance.BorderSize = 0;
            this.button_AdvancedCheckResult.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AdvancedCheckResult.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_AdvancedCheckResult.Location = new System.Drawing.Point(140, 16);
            this.button_AdvancedCheckResult.Margin = new System.Windows.Forms.Padding(0);
            this.button_AdvancedCheckResult.Name = "button_AdvancedCheckResult";
            this.button_AdvancedCheckResult.Size = new System.Drawing.Size(130, 44);
            this.button_AdvancedCheckResult.TabIndex = 1;
            this.button_AdvancedCheckResult.Text = "確認結果";
            this.button_AdvancedCheckResult.UseVisualStyleBackColor = false;
            this.button_AdvancedCheckResult.Click += new System.EventHandler(this.button_AdvancedCheckResult_Click);
            // 
            // label_InstrumentROMversion
            // 
            this.label_InstrumentROMversion.AutoSize = true;
            this.label_InstrumentROMversion.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_InstrumentROMversion.Location = new System.Drawing.Point(152, 108);
            this.label_InstrumentROMversion.Margin = new System.Windows.Forms.Padding(6);
            this.label_InstrumentROMversion.Name = "label_InstrumentROMversion";
            this.label_InstrumentROMversion.Size = new System.Drawing.Size(91, 20);
            this.label_InstrumentROMversion.TabIndex = 6;
            this.label_InstrumentROMversion.Text = "3.50.0500";
            // 
            // label_useSensorUnitCount
            // 
            this.label_useSensorUnitCount.AutoSize = true;
            this.label_useSensorUnitCount.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_useSensorUnitCount.Location = new System.Drawing.Point(152, 76);
            this.label_useSensorUnitCount.Margin = new System.Windows.Forms.Padding(6);
            this.label_useSensorUnitCount.Name = "label_useSensorUnitCount";
            this.label_useSensorUnitCount.Size = new System.Drawing.Size(75, 20);
            this.label_useSensorUnitCount.TabIndex = 4;
            this.label_useSensorUnitCount.Text = "21540回";
            // 
            // label_MeasurementInsutrumentType
            // 
            this.label_MeasurementInsutrumentType.AutoSize = true;
            this.label_MeasurementInsutrumentType.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MeasurementInsutrumentType.Location = new System.Drawing.Point(152, 44);
            this.label_MeasurementInsutrumentType.Margin = new System.Windows.Forms.Padding(6);
            this.label_MeasurementInsutrumentType.Name = "label_MeasurementInsutrumentType";
            this.label_MeasurementInsutrumentType.Size = new System.Drawing.Size(96, 20);
            this.label_MeasurementInsutrumentType.TabIndex = 2;
            this.label_MeasurementInsutrumentType.Text = "ALC-PROⅡ";
            // 
            // label_InstrumentVersion
            // 
            this.label_InstrumentVersion.AutoSize = true;
            this.label_InstrumentVersion.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_InstrumentVersion.Location = new System.Drawing.Point(13, 108);
            this.label_InstrumentVersion.Margin = new System.Windows.Forms.Padding(6);
            this.label_InstrumentVersion.Name = "label_InstrumentVersion";
            this.label_InstrumentVersion.Size = new System.Drawing.Size(67, 20);
            this.label_InstrumentVersion.TabIndex = 5;
            this.label_InstrumentVersion.Text = "Version";
            // 
            // label_useSensorUnit
            // 
            this.label_useSensorUnit.AutoSize = true;
            this.label_useSensorUnit.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_useSensorUnit.Location = new System.Drawing.Point(13, 76);
            this.label_useSensorUnit.Margin = new System.Windows.Forms.Padding(6);
            this.label_useSensorUnit.Name = "label_useSensorUnit";
            this.label_useSensorUnit.Size = new System.Drawing.Size(124, 20);
            this.label_useSensorUnit.TabIndex = 3;
            this.label_useSensorUnit.Text = "センサー使用回数";
            // 
            // label_MeasurementInsutrumentName
            // 
            this.label_MeasurementInsutrumentName.AutoSize = true;
            this.label_MeasurementInsutrumentName.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_MeasurementInsutrumentName.Location = new System.Drawing.Point(13, 44);
            this.label_MeasurementInsutrumentName.Margin = new System.Windows.Forms.Padding(6);
            this.label_MeasurementInsutrumentName.Name = "label_MeasurementInsutrumentName";
            this.label_MeasurementInsutrumentName.Size = new System.Drawing.Size(57, 20);
            this.label_MeasurementInsutrumentName.TabIndex = 1;
            this.label_MeasurementInsutrumentName.Text = "測定器";
            // 
            // panelTitle_InstrumentManagement
            // 
            this.panelTitle_InstrumentManagement.BackColor = System.Drawing.Color.FromArgb(0, 145, 234);
            this.panelTitle_InstrumentManagement.Controls.Add(this.label1);
            this.panelTitle_InstrumentManagement.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_InstrumentManagement.ForeColor = System.Drawing.Color.White;
            this.panelTitle_InstrumentManagement.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_InstrumentManagement.Name = "panelTitle_InstrumentManagement";
            this.panelTitle_InstrumentManagement.Size = new System.Drawing.Size(288, 29);
            this.panelTitle_InstrumentManagement.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(7, 4);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "使用測定器";
            // 
            // button_UseCheckSensorUnit
            // 
            this.button_UseCheckSensorUnit.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.button_UseCheckSensorUnit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_UseCheckSensorUnit.FlatAppearance.BorderSize = 0;
            this.button_UseCheckSensorUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_UseCheckSensorUnit.Font = new System.Drawing.Font("Meiryo UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_UseCheckSensorUnit.Location = new System.Drawing.Point(80, 160);
            this.button_UseCheckSensorUnit.Name = "button_UseCheckSensorUnit";
            this.button_UseCheckSensorUnit.Size = new System.Drawing.Size(130, 44);
            this.button_UseCheckSensorUnit.TabIndex = 8;
            this.button_UseCheckSensorUnit.Text = "有効性確認";
            this.button_UseCheckSensorUnit.UseVisualStyleBackColor = false;
            this.button_UseCheckSensorUnit.Click += new System.EventHandler(this.button_UseCheckSensorUnit_Click);
            // 
            // Menu_InstrumentManagementControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(66, 165, 245);
            this.Controls.Add(this.panel_InstrumentManagement);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Name = "Menu_InstrumentManagementControl";
            this.Size = new System.Drawing.Size(296, 226);
            this.panel_InstrumentManagement.ResumeLayout(false);
            this.panel_InstrumentManagement.PerformLayout();
            this.panel_TestAdvance.ResumeLayout(false);
            this.panelTitle_InstrumentManagement.ResumeLayout(false);
            this.panelTitle_InstrumentManagement.PerformLayout();
            this.ResumeLayout(false);
        }

        #region パーツ
        protected System.ComponentModel.IContainer components = null;
        protected Panel panel_InstrumentManagement;
        protected Label label_InstrumentROMversion;
        protected Label label_useSensorUnitCount;
        protected Label label_MeasurementInsutrumentType;
        protected Label label_InstrumentVersion;
        protected Label label_useSensorUnit;
        protected Label label_MeasurementInsutrumentName;
        protected Panel panelTitle_InstrumentManagement;
        protected Label label1;

        protected Button button_UseCheckSensorUnit;
        /// <summary>
        /// Unlike the other parts, this one is public, so outside code can change its visibility.
        /// </summary>
        public Panel panel_TestAdvance;
        protected Button button_AdvancedCheckSensorUnit;
        protected Button button_AdvancedCheckResult;

        #endregion
        #endregion
        /// <summary>
        /// Resets only the caption labels and buttons; the count and ROM version labels are left
        /// unchanged.
        /// </summary>
        protected virtual void SetFormCaption()
        {
            this.label_useSensorUnit.Text = "センサー使用回数";
            this.label_MeasurementInsutrumentName.Text = "測定器";

            this.label1.Text = "使用測定器";

            this.button_UseCheckSensorUnit.Text = "有効性確認";


            this.button_AdvancedCheckSensorUnit.Text = "有効性確認";
            this.button_AdvancedCheckResult.Text = "確認結果";
            this.label_InstrumentVersion.Text = "Version";
        }
        public virtual void SetUseSensorUnitCount(int cnt)
        {
            // For example, 21540 becomes "21540 回", with a space before the unit.
            this.label_useSensorUnitCount.Text = cnt.ToString() + " 回";
        }
        public virtual void SetInstrumentROMversion(string romVersion)
        {
            // The string is shown as given, without formatting.
            this.label_InstrumentROMversion.Text = romVersion;
        }
    }
}
