/*
 * Binds a settings panel of the settings form to a set of public properties and moves values
 * between the two. The owner sets the properties and the feature flags, then calls Init. Init
 * fills the combo lists, copies the properties into the controls, shows or hides parts by feature
 * flag, wires the event handlers and clears isChanged. While the user edits, the handlers set
 * isChanged and turn dependent controls on or off through _SetControlEnabled, which is keyed by
 * small integer codes. Submit copies the controls back into the properties and validates them,
 * marking errors with an ErrorProvider. Choosing separate windows together with the enlarged
 * camera size opens a yes/no popup that can raise ExpandWindowSetOn or undo the choice.
 */
using AlcRec.FormControl;
using AlcUtil.Common;

namespace AlcRec.FormLogic 
{
	/// <summary>
	/// [form]画面設計設定のコントロール　ロジック
	/// </summary>
	public class setting_8_Logic_Base 
	{
		/// <summary>
		/// 画面設計設定（画面コントロール）
		/// </summary>
		protected AlcRec.FormControl.setting_8_displayScreen _ctrl;

		/// <summary>
		/// 変更有無
		/// </summary>
		public virtual bool isChanged { get; set; }

		// パスワード設定
		public virtual string managePass { get; set; }
		/// <summary>
		/// The isManagerLimit_* flags are paired with the checkBox_LoginDisplay* boxes in
		/// _SetDataToControl and _SetControlToData. The pairing is not one-to-one by name:
		/// isManagerLimit_memberEdit goes with checkBox_LoginDisplayMeasureScreen, and
		/// isManagerLimit_measureTest goes with checkBox_LoginDisplayUseCheckSensorUnit.
		/// </summary>
		public virtual bool isManagerLimit_measureTest { get; set; }
		public virtual bool isManagerLimit_memberEdit { get; set; }
		public virtual bool isManagerLimit_resultSearch { get; set; }
		public virtual bool isManagerLimit_GroupRegister { get; set; }
		public virtual bool isManagerLimit_PersonalAnalysis { get; set; }

		// 測定者用のウィンドウの切り分け設定
		public virtual bool isUseMainWindowSeparate { get; set; }
		/// <summary>
		/// Holds the Key of comboBox_SelectSeparateCameraDisplaySize, which is 0 or 1. The value 1
		/// together with isUseMainWindowSeparate is the case that makes _CheckExpandSize show its
		/// popup.
		/// </summary>
		public virtual short userSideWindowCameraSize { get; set; }
		public virtual bool isAPPInitialState_OnlyMeasrue { get; set; }
		public virtual bool isDisplayManageMenuUsePassword { get; set; }

		// 結果表示欄
		public virtual bool isUsingStripeList { get; set; }
		/// <summary>
		/// Only 16, 14 and 12 match a radio button. Any other value leaves all three buttons as
		/// they were on load, and Submit then keeps the previous value if none of them is checked.
		/// </summary>
		public virtual short displayResultFontSize { get; set; }
		public virtual bool isUseingLocationData { get; set; }
		public virtual bool isUseingICRData { get; set; }
		public virtual bool isUsingICcardOnlyElnoria { get; set; }
		public virtual bool isUsingBldData { get; set; }
		/// <summary>
		/// Key of comboBox_BLDDisplayType, 0 or 1. Only the value 1 lets the pulse checkbox be
		/// enabled (see _SetControlEnabled cases 7 and 8).
		/// </summary>
		public virtual short displayBldFormat { get; set; }
		public virtual bool isUsingPulseData { get; set; }
		public virtual bool isUsingTemperatureData { get; set; }
		/// <summary>
		/// Key of comboBox_DisplayTemperatureFormat, built from the same 0/1 pair as the blood
		/// pressure format list.
		/// </summary>
		public virtual short displayTemperatureFormat { get; set; }
		public virtual bool isUsingBLDTemperatureData { get; set; }
		/// <summary>
		/// The value 1 selects the daily-closing-time mode and the value 2 selects the result-count
		/// mode. _SetControlToData writes 2 whenever the daily radio button is not checked, so no
		/// other value comes out of Submit.
		/// </summary>
		public virtual short displayMode_ForEmailCd { get; set; }
		/// <summary>
		/// The value 0 means reset at the closing time itself. Any other value is a minute count
		/// taken from the shift-time combo, from 30 to 360; for example, 90 is shown as one and a
		/// half hours.
		/// </summary>
		public virtual short displayResultShiftTime_findOut { get; set; }
		/// <summary>
		/// Parsed from a text box with short.TryParse, so text that fails to parse becomes 0.
		/// _ErrorCheck rejects 0 when displayMode_ForEmailCd is 2.
		/// </summary>
		public virtual short displayResultTotalRangeNum { get; set; }

		// 血圧表示欄
		public virtual bool isUseBldMeasurePlace { get; set; }
		public virtual bool isUseBldUsingICRData { get; set; }
		public virtual bool isUseBldUsingICcardOnlyElnoria { get; set; }
		public virtual bool isUsePulseInBldList { get; set; }
		/// <summary>
		/// The value 0 checks radioButton_BldListIntoWindow and the value 1 checks
		/// radioButton_BldListSeparateWindow. Any other value leaves both buttons unchecked on
		/// load.
		/// </summary>
		public virtual short bldListIntoOrSeparate { get; set; }

		// メール表示欄
		public virtual System.Drawing.Color fontColorOfPRO2Email { get; set; }
		public virtual System.Drawing.Color fontColorOfMobileEmail { get; set; }
		/// <summary>
		/// The codes run in a different order from the radio buttons: 1 is decimal GPS, 2 is
		/// base-60 GPS and 3 is address.
		/// </summary>
		public virtual short displayMode_MeasurePointCd { get; set; }
		/// <summary>
		/// Holds one of the calibration combo keys: 300, 100 or 50.
		/// </summary>
		public virtual short calibrationAlertNum { get; set; }
		/// <summary>
		/// The value 1 is per-measurement view, 2 is the one-week view and 3 is the paired view.
		/// _ErrorCheck rejects 3 when isUseInOut is false.
		/// </summary>
		public virtual short displayMode_ALCResultListCd { get; set; }

		// 使用機能
		public virtual bool isUseInOut { protected get; set; }
		public virtual bool isUseBld { protected get; set; }
		public virtual bool isUseBldLimitedMode { protected get; set; }
		public virtual bool isUseICcardOnlyElnoria { protected get; set; }
		public virtual bool isUseOtherSystemDataLink { protected get; set; }
		public virtual bool isUseFaceRecognition { protected get; set; }
		public virtual bool isUseTemperature { protected get; set; }
		/// <summary>
		/// The value 1 shows panel_Taion and the value 2 shows checkBox_UsingBLDTemperatureData.
		/// Any other value hides both, even when isUseTemperature is true.
		/// </summary>
		public virtual short linkTemperatureDataCd { protected get; set; }

		/// <summary>
		/// ウィンドウ拡大を設定する
		/// </summary>
		public event System.EventHandler ExpandWindowSetOn;

		/// <summary>
		/// Shared by every _ErrorCheck run, which clears it first so marks from earlier runs do not
		/// stay.
		/// </summary>
		protected global::System.Windows.Forms.ErrorProvider _errProvider = new global::System.Windows.Forms.ErrorProvider();

		/// <summary>
		/// Reused for each message lookup. _CheckExpandSize replaces it with a new instance, and
		/// _ErrorCheck overwrites cd and word before each conversion.
		/// </summary>
		protected TDCore.Global.MsgObject _msgObj = new TDCore.Global.MsgObject();

		/// <summary>
		/// Holds the explanation for the lock icon; the text is attached in _SetDataToControl.
		/// </summary>
		protected global::System.Windows.Forms.ToolTip _toolTip = new global::System.Windows.Forms.ToolTip();

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public setting_8_Logic_Base(AlcRec.MainForm.Form_Settings setting)
		{
			// _ctrl must be assigned before SetFormCaption runs, because the captions are written
			// through it. SetFormCaption is virtual, so a subclass override runs here before the
			// subclass constructor body has run.
			_ctrl = setting.setting_8_displayScreen1;
			SetFormCaption();
			// Sets the icon that _ErrorCheck shows next to each invalid control.
			_errProvider.Icon = global::AlcRec.Properties.Resources.NG_16;

			// 色見本（測定場所の文字色）
			_ctrl.label_ColorExample2.BackColor = RecCore.Global.GlobalConstClass_Base.ColorSection.ORANGE_250;
			// These fixed background colours mark the caution and warning samples.
			// _SetDataToControl later replaces only their ForeColor, so these backgrounds stay.
			_ctrl.label_ColorExample3.BackColor = RecCore.Global.GlobalConstClass_Base.ColorSection.PINK_150;
			// 色見本（測定場所の文字色）MOBILE
			_ctrl.label_MobileEmail_ForeColor.BackColor = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_800;
			// These Mobile sample colours are only shown until Init, because _SetDataToControl
			// overwrites them with fontColorOfMobileEmail.
			_ctrl.label_ColorExample1_Mobile.ForeColor = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_800;
			_ctrl.label_ColorExample2_Mobile.ForeColor = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_800;
		}

		/// <summary>
		/// 画面のキャプションを設定
		/// </summary>
		protected virtual void SetFormCaption()
 
		{
 
			// パスワード設定
			_ctrl.label_ElementTitle_password.Text = "パスワード";
			// All captions here are fixed text. The one exception is label_ColorExample1_Mobile,
			// whose text changes with the chosen location format.
			_ctrl.label_password.Text = "パスワード（英数4文字まで）";
			_ctrl.label_APPUseLimit.Text = "アプリ使用をパスワードで制限する";
			_ctrl.checkBox_LoginDisplayMeasureScreen.Text = "測定者登録画面を表示する時";
			_ctrl.checkBox_LoginDisplayUseCheckSensorUnit.Text = "有効性確認機能を使用する時";
			_ctrl.checkBox_LoginDisplayALCResult.Text = "検索画面を表示する時";
			_ctrl.checkBox_LoginDisplayGroupRegister.Text = "所属登録画面を表示する時";
			_ctrl.checkBox_LoginDisplayPersonalAnalysis.Text = "個人分析画面を表示する時";

			// 測定者用のウィンドウの切り分け設定
			_ctrl.label_elementTitle_measurement_useTypte.Text = "メイン画面の初期表示";
			_ctrl.radioButton_MainOneWindow.Text = "測定者用・管理者用画面を1つのウィンドウで表示する";
			_ctrl.checkBox_APPInitialState_OnlyMeasrue.Text = "測定者用の画面のみ表示する（測定結果を非表示にする）";
			_ctrl.checkBox_DisplayManageMenuUsePassword.Text = "測定者用画面でロックする";
			_ctrl.radioButton_MainTwoWindows.Text = "測定者用・管理者用画面を別々のウィンドウで表示する";

			_ctrl.label_SelectSeparateCameraDisplaySize.Text = "測定者用画面の画像の表示サイズ";

			// 結果表示欄
			_ctrl.label_ElementTitle_DisplayCondition.Text = "測定結果表示欄";
			_ctrl.label_SubElementTitle_DisplayStyle.Text = "表示スタイル";
			_ctrl.checkBox_UsingStripeList.Text = "背景色を交互に別の色にする";
			_ctrl.label_measrueListFontSize.Text = "フォントサイズ";
			// The font-size captions and pixel notes match the values 16, 14 and 12 that the three
			// radio buttons store in displayResultFontSize.
			_ctrl.radioButton_measrueListFontSize_16.Text = "大";
			_ctrl.label_Fontsize16Pixel_Note.Text = "(16Pixel)";
			_ctrl.radioButton_measrueListFontSize_14.Text = "中";
			_ctrl.label_Fontsize14Pixel_Note.Text = "(14Pixel)";
			_ctrl.radioButton_measrueListFontSize_12.Text = "小";
			_ctrl.label_Fontsize12Pixel_Note.Text = "(12Pixel)";
			_ctrl.label_subsubElementTitle_DisplayGridItem.Text = "表示項目";

			_ctrl.checkBox_UsingLocationData.Text = "測定場所";
			_ctrl.checkBox_UsingICRData.Text = "免許期限";
			_ctrl.checkBox_BLD.Text = "血圧";
			_ctrl.checkBox_UsingPulse.Text = "脈拍";

			_ctrl.label_subsubElementTitle_displayMode.Text = "表示方法";
			_ctrl.radioButton_LimitStandardDailyLimit.Text = "日次締め時刻を基準とする";
			_ctrl.radioButton_resetMode_1.Text = "日次締め時刻で画面をリセットする";
			_ctrl.radioButton_DisplayResultShiftTime.Text = "日次締め時刻";
			_ctrl.label_DisplayResultShiftTimeEndSentence.Text = "後に画面をリセットする";
			_ctrl.radioButton_LimitStandardNumberofMearue.Text = "測定結果の件数を基準とする";
			_ctrl.label_LimitStandardNumberofMearueEndScript.Text = "件まで表示する";

			// 血圧同時表示を分離する場合
			_ctrl.labelTitile_DisplayBldGridItem.Text = "表示項目";
			_ctrl.checkBox_BLDUsingLocationData.Text = "測定場所";
			_ctrl.checkBox_BLDUsingICRData.Text = "免許期限";
			_ctrl.checkBox_BLDUsingPulse.Text = "脈拍";
			_ctrl.labelTitle_BldDislplayMode.Text = "表示方法";
			_ctrl.label_BldDisplayPlace.Text = "表示位置";
			_ctrl.radioButton_BldListIntoWindow.Text = "メイン画面に収める";
			_ctrl.radioButton_BldListSeparateWindow.Text = "別画面で表示する";

			// メール表示欄
			_ctrl.label_subsubElementTitle_DisplayMode_MeasurePoint.Text =	"ALC-PRO測定結果メール・未測定理由登録/変更メール";
			_ctrl.label_FontColorOfPRO2Email.Text = "文字色";
			_ctrl.label_Title_Example.Text	= "例";
			_ctrl.label_Example_PRO_Place.Text = "測定場所";
			_ctrl.label_ColorExample1.Text = "東京事業所\u3000測定";
			_ctrl.label_Example_PRO_LicenseExpire.Text = "免許期限";
			_ctrl.label_Example_PRO_LicenseExpire_Caution.Text = "注意";
			_ctrl.label_ColorExample2.Text = "60日";
			_ctrl.label_Example_PRO_LicenseExpire_Warning.Text = "警告";
			_ctrl.label_ColorExample3.Text = "30日";

			// MOBILE表示欄
			_ctrl.label_subsubElementTitle_DisplayALCMobileMail.Text = "ALC-Mobile測定結果メール";
			_ctrl.label_DisplayMode_MeasurePoint.Text = "測定場所の形式";
			_ctrl.label_FontColorOfMobileEmail.Text = "文字色";
			_ctrl.radioButton_measurePlaceAddress.Text = "住所";
			_ctrl.radioButton_measurePlaceDecimal.Text = "GPS（10進法）";
			_ctrl.radioButton_measurePlaceSixgacimal.Text = "GPS（60進法）";
			_ctrl.label_expampleMobile.Text = "例";
			_ctrl.label_Example_Mobile_Place.Text = "測定場所";
			// This sample address is replaced by _SetDataToControl and _RadioButtonChanged
			// whenever the decimal or base-60 GPS format is chosen.
			_ctrl.label_ColorExample1_Mobile.Text = "東京都立川市";
			_ctrl.label_Example_Mobile_LicenseExpire.Text = "免許期限";
			_ctrl.label_ColorExample2_Mobile.Text = "Mobile測定";

			_ctrl.label_ElementTitle_CalibrationAlert.Text = "Mobileの校正時期のアラート表示";
			_ctrl.label_CalibrationAlertStartScript.Text = "残り";
			_ctrl.label_CalibrationAlertEndScript.Text = "回から表示する";

			_ctrl.label_ElementTitle_DisplayMode_ALCResultList.Text = "結果検索画面の表示方法";
			_ctrl.radioButton_DisplayMode_1_measure.Text = "測定単位表示";
			_ctrl.radioButton_DisplayMode_2_week.Text = "1週間単位表示";
			_ctrl.radioButton_DisplayMode_3_AttendanceLeavingPair.Text = "乗務紐付き単位表示";
			// サブ項目
			_ctrl.label_SubElementTitle_MailDisplay.Text = "測定結果メールの表示方法";
			// This box backs isUsingICcardOnlyElnoria, and the one below backs
			// isUseBldUsingICcardOnlyElnoria.
			_ctrl.checkBox_UsingICcardOnlyKokusai.Text = "ICカード";
			_ctrl.label_SubElementTitle_ALCResult.Text = "アルコール測定結果";
			_ctrl.checkBox_BldUsingICcardOnlyKokusai.Text = "ICカード";
			_ctrl.label_SubElementTitle_BLDResult.Text = "血圧測定結果";
		}

		/// <summary>
		/// 初期設定
		/// </summary>
		public virtual void Init()
		{
			// The order matters. The combo lists must have a DataSource before _SetDataToControl
			// selects entries in them. Handlers are wired only after the data is loaded, so
			// loading neither sets isChanged nor opens the expand-size popup.
			_SetComboList();
			_SetDataToControl();
			// SetViewParam itself clears isChanged as well. Init clears it again after
			// _SetEventDelegate.
			SetViewParam();
			_SetEventDelegate();
			isChanged = false;
		}

		/// <summary>
		/// 確定処理を行います
		/// </summary>
		/// <returns>処理結果</returns>
		/// <returns>true:正常終了、false:正常終了以外</returns>
		public virtual bool Submit()
		{
			// The properties are updated from the controls even when _ErrorCheck returns false.
			// The caller gets the validation result, and the error marks stay visible on the
			// controls.
			_SetControlToData();
			return _ErrorCheck();
		}

		/// <summary>
		/// ウィンドウ分離の機能をなしに変更する（ウィンドウ拡大が必要のため）
		/// </summary>
		public virtual void SeparateWindowDisable()
		{
			// When handlers are wired, checking MainOneWindow unchecks MainTwoWindows, and
			// _RadioButtonChanged then runs with isUseMainWindowSeparate false. _CheckExpandSize
			// therefore opens no popup, but isChanged becomes true.
			isUseMainWindowSeparate = false;
			_ctrl.radioButton_MainOneWindow.Checked = !isUseMainWindowSeparate;
			_ctrl.radioButton_MainTwoWindows.Checked = isUseMainWindowSeparate;
			_SetControlEnabled(6, isUseMainWindowSeparate);
		}

		/// <summary>
		/// 表示モード・表示の可制御
		/// </summary>
		public virtual void SetViewParam()
		{
			// 他システム連動設定用コントロールの可視性の設定
			_ctrl.pictureBox_FunctionLock_MainTwoWindows.Visible = isUseOtherSystemDataLink | isUseFaceRecognition;
			// The two-window option is locked while the other-system link or face recognition is
			// on. The lock picture appears in its place, with the tooltip set in
			// _SetDataToControl. The non-short-circuit | gives the same result as || here.
			_ctrl.radioButton_MainTwoWindows.Enabled = !(isUseOtherSystemDataLink | isUseFaceRecognition);

			// 表示切替の間はAutoScrollを一時的に無効にする
			_ctrl.flowLayoutPanel_Content_DataSaveManagement.AutoScroll = false;

			// 使用機能などで表示非表示を制御するもの
			_ctrl.panel_BLD.Visible = isUseBld;
			// Both the blood pressure panel and its result sub-element follow isUseBld alone.
			_ctrl.flowLayoutPanel_SubElementContents_BLDResult.Visible = isUseBld;
			_ctrl.panel_Taion.Visible = isUseTemperature && linkTemperatureDataCd == 1;
			_ctrl.checkBox_UsingBLDTemperatureData.Visible = isUseTemperature && linkTemperatureDataCd == 2;


			// 血圧単純併記のみ
			_ctrl.panel_SeparateCameraDisplaySize.Visible = !isUseBld || !isUseBldLimitedMode;
			_ctrl.panel_SubElement_DisplayALCMobileMail.Visible = !isUseBld || !isUseBldLimitedMode;
			_ctrl.panel_SubElement_ALCResult.Visible = !isUseBld || !isUseBldLimitedMode;
			_ctrl.panel_SubElement_BldDislplayMode.Visible = !isUseBld || !isUseBldLimitedMode;
			_ctrl.panel_Element_CalibrationAlert.Visible = !isUseBld || !isUseBldLimitedMode;
			_ctrl.panel_Element_DisplayMode_ALCResultList.Visible = !isUseBld || !isUseBldLimitedMode;


			// ICカードのみ使用する設定の場合は免許期限を表示しない
			if (isUseICcardOnlyElnoria) {
				_ctrl.checkBox_UsingICRData.Visible						= false;
				_ctrl.checkBox_BLDUsingICRData.Visible					= false;
			} else {
				// 上記以外は機能フラグで制御
				_ctrl.checkBox_UsingICRData.Visible						= RecCore.Global.GlobalData.Activation.Phase01Section.isPhase01function;
				_ctrl.checkBox_BLDUsingICRData.Visible					= RecCore.Global.GlobalData.Activation.Phase01Section.isPhase01function;
			}

			_ctrl.flowLayoutPanel_Content_DataSaveManagement.AutoScroll = true;
			isChanged = false;			// 初期表示時に確認画面が表示されないように、再度falseにする
		}

		/// <summary>
		/// コンボリストの値をセット
		/// </summary>
		protected virtual void _SetComboList()
		{
			// Each Key is the value that gets stored; _SetControlToData casts the selected Key to
			// short. A new list is built for each combo box so that no two boxes share one
			// DataSource.
			KeyValuePair kvp;
			System.Collections.Generic.List<KeyValuePair> lst = new System.Collections.Generic.List<KeyValuePair>();

			// 測定者端末用の画像フレームサイズ
			kvp = new KeyValuePair(0, "通常サイズ");
			lst.Add(kvp);
			kvp = new KeyValuePair(1, "拡大サイズ");
			lst.Add(kvp);
			// Key 0 means normal size and key 1 means enlarged size. The key 1 is the one that
			// _CheckExpandSize looks for.
			_ctrl.comboBox_SelectSeparateCameraDisplaySize.DataSource = lst;

			//
			// 血圧表示欄の項目
			//
			lst = new System.Collections.Generic.List<KeyValuePair>();

			// The blood pressure list and the temperature list both use key 0 for the status view
			// and key 1 for the numeric view.
			kvp = new KeyValuePair(0, "実施状況");
			lst.Add(kvp);
			kvp = new KeyValuePair(1, "数値");
			lst.Add(kvp);
			_ctrl.comboBox_BLDDisplayType.DataSource = lst;

			//
			// 体温表示欄の項目
			//
			lst = new System.Collections.Generic.List<KeyValuePair>();

			kvp = new KeyValuePair(0, "実施状況");
			lst.Add(kvp);
			kvp = new KeyValuePair(1, "数値");
			lst.Add(kvp);
			_ctrl.comboBox_DisplayTemperatureFormat.DataSource = lst;


			
			//
			// 標準表示の表示方法― 日次締め時刻リセット時刻選択項目
			//
			lst = new System.Collections.Generic.List<KeyValuePair>();

			// The keys are minutes: 30, 60, 90, 120, 180, 240 and 360 stand for half an hour up to
			// six hours.
			kvp = new KeyValuePair(30, "30分");
			lst.Add(kvp);
			kvp = new KeyValuePair(60, "1時間");
			lst.Add(kvp);
			kvp = new KeyValuePair(90, "1時間半");
			lst.Add(kvp);
			kvp = new KeyValuePair(120, "2時間");
			lst.Add(kvp);
			kvp = new KeyValuePair(180, "3時間");
			lst.Add(kvp);
			kvp = new KeyValuePair(240, "4時間");
			lst.Add(kvp);
			kvp = new KeyValuePair(300, "5時間");
			lst.Add(kvp);
			kvp = new KeyValuePair(360, "6時間");
			lst.Add(kvp);

			_ctrl.comboBox_DisplayResultShiftTimeSelector.DataSource = lst;


			//
			// Mobileの校正時期のアラート表示欄の項目
			//
			lst = new System.Collections.Generic.List<KeyValuePair>();

			// Each entry uses the same number as key and display text, from 300 down to 50.
			int num = 300;
			kvp = new KeyValuePair(num, num.ToString());
			lst.Add(kvp);
			num = 100;
			kvp = new KeyValuePair(num, num.ToString());
			lst.Add(kvp);
			num = 50;
			kvp = new KeyValuePair(num, num.ToString());
			lst.Add(kvp);

			_ctrl.comboBox_CalibrationAlertSelecter.DataSource = lst;
		}
 
		/// <summary>
		/// コントロールに対して初期設定
		/// </summary>
		public virtual void SetControl()
		{
			// 血圧関連
			_ctrl.checkBox_BLD.Checked = isUsingBldData;
			// Re-applies only the blood pressure and temperature states, the same way
			// _SetDataToControl does. It turns pulse on only when blood pressure is used and its
			// format key is 1.
			_SetControlEnabled(7, isUsingBldData);
			_SetControlEnabled(8, isUsingBldData && displayBldFormat == 1); //血圧数値実施状況 && 数値

			// 体温関連
			_ctrl.checkBox_UsingTemperatureData.Checked = isUsingTemperatureData;
			_SetControlEnabled(9, isUsingTemperatureData); //体温表示方法
			ControlLogic.ComboListSelIndex(_ctrl.comboBox_DisplayTemperatureFormat, displayTemperatureFormat);
		}

		/// <summary>
		/// 管理画面と結び付けたデータをコントロールにセットします。
		/// </summary>
		protected virtual void _SetDataToControl()
		{
			// Loads the password, the login-limit boxes and the window-layout settings, in the
			// pairings described at the flags.
			_ctrl.textBox_password.Text = managePass;
			_ctrl.checkBox_LoginDisplayMeasureScreen.Checked = isManagerLimit_memberEdit;
			_ctrl.checkBox_LoginDisplayUseCheckSensorUnit.Checked = isManagerLimit_measureTest;
			_ctrl.checkBox_LoginDisplayALCResult.Checked = isManagerLimit_resultSearch;
			_ctrl.checkBox_LoginDisplayGroupRegister.Checked = isManagerLimit_GroupRegister;
			_ctrl.checkBox_LoginDisplayPersonalAnalysis.Checked = isManagerLimit_PersonalAnalysis;
			_ctrl.radioButton_MainOneWindow.Checked = !isUseMainWindowSeparate;
			_ctrl.checkBox_APPInitialState_OnlyMeasrue.Checked = isAPPInitialState_OnlyMeasrue;
			// The lock-on-measurer-screen box is enabled only while the measurer-only initial
			// state is checked.
			_SetControlEnabled(1, isAPPInitialState_OnlyMeasrue);
			_ctrl.checkBox_DisplayManageMenuUsePassword.Checked = isDisplayManageMenuUsePassword;
			// Both radio buttons are set explicitly, so the pair also matches
			// isUseMainWindowSeparate when it is true.
			_ctrl.radioButton_MainTwoWindows.Checked = isUseMainWindowSeparate;
			// Case 6 also enables the camera-size combo only for separate windows, and locks the
			// measurer-only box while they are on.
			_SetControlEnabled(6, isUseMainWindowSeparate);
			// The stored 0 or 1 is handed to ControlLogic.ComboListSelIndex together with the
			// combo box.
			ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectSeparateCameraDisplaySize, userSideWindowCameraSize);
			_toolTip.SetToolTip(_ctrl.pictureBox_FunctionLock_MainTwoWindows, "他システム連動機能を使用するため、設定を変更できません。");

			// 結果表示欄
			_ctrl.checkBox_UsingStripeList.Checked = isUsingStripeList;
			// There is no default branch. A size other than 16, 14 or 12 leaves the radio buttons
			// as the designer set them.
			switch (displayResultFontSize) {
				case 16:
					_ctrl.radioButton_measrueListFontSize_16.Checked = true;
					break;
				case 14:
					_ctrl.radioButton_measrueListFontSize_14.Checked = true;
					break;
				case 12:
					_ctrl.radioButton_measrueListFontSize_12.Checked = true;
					break;
			}
			_ctrl.checkBox_UsingLocationData.Checked = isUseingLocationData;
			_ctrl.checkBox_UsingICRData.Checked = isUseingICRData;
			_ctrl.checkBox_UsingICcardOnlyKokusai.Checked = isUsingICcardOnlyElnoria;

			_ctrl.checkBox_BLD.Checked = isUsingBldData;
			_SetControlEnabled(7, isUsingBldData);
			ControlLogic.ComboListSelIndex(_ctrl.comboBox_BLDDisplayType, displayBldFormat);
			_SetControlEnabled(8, isUsingBldData && displayBldFormat == 1);

			_ctrl.checkBox_UsingPulse.Checked = isUsingPulseData;

			_ctrl.checkBox_UsingTemperatureData.Checked = isUsingTemperatureData;
			_SetControlEnabled(9, isUsingTemperatureData); //体温表示方法
			ControlLogic.ComboListSelIndex(_ctrl.comboBox_DisplayTemperatureFormat, displayTemperatureFormat);
			
			// 標準表示の表示方法
			_ctrl.radioButton_LimitStandardDailyLimit.Checked = (displayMode_ForEmailCd == 1);
			// The daily-limit options panel is enabled only in mode 1; the count panel is enabled
			// only in mode 2, further down.
			_SetControlEnabled(2, (displayMode_ForEmailCd == 1));
			// The value 0 checks the plain reset button. Any other value checks the delayed-reset
			// button and selects that minute entry in the combo.
			if (displayResultShiftTime_findOut == 0) {
				_ctrl.radioButton_resetMode_1.Checked = true;
			} else {
				_ctrl.radioButton_DisplayResultShiftTime.Checked = true;
				ControlLogic.ComboListSelIndex(_ctrl.comboBox_DisplayResultShiftTimeSelector, displayResultShiftTime_findOut);
			}
			// The minutes combo is enabled only when a delay is stored, for example 60 but not 0.
			_SetControlEnabled(4, (displayResultShiftTime_findOut > 0));
			_ctrl.radioButton_LimitStandardNumberofMearue.Checked = (displayMode_ForEmailCd == 2);
			_SetControlEnabled(3, (displayMode_ForEmailCd == 2));
			// A stored 0 shows as the text "0", which _ErrorCheck rejects in count mode.
			_ctrl.textBox_LimitStandardNumberofMearueSelector.Text = displayResultTotalRangeNum.ToString();

			// PRO/MOBILE関連
			_ctrl.label_PRO2Email_ForeColor.BackColor = fontColorOfPRO2Email;
			_ctrl.label_ColorExample1.ForeColor = fontColorOfPRO2Email;
			_ctrl.label_ColorExample2.ForeColor = fontColorOfPRO2Email;
			_ctrl.label_ColorExample3.ForeColor = fontColorOfPRO2Email;
			_ctrl.label_MobileEmail_ForeColor.BackColor = fontColorOfMobileEmail;
			_ctrl.label_ColorExample1_Mobile.ForeColor = fontColorOfMobileEmail;
			_ctrl.label_ColorExample2_Mobile.ForeColor = fontColorOfMobileEmail;
			// Each format code checks its button and shows a matching sample. There is no default
			// branch, so an unknown code keeps the constructor sample.
			switch (displayMode_MeasurePointCd) {
			case 1:
				_ctrl.radioButton_measurePlaceDecimal.Checked = true;
				_ctrl.label_ColorExample1_Mobile.Text = "35.000000 139.000000";
				break;
			case 2:
				_ctrl.radioButton_measurePlaceSixgacimal.Checked = true;
				_ctrl.label_ColorExample1_Mobile.Text = "N35.0.0.0 E139.0.0.0";
				break;
			case 3:
				_ctrl.radioButton_measurePlaceAddress.Checked = true;
				_ctrl.label_ColorExample1_Mobile.Text = "東京都立川市";
				break;
			}

			// 血圧測定結果
			_ctrl.checkBox_BLDUsingLocationData.Checked = isUseBldMeasurePlace;
			_ctrl.checkBox_BLDUsingICRData.Checked = isUseBldUsingICRData;
			_ctrl.checkBox_BldUsingICcardOnlyKokusai.Checked = isUseBldUsingICcardOnlyElnoria;
			_ctrl.checkBox_BLDUsingPulse.Checked = isUsePulseInBldList;
			_ctrl.checkBox_UsingBLDTemperatureData.Checked = isUsingBLDTemperatureData;
			// The two radio buttons are set by comparison, so any value other than 0 or 1 leaves
			// both unchecked.
			_ctrl.radioButton_BldListIntoWindow.Checked = (bldListIntoOrSeparate == 0);
			_ctrl.radioButton_BldListSeparateWindow.Checked = (bldListIntoOrSeparate == 1);

			ControlLogic.ComboListSelIndex(_ctrl.comboBox_CalibrationAlertSelecter, calibrationAlertNum);

			// アルコール測定結果一覧
			switch (displayMode_ALCResultListCd) {
				case 1://測定単位表示
					_ctrl.radioButton_DisplayMode_1_measure.Checked = true;
					break;
				case 2://1週間単位表示
					_ctrl.radioButton_DisplayMode_2_week.Checked = true;
					break;
				case 3://乗務前・後単位表示
					_ctrl.radioButton_DisplayMode_3_AttendanceLeavingPair.Checked = true;
					break;
			}
		}

		/// <summary>
		/// Every handler wired here marks isChanged, except the KeyPress filter and a colour dialog
		/// that is cancelled. Radio buttons raise CheckedChanged both when they are checked and
		/// when they are unchecked.
		/// </summary>
		protected virtual void _SetEventDelegate()
		{
			//
			// 変更が必要な設定項目のイベント
			//

			_ctrl.textBox_password.TextChanged += _TextBoxChanged;
			_ctrl.textBox_LimitStandardNumberofMearueSelector.TextChanged += _TextBoxChanged;
			// Limits the count box to digit keys and backspace (see _TextBoxKeyPress).
			_ctrl.textBox_LimitStandardNumberofMearueSelector.KeyPress += _TextBoxKeyPress;
			_ctrl.checkBox_LoginDisplayMeasureScreen.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_LoginDisplayUseCheckSensorUnit.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_LoginDisplayALCResult.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_LoginDisplayGroupRegister.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_LoginDisplayPersonalAnalysis.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_APPInitialState_OnlyMeasrue.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_DisplayManageMenuUsePassword.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_UsingLocationData.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_UsingICRData.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_UsingICcardOnlyKokusai.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_BLD.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_UsingPulse.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_UsingTemperatureData.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_UsingStripeList.CheckedChanged += _CheckBoxChanged;

			_ctrl.checkBox_BLDUsingLocationData.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_BLDUsingICRData.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_BldUsingICcardOnlyKokusai.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_BLDUsingPulse.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_UsingBLDTemperatureData.CheckedChanged += _CheckBoxChanged;

			// MainOneWindow is wired only so that choosing it marks isChanged. The layout logic
			// runs in the MainTwoWindows branch, which also fires when that button is unchecked.
			_ctrl.radioButton_MainOneWindow.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_MainTwoWindows.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_LimitStandardDailyLimit.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_resetMode_1.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_DisplayResultShiftTime.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_LimitStandardNumberofMearue.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_measrueListFontSize_16.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_measrueListFontSize_14.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_measrueListFontSize_12.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_measurePlaceAddress.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_measurePlaceDecimal.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_measurePlaceSixgacimal.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_DisplayMode_1_measure.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_DisplayMode_2_week.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_DisplayMode_3_AttendanceLeavingPair.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_BldListIntoWindow.CheckedChanged += _RadioButtonChanged;
			_ctrl.radioButton_BldListSeparateWindow.CheckedChanged += _RadioButtonChanged;
			
			_ctrl.comboBox_SelectSeparateCameraDisplaySize.SelectedIndexChanged += _ComboBoxChanged;
			_ctrl.comboBox_BLDDisplayType.SelectedIndexChanged += _ComboBoxChanged;
			_ctrl.comboBox_DisplayTemperatureFormat.SelectedIndexChanged += _ComboBoxChanged;
			_ctrl.comboBox_DisplayResultShiftTimeSelector.SelectedIndexChanged += _ComboBoxChanged;
			_ctrl.comboBox_CalibrationAlertSelecter.SelectedIndexChanged += _ComboBoxChanged;

			//
			// 色替えのイベント
			//
			_ctrl.label_PRO2Email_ForeColor.Click += _LabelClick;
			_ctrl.label_MobileEmail_ForeColor.Click += _LabelClick;
		}

		/// <summary>
		/// コントロールに入力された情報を管理画面と結び付けのデータまで移します。
		/// </summary>
		protected virtual void _SetControlToData()
		{
			//
			// ログインパスワード
			//
			managePass = _ctrl.textBox_password.Text.Trim();

			//
			// ログインユーザーによって制限可となる機能（集計があるものは取り除く）
			//
			isManagerLimit_memberEdit = _ctrl.checkBox_LoginDisplayMeasureScreen.Checked;
			isManagerLimit_measureTest = _ctrl.checkBox_LoginDisplayUseCheckSensorUnit.Checked;
			isManagerLimit_resultSearch = _ctrl.checkBox_LoginDisplayALCResult.Checked;
			isManagerLimit_GroupRegister = _ctrl.checkBox_LoginDisplayGroupRegister.Checked;
			isManagerLimit_PersonalAnalysis = _ctrl.checkBox_LoginDisplayPersonalAnalysis.Checked;

			//
			// 測定者用のウィンドウの切り分け設定
			//
			isAPPInitialState_OnlyMeasrue = _ctrl.checkBox_APPInitialState_OnlyMeasrue.Checked;
			isDisplayManageMenuUsePassword = _ctrl.checkBox_DisplayManageMenuUsePassword.Checked;

			// Reads the Key of the selected KeyValuePair, here 0 or 1, into the short property.
			KeyValuePair kvp = (KeyValuePair)_ctrl.comboBox_SelectSeparateCameraDisplaySize.SelectedItem;
			userSideWindowCameraSize = (short)kvp.Key;

			//
			// 結果表示欄
			//
			isUsingStripeList = _ctrl.checkBox_UsingStripeList.Checked;
			// If no font-size button is checked, displayResultFontSize keeps its earlier value.
			if (_ctrl.radioButton_measrueListFontSize_16.Checked) {
				displayResultFontSize = 16;
			} else if (_ctrl.radioButton_measrueListFontSize_14.Checked)  {
				displayResultFontSize = 14;
			} else if (_ctrl.radioButton_measrueListFontSize_12.Checked) {
				displayResultFontSize = 12;
			}
			isUseingLocationData = _ctrl.checkBox_UsingLocationData.Checked;
			isUseingICRData = _ctrl.checkBox_UsingICRData.Checked;
			isUsingICcardOnlyElnoria = _ctrl.checkBox_UsingICcardOnlyKokusai.Checked;

			isUsingBldData = _ctrl.checkBox_BLD.Checked;
			kvp = (KeyValuePair)_ctrl.comboBox_BLDDisplayType.SelectedItem;
			displayBldFormat = (short)kvp.Key;
			isUsingPulseData = _ctrl.checkBox_UsingPulse.Checked;
			isUsingTemperatureData = _ctrl.checkBox_UsingTemperatureData.Checked;
			kvp = (KeyValuePair)_ctrl.comboBox_DisplayTemperatureFormat.SelectedItem;
			displayTemperatureFormat = (short)kvp.Key;

			// 標準表示の表示方法
			if (_ctrl.radioButton_LimitStandardDailyLimit.Checked) {
				displayMode_ForEmailCd = 1;
			} else {
				displayMode_ForEmailCd = 2;
			}
			// If neither reset button is checked, displayResultShiftTime_findOut keeps its earlier
			// value.
			if (_ctrl.radioButton_resetMode_1.Checked) {
				displayResultShiftTime_findOut = 0;
			} else if (_ctrl.radioButton_DisplayResultShiftTime.Checked) {
				kvp = (KeyValuePair)_ctrl.comboBox_DisplayResultShiftTimeSelector.SelectedItem;
				displayResultShiftTime_findOut = (short)kvp.Key;
			}
			short resultTotalRangeNum;
			// TryParse sets the out value to 0 on failure. Empty text or a number above 32767,
			// such as "40000", therefore stores 0.
			short.TryParse(_ctrl.textBox_LimitStandardNumberofMearueSelector.Text, out resultTotalRangeNum);
			displayResultTotalRangeNum = resultTotalRangeNum;
			
			// 血圧表示欄
			isUseBldMeasurePlace = _ctrl.checkBox_BLDUsingLocationData.Checked;
			isUseBldUsingICRData = _ctrl.checkBox_BLDUsingICRData.Checked;
			isUseBldUsingICcardOnlyElnoria = _ctrl.checkBox_BldUsingICcardOnlyKokusai.Checked;
			isUsePulseInBldList = _ctrl.checkBox_BLDUsingPulse.Checked;
			isUsingBLDTemperatureData = _ctrl.checkBox_UsingBLDTemperatureData.Checked;

			//
			// メール表示欄
			//
			fontColorOfPRO2Email = _ctrl.label_PRO2Email_ForeColor.BackColor;
			fontColorOfMobileEmail = _ctrl.label_MobileEmail_ForeColor.BackColor;

			// Maps the radio buttons back to the codes 3, 1 and 2, the reverse of the switch in
			// _SetDataToControl.
			if (_ctrl.radioButton_measurePlaceAddress.Checked) {
				displayMode_MeasurePointCd = 3;
			} else if (_ctrl.radioButton_measurePlaceDecimal.Checked) {
				displayMode_MeasurePointCd = 1;
			} else if (_ctrl.radioButton_measurePlaceSixgacimal.Checked) {
				displayMode_MeasurePointCd = 2;
			}

			if (_ctrl.radioButton_BldListIntoWindow.Checked) {
				bldListIntoOrSeparate = 0;
			} else if (_ctrl.radioButton_BldListSeparateWindow.Checked) {
				bldListIntoOrSeparate = 1;
			}

			// Stores the selected key, which is 300, 100 or 50.
			kvp = (KeyValuePair)_ctrl.comboBox_CalibrationAlertSelecter.SelectedItem;
			calibrationAlertNum = (short)kvp.Key;

			// If no result-list button is checked, the earlier code stays.
			if (_ctrl.radioButton_DisplayMode_1_measure.Checked) {
				displayMode_ALCResultListCd = 1;
			} else if (_ctrl.radioButton_DisplayMode_2_week.Checked) {
				displayMode_ALCResultListCd = 2;
			} else if (_ctrl.radioButton_DisplayMode_3_AttendanceLeavingPair.Checked) {
				displayMode_ALCResultListCd = 3;
			}
		}

		/// <summary>
		/// Any edit to the password or count text box marks the panel as changed.
		/// </summary>
		protected virtual void _TextBoxChanged(object sender, System.EventArgs e)
		{
			isChanged = true;
		}

		/// <summary>
		/// 半角数字以外を入力できなくする
		/// </summary>
		protected virtual void _TextBoxKeyPress(object sender, global::System.Windows.Forms.KeyPressEventArgs e) 
		{

			// 押されたキーが 0～9以外で 
			// かつ押されたキーがBackspaceキーでなければ、 
			// イベントをキャンセルする。 
			if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b') {
				// Setting Handled to true drops the key. Digits 0 to 9 and backspace ('\b') pass
				// through.
				e.Handled = true;
			}
		}

		protected virtual void _CheckBoxChanged(object sender, System.EventArgs e)
		{
			isChanged = true;
			// Only CheckBox controls are wired to this handler, so the cast holds.
			var chkbox = (global::System.Windows.Forms.CheckBox)sender;
			// These three boxes update their property at once. _SetControlEnabled case 6 reads
			// isAPPInitialState_OnlyMeasrue, and the enabled state must follow the click. Other
			// boxes are only read at Submit.
			if (chkbox == _ctrl.checkBox_APPInitialState_OnlyMeasrue) {
				isAPPInitialState_OnlyMeasrue = chkbox.Checked;
				_SetControlEnabled(1, isAPPInitialState_OnlyMeasrue);
			} else if (chkbox == _ctrl.checkBox_BLD) {
				// Checking the blood pressure box enables its format combo. Pulse is enabled only
				// if displayBldFormat is already 1.
				isUsingBldData = chkbox.Checked;
				_SetControlEnabled(7, isUsingBldData);
			} else if (chkbox == _ctrl.checkBox_UsingTemperatureData) {
				isUsingTemperatureData = chkbox.Checked;
				_SetControlEnabled(9, isUsingTemperatureData);
			}
		}

		protected virtual void _RadioButtonChanged(object sender, System.EventArgs e)
		{
			isChanged = true;
			var rbutton = (global::System.Windows.Forms.RadioButton)sender;
			// This branch runs on both check and uncheck. With camera size 1, checking it opens
			// the popup. If the user refuses, MainOneWindow is checked, which unchecks
			// MainTwoWindows and re-enters here with Checked false, so _CheckExpandSize returns
			// true with no second popup.
			if (rbutton == _ctrl.radioButton_MainTwoWindows) {
				isUseMainWindowSeparate = _ctrl.radioButton_MainTwoWindows.Checked;
				if (!_CheckExpandSize()) {
					isUseMainWindowSeparate = false;
					_ctrl.radioButton_MainOneWindow.Checked = !isUseMainWindowSeparate;
				}
				_SetControlEnabled(6, isUseMainWindowSeparate);
			} else if (rbutton == _ctrl.radioButton_LimitStandardDailyLimit) {
				// The daily, count and delayed-reset buttons each enable their own options panel
				// or combo while checked.
				_SetControlEnabled(2, rbutton.Checked);
			} else if (rbutton == _ctrl.radioButton_LimitStandardNumberofMearue) {
				_SetControlEnabled(3, rbutton.Checked);
			} else if (rbutton == _ctrl.radioButton_DisplayResultShiftTime) {
				_SetControlEnabled(4, rbutton.Checked);
			} else if (rbutton == _ctrl.radioButton_measurePlaceAddress) {
				// Changes the Mobile location sample to match the chosen format, as
				// _SetDataToControl does on load.
				_ctrl.label_ColorExample1_Mobile.Text = "東京都立川市";
			} else if (rbutton == _ctrl.radioButton_measurePlaceDecimal) {
				_ctrl.label_ColorExample1_Mobile.Text = "35.000000 139.000000";
			} else if (rbutton == _ctrl.radioButton_measurePlaceSixgacimal) {
				_ctrl.label_ColorExample1_Mobile.Text = "N35.0.0.0 E139.0.0.0";
			}
		}

		protected virtual void _ComboBoxChanged(object sender, System.EventArgs e)
		{
			isChanged = true;
			var cb = (global::System.Windows.Forms.ComboBox)sender;
			if (cb == _ctrl.comboBox_SelectSeparateCameraDisplaySize) {
				// Selecting key 1 while separate windows are on opens the popup. If the user
				// refuses, the value is reset to 0 and selected again; that fires this handler
				// again with 0, which opens no popup.
				userSideWindowCameraSize = (short)((KeyValuePair)_ctrl.comboBox_SelectSeparateCameraDisplaySize.SelectedItem).Key;
				if (!_CheckExpandSize()) {
					userSideWindowCameraSize = 0;
					ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectSeparateCameraDisplaySize, userSideWindowCameraSize);
				}
				// Focus is moved to a nearby label after each combo selection.
				_ctrl.label_SelectSeparateCameraDisplaySize.Focus();
			} else if (cb == _ctrl.comboBox_BLDDisplayType) {
				var kvp = (KeyValuePair)cb.SelectedItem;
				// The pulse box is enabled only for the numeric format, key 1.
				displayBldFormat = (short)kvp.Key;
				_SetControlEnabled(8, displayBldFormat == 1);
				_ctrl.label_subsubElementTitle_DisplayGridItem.Focus();
			} else if (cb == _ctrl.comboBox_DisplayTemperatureFormat) {
				_ctrl.label_subsubElementTitle_DisplayGridItem.Focus();
			} else if (cb == _ctrl.comboBox_DisplayResultShiftTimeSelector) {
				_ctrl.label_DisplayResultShiftTimeEndSentence.Focus();
			} else if (cb == _ctrl.comboBox_CalibrationAlertSelecter) {
				_ctrl.label_CalibrationAlertStartScript.Focus();
			}
		}

		protected virtual void _LabelClick(object sender, System.EventArgs e)
		{
			// Only the two swatch labels are wired to this handler.
			var lb = (global::System.Windows.Forms.Label)sender;
			// isChanged and the colours change only when the dialog returns OK; Cancel leaves
			// everything as it was.
			if (_ctrl.colorDialog1.ShowDialog() == global::System.Windows.Forms.DialogResult.OK) {
				isChanged = true;
				var color = _ctrl.colorDialog1.Color;
				if (lb == _ctrl.label_PRO2Email_ForeColor) {
					_ctrl.label_PRO2Email_ForeColor.BackColor = color;
					_ctrl.label_ColorExample1.ForeColor = color;
					_ctrl.label_ColorExample2.ForeColor = color;
					_ctrl.label_ColorExample3.ForeColor = color;
				} else if (lb == _ctrl.label_MobileEmail_ForeColor) {
					_ctrl.label_MobileEmail_ForeColor.BackColor = color;
					_ctrl.label_ColorExample1_Mobile.ForeColor = color;
					_ctrl.label_ColorExample2_Mobile.ForeColor = color;
				}
			}
		}

		/// <summary>
		/// コントロール有効無効制御
		/// </summary>
		/// <param name="_sw">制御対象の番号</param>
		/// <param name="_flg">有効無効フラグ</param>
		protected virtual void _SetControlEnabled(int _sw, bool _flg)
		{
			// The codes are: 1 lock box, 2 daily panel, 3 count panel, 4 minutes combo, 5
			// paired-view button, 6 window layout, 7 blood pressure, 8 pulse, 9 temperature
			// format.
			switch (_sw) {
				case 1:
					_ctrl.checkBox_DisplayManageMenuUsePassword.Enabled = _flg;
					break;
				case 2:
					_ctrl.panel_LimitStandardDailyLimitOption.Enabled = _flg;
					break;
				case 3:
					_ctrl.panel_LimitStandardNumberofMearueOption.Enabled = _flg;
					break;
				case 4:
					_ctrl.comboBox_DisplayResultShiftTimeSelector.Enabled = _flg;
					break;
				case 5:
					_ctrl.radioButton_DisplayMode_3_AttendanceLeavingPair.Enabled = _flg;
					// When the paired-view button is disabled while it is checked, the selection
					// moves to per-measurement view.
					if (!_flg && _ctrl.radioButton_DisplayMode_3_AttendanceLeavingPair.Checked) {
						_ctrl.radioButton_DisplayMode_1_measure.Checked = true;
					}
					break;
				case 6:
					// With _flg true (separate windows), the measurer-only box is disabled. The
					// lock box is touched only when measurer-only is checked; for example, with
					// measurer-only false the lock box keeps its state from case 1.
					_ctrl.checkBox_APPInitialState_OnlyMeasrue.Enabled = !_flg;
					if (isAPPInitialState_OnlyMeasrue) {
						_ctrl.checkBox_DisplayManageMenuUsePassword.Enabled = !_flg;
					}
					_ctrl.label_SelectSeparateCameraDisplaySize.Enabled = _flg;
					_ctrl.comboBox_SelectSeparateCameraDisplaySize.Enabled = _flg;
					break;
				case 7:
					_ctrl.comboBox_BLDDisplayType.Enabled = _flg;
					// Pulse needs both blood pressure on and the numeric format. For example, _flg
					// true with displayBldFormat 0 leaves pulse disabled.
					_ctrl.checkBox_UsingPulse.Enabled = _flg && displayBldFormat == 1;
					break;
				case 8:
					_ctrl.checkBox_UsingPulse.Enabled = _flg;
					break;
				case 9:
					_ctrl.comboBox_DisplayTemperatureFormat.Enabled = _flg;
					break;
			}
		}

		/// <summary>
		/// 拡大ウィンドウ設定されている場合は、設定変更態度を確認します。
		/// </summary>
		/// <returns>true.良とする false.否とする</returns>
		protected virtual bool _CheckExpandSize()
		{
			bool retBl = true;
			// The popup appears only for separate windows with camera size 1. BtnValue 1 raises
			// ExpandWindowSetOn and returns true, 2 returns false, and any other value returns
			// true without raising the event.
			if (isUseMainWindowSeparate && userSideWindowCameraSize == 1) {
				RecCore.SubForm.PopupBase fPopup = new RecCore.SubForm.Form_PopUp_YesNo_M();
				fPopup.LblTitleName = "設定の変更";
				_msgObj = new TDCore.Global.MsgObject();
				// The message is looked up by code, with the word array filling its placeholders.
				_msgObj.cd = 97002233;
				string word = "・画像表示サイズ";
				_msgObj.word = new string[] { word };
				fPopup.txtDetail = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
				fPopup.ShowDialog();
				if (fPopup.BtnValue == 1) {
					// メイン改修を行う
					if (ExpandWindowSetOn != null) {
						ExpandWindowSetOn(this, System.EventArgs.Empty);
					}
				} else if (fPopup.BtnValue == 2) {
					retBl = false;
				}
				fPopup = null;
			}

			return retBl;
		}
		
		/// <summary>
		/// エラーチェック
		/// </summary>
		/// <returns>true:OK,false:エラー有り</returns>
		protected virtual bool _ErrorCheck()
		{
			bool retBl = true;
			// Clear removes every mark from the previous run before new ones are set.
			_errProvider.Clear();
			string password = _ctrl.textBox_password.Text.Trim();

			// ログインパスワード
			if (password == "") {
				_msgObj.cd = 97002014;
				_msgObj.word = new string[] { "パスワード" };
				_errProvider.SetError(_ctrl.textBox_password, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
				retBl = false;
			}
			// The password must be one or more ASCII letters or digits; the length is not limited
			// here.
			if (!System.Text.RegularExpressions.Regex.IsMatch(password, "^[0-9a-zA-Z]+$")) {
				_msgObj.cd = 97002114;
				_msgObj.word = new string[] { "パスワード" };
				_errProvider.SetError(_ctrl.textBox_password, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
				retBl = false;
			}

			// 血圧単純併記モード: 測定結果表示欄以下は非表示のため
			if (!isUseBld || !isUseBldLimitedMode) {
				// 標準表示の表示方法
				if (displayMode_ForEmailCd == 2) {
					// Only 0 is rejected here. The words "1" and "999" are passed to the message
					// text.
					if (displayResultTotalRangeNum == 0) {
						_msgObj.cd = 97002034;
						_msgObj.word = new string[] { "画面の表示件数", "1", "999" };
						_errProvider.SetError(_ctrl.textBox_LimitStandardNumberofMearueSelector, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
						retBl = false;
					}
				}
			
				// 表示モード: 「測定単位表示」「1週間単位表示」の場合は、チェック不要
				if (displayMode_ALCResultListCd == 3) {
					// The paired view requires isUseInOut. Otherwise the error mark goes on that
					// radio button.
					if (!isUseInOut) {
						_msgObj.cd = 97002224;
						_msgObj.word = new string[] { "乗務前・乗務後情報を使用しない設定", "選択" };
						// The icon is placed to the right, in the middle, next to the radio
						// button.
						_errProvider.SetIconAlignment(_ctrl.radioButton_DisplayMode_3_AttendanceLeavingPair, global::System.Windows.Forms.ErrorIconAlignment.MiddleRight);
						_errProvider.SetError(_ctrl.radioButton_DisplayMode_3_AttendanceLeavingPair, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
						retBl = false;
					}
				}
			}

			return retBl;
		}
	}
}
