//共通クラス
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

//共通クラス（メッセージ以外）
using AlcUtil.Common;
using RecCore.Common;

//共通クラス（メッセージ）
using TDCore.Global;
using RecCore.Global;
using RecCore.FileIO;
using TDUtil.Object;
using RecCore.Object;
using RecCore.SubForm;
using log4net;
using System.Globalization;

namespace AlcRec.FormLogic
{
	/// <summary>
	/// Runs the member CSV import dialog. The constructor builds the result grid and, from global
	/// settings, chooses which CSV types and import modes are offered. ShowForm attaches the
	/// handlers and shows the form modally. The check button reads and checks the file through _icc
	/// and builds the two preview lists. The start button writes the changes prepared by that
	/// check. _icc, _csvObjList, _masterObjList, _mode and _view carry state from one step to the
	/// next, so a check has to run before an import. Every method is virtual so that a derived form
	/// can replace any single step.
	/// </summary>
	public class ImportMemberCSV_Base
	{
		#region "フィールド"


		// スクリーン情報
		protected SubForm.Form_ImportMemberCSV _frm = new SubForm.Form_ImportMemberCSV();

		/// <summary>
		/// These two values serve four purposes. They are the _view values, the keys of the result
		/// combo box and the argument of _SetGridBackColor. They are also keys in the CSV type
		/// list, so choosing the VIEW_MASTER entry writes format code 2 into the global settings.
		/// </summary>
		protected const int VIEW_CSV = 1;
		protected const int VIEW_MASTER = 2;

		// フィールド
		protected RecFileIO.FileIO.InPutCrewInformationClass _icc;
        /// <summary>
        /// Holds the rows read from the selected file. _CheckCSV replaces the list on each check,
        /// and the list overload of _EditScreenData rewrites its fields into display form.
        /// _SetGridBackColor reads it by grid row index, so its order must match the bound rows.
        /// </summary>
        public List<RecFileIO.Object.InPutCrewInformationObject> _csvObjList;
        /// <summary>
        /// Previews the registered members as they will stand after the import.
        /// _BindingCurrentMaster rebuilds it from the update-target CSV rows and, in modes 0 to 2,
        /// also from existing members who are not in the CSV.
        /// </summary>
        public List<RecFileIO.Object.InPutCrewInformationObject> _masterObjList;

		/// <summary>
		/// Items of the result combo box. Key 1 shows the CSV rows and key 2 shows the post-import
		/// preview; ComboBoxChanged copies the key into _view.
		/// </summary>
		protected List<KeyValuePair> _csvViewSw = new List<KeyValuePair>();
		/// <summary>
		/// CSV format entries that the constructor fills according to the settings. When an entry
		/// is selected, its key becomes the global crewListCSVFormatCd.
		/// </summary>
		protected List<KeyValuePair> _csvTypeList = new List<KeyValuePair>();

        /// <summary>
        /// Starts true and becomes false only in CSVImportStart, once the user has confirmed the
        /// import. ButtonClick closes the form only in that case, and callers read the result
        /// through cancel.
        /// </summary>
        protected Boolean _cancel = true;
        public virtual Boolean cancel { get { return _cancel;} }
        /// <summary>
        /// The import mode key, 0 to 4, taken from the import type combo box when _CheckCSV runs.
        /// It is passed to CheckCrewInformation and to the progress form, and it also steers
        /// _BindingCurrentMaster and _ViewFilter.
        /// </summary>
        protected Int16 _mode = 0;
        protected int _view = VIEW_CSV;

        //ログ
        protected RecFileIO.FileIO.Log_IFClass _LIC = new RecFileIO.FileIO.Log_IFClass();
        /// <summary>
        /// _LIC writes the interface log entries in SelectOtherSystemFile. This system log records
        /// the exception raised when CSVImportStart fails to delete a file.
        /// </summary>
        protected TDCore.FileIO.SystemLogClass _SLC = new TDCore.FileIO.SystemLogClass();

        #endregion

        #region "メソッド（一般）"

        /// <summary>
        /// The order of these steps matters. The grid columns are built first, and the default
        /// caption is set before the branch so that the branch can overwrite the mode comment. The
        /// first branch (other-system link with registry path, or linked RDBMS in connect mode 0)
        /// offers only replace mode, adds no CSV types and fixes format 101. The second branch
        /// (other-system link without registry path) offers the single 101 type. Otherwise, the
        /// standard types and all five modes are offered.
        /// </summary>
        public ImportMemberCSV_Base()
		{
			// 初期化
			SetDataGrid_MemberList();
			//CSV保存フォルダ
			GlobalData.Setting.CSVSection.defaultCrewListCSVFolder =
				Properties.Settings.Default.DefaultCrewListCSVFolder;

			// _CheckCSV later stores the full path of the checked file under this folder setting.
			// As a result, the text box reopens showing the last file that was checked, not just a
			// folder.
			_frm.textBox_SelectMemberCSVFile.Text =
				GlobalData.Setting.CSVSection.defaultCrewListCSVFolder;
			// 名称に書き換え
			SetFormCaption();

			// フォーム分岐
			if ((GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink &&
				GlobalData.Setting.CSVSection.isUseOtherSystemRegistryPath) ||
				(GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedRDBMS &&
				GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.RDBMSConnectMode == 0))
			{
				// 取込方式
				var list1 = new List<KeyValuePair>();
				// Key 3 is the replace mode in ComboBoxChanged and _ViewFilter, so this branch can
				// only run the replace import.
				list1.Add(new KeyValuePair(3, "入替"));
				_frm.comboBox_SelectImportType.DataSource = list1;
				ControlLogic.ComboListSelIndex(_frm.comboBox_SelectImportType, 4);
				// 基本書式隠し
				_frm.panel_CSVCheck.Visible = false;
				// 取込結果書式位置修正
				_frm.panel_ResultCSVcheck.Size = new Size(_frm.panel_ResultCSVcheck.Size.Width,
					_frm.panel_ResultCSVcheck.Size.Height + _frm.panel_CSVCheck.Size.Height);

				// _csvTypeList stays empty in this branch, so no selection change can reset the
				// format code. It is set here and again in _CheckCSV.
				GlobalData.Setting.CSVSection.crewListCSVFormatCd = (Int16)101;

			}
			else if (GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink &&
				!GlobalData.Setting.CSVSection.isUseOtherSystemRegistryPath)
			{
				// 他システム専用ファイルの取込フォーム
				var keyvalue = new KeyValuePair(101, "他システムからの専用ファイル");
				// This is the only CSV type in this branch, and its key 101 switches
				// SelectMemberCSVFile and _CheckCSV to the fixed-name dedicated file.
				_csvTypeList.Add(keyvalue);
				GlobalData.Setting.CSVSection.crewListCSVFormatCd = (Int16)101;
				// 取込方式
				var list1 = new List<KeyValuePair>();
				list1.Add(new KeyValuePair(3, "入替"));
				_frm.comboBox_SelectImportType.DataSource = list1;
				ControlLogic.ComboListSelIndex(_frm.comboBox_SelectImportType, 4);

				// 方式説明
				_frm.label_ImportType_Comment.Text = "＊CSVファイルの内容で測定者を入替えます。CSVファイルに記載されていない測定者は削除されます。\n　 空白の項目は、現在登録されている内容を引継ぎます。";
			}
			else
			{
				// CSVの種類
				var keyvalue = new KeyValuePair(VIEW_MASTER, "Recからの出力CSV");
				// Key 2 is format code 2. _ViewFilter then shows the standard columns plus the
				// kana column.
				_csvTypeList.Add(keyvalue);

				// Key 1 is format code 1. _ViewFilter shows the same standard columns but without
				// the kana column.
				keyvalue = new KeyValuePair(VIEW_CSV, "取込可能な全項目");
				_csvTypeList.Add(keyvalue);

				//勤怠発生施設化
				if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing)
				{
					// Format 137 is offered only with attendance leaving enabled. After a
					// successful import of a file named master.csv in this format, CSVImportStart
					// deletes the file. _ViewFilter shows only the licence number and limit for
					// it.
					keyvalue = new KeyValuePair(137, "137");
					_csvTypeList.Add(keyvalue);
				}
				//メンテナンス変更によるグループ１対応
				if (GlobalData.Setting.GroupSection.isUseGroup1)
				{
					// Format 140 is offered only when group 1 is used. Apart from the base
					// columns, _ViewFilter shows only the group 1 name for it.
					keyvalue = new KeyValuePair(140, "140");
					_csvTypeList.Add(keyvalue);
				}

				// Code 2 matches the first list entry (VIEW_MASTER). It stays in effect until the
				// user picks another type or ShowForm preselects the saved one.
				GlobalData.Setting.CSVSection.crewListCSVFormatCd = (Int16)2;
				// 方式
				var list1 = new List<KeyValuePair>();
				// These keys become _mode: 0 adds, 1 and 2 update, and 3 and 4 replace. In each
				// pair, the first keeps registered values and the second follows the CSV.
				list1.Add(new KeyValuePair(0, "追加"));
				list1.Add(new KeyValuePair(1, "更新 - [現在の登録内容を優先]"));
				list1.Add(new KeyValuePair(2, "更新 - [CSVファイルの内容を優先]"));
				list1.Add(new KeyValuePair(3, "入替 - [現在の登録内容を優先]"));
				list1.Add(new KeyValuePair(4, "入替 - [CSVファイルの内容を優先]"));
				_frm.comboBox_SelectImportType.DataSource =list1;
			}
			// The handlers are attached only later, in ShowForm, so these DataSource assignments
			// do not run ComboBoxChanged.
			_frm.comboBox_SelectCSVType.DataSource = _csvTypeList;
			_frm.comboBox_SelectCSVType.DisplayMember = "Value";
			_frm.comboBox_SelectCSVType.ValueMember = "Key";
			// The check button is shown in every branch here. Only ComboBoxChanged hides it, and
			// only for a type with key 0.
			_frm.button_CSVCheck.Visible = true;

			// 表示対象
			_csvViewSw.Add(new KeyValuePair(1, "CSVファイルの内容"));
			// Key 2 is only useful after a check, because _masterObjList is built by
			// _BindingCurrentMaster.
			_csvViewSw.Add(new KeyValuePair(2, "CSVファイル取込み後の「現在の登録者」"));
			_frm.comboBox_CSVInputResult.DataSource = _csvViewSw;

			// 結果
			_frm.panel_ResultCSVcheck.Visible = false;
			// The result panel and the start button stay hidden until ButtonClick handles a check
			// result of -1 to 2. The start button appears only for 0 to 2.
			_frm.button_CSVImportStart.Visible = false;
		}

		//---------------------------------
		//--　画面の項目名を決定する　
		//-- 標準機との仕様の差を吸収するために、virtualとしている
		//---------------------------------
		protected virtual void SetFormCaption()
		{
			// Sets fixed captions. The mode comment set here is the mode 0 text, and the
			// constructor may overwrite it for the other-system branch.
			_frm.label_IDRegishterDetainInput.Text = "CSV取込";
			_frm.labelTitle_LisenceInformation.Text = "取込設定";
			_frm.label_SelectMemberCSVFile.Text = "ファイル形式と取得先";
			_frm.button_SelectMemberCSVFile.Text = "選択";

			_frm.label_CSVImportType.Text = "取込方式";

			_frm.label_ImportType_Comment.Text = "＊現在登録されていない測定者を新規追加します。";
			_frm.button_CSVCheck.Text = "内容確認";

			_frm.labelTitle_ResultCSVcheck.Text = "取込内容確認";
			_frm.label_ResultCSV_Comment.Text = "結果";
			// Left empty until _CheckCSV writes a status or error message into it.
			_frm.label_ResultCSVCheck.Text = "";
			_frm.button_CSVImportStart.Text = "取込開始";
			_frm.button_Cancel.Text = "キャンセル";

			_frm.label1.Text = "取込先";
		}

		//---------------------------------
		//-- イベントデリゲートを設定する
		//'-- 他システムの標準機との仕様差を吸収するために、virtualとしている
		//----------------------------
		protected virtual void _SetEventDelegate()
		{
			// The four buttons share ButtonClick and the three combo boxes share ComboBoxChanged,
			// and each handler tells the controls apart by comparing sender. Because += adds a
			// delegate, every call to this method attaches one more copy of each handler.
			_frm.button_SelectMemberCSVFile.Click += ButtonClick;
			_frm.button_CSVCheck.Click += ButtonClick;
			_frm.button_CSVImportStart.Click += ButtonClick;
			_frm.button_Cancel.Click += ButtonClick;
			_frm.comboBox_CSVInputResult.SelectedIndexChanged += ComboBoxChanged;
			_frm.comboBox_SelectCSVType.SelectedIndexChanged += ComboBoxChanged;
			_frm.comboBox_SelectImportType.SelectedIndexChanged += ComboBoxChanged;
		}

		/// <summary>
		/// Attaches the handlers before preselecting the saved CSV type, so that the preselection
		/// runs ComboBoxChanged and updates the global format code. ShowDialog then blocks until
		/// the form closes.
		/// </summary>
		public virtual void ShowForm()
		{
			// イベントデリゲート
			_SetEventDelegate();
			_frm.StartPosition = FormStartPosition.CenterScreen;
			_frm.ShowInTaskbar = false;

			// Searches the display texts for the type text that _CheckCSV saved. It returns -1
			// when nothing matches, for example when the type list is empty, and the default
			// selection then stays.
			int index = _frm.comboBox_SelectCSVType.FindString(Properties.Settings.Default.DefaultCrewListCSVType);
			if (index != -1)
			{
				_frm.comboBox_SelectCSVType.SelectedIndex = index;
			}

			_frm.ShowDialog();
		}

		#endregion

		#region "イベントハンドラ"

		//----------------------
		//-- コンボボックス変更イベント
		//----------------------
		protected virtual void ComboBoxChanged(object sender, EventArgs e)
		{
			// The cast holds because _SetEventDelegate attaches this handler only to combo boxes.
			var cmb = (ComboBox)sender;

			if (cmb == _frm.comboBox_CSVInputResult)
			{
				// Rebinds first and filters second, because _ViewFilter sets column visibility and
				// colours on the rows of the list that is currently bound.
				var keyvalue = (KeyValuePair)_frm.comboBox_CSVInputResult.SelectedItem;
				_view = (short)keyvalue.Key;
				_SetGridView();
				_ViewFilter();
			}
			else if (cmb == _frm.comboBox_SelectCSVType)
			{
				// The key is written straight into the global format code, which
				// SelectMemberCSVFile, _CheckCSV, _ViewFilter and CSVImportStart all read later.
				var keyvalue = (KeyValuePair)_frm.comboBox_SelectCSVType.SelectedItem;
				GlobalData.Setting.CSVSection.crewListCSVFormatCd = ((short)keyvalue.Key);
				// Key 0 hides both buttons, and the listed keys show the check button. Any other
				// key leaves the visibility as it was.
				switch (((short)keyvalue.Key))
				{
					case 0:
						_frm.button_CSVImportStart.Visible = false;
						_frm.button_CSVCheck.Visible = false;
						break;
					case VIEW_CSV:
					case 2:
					case 101:
					case 137:
					case 140:
						_frm.button_CSVCheck.Visible = true;
						break;
				}
			}
			else if (cmb == _frm.comboBox_SelectImportType)
			{
				// Only the explanation text changes here; the mode itself is read when the next
				// check runs.
				var keyvalue = (KeyValuePair)_frm.comboBox_SelectImportType.SelectedItem;
				switch (keyvalue.Key)
				{
					case 0:
						// 追加
						_frm.label_ImportType_Comment.Text = "＊現在登録されていない測定者を新規追加します。";
						break;
					case 1:
						// 更新（現在の登録者を優先）
						_frm.label_ImportType_Comment.Text = "＊CSVファイルの内容で、測定者の新規追加・現在登録されている測定者を更新します。\n　 空白の項目は、現在登録されている内容を引継ぎます。";
						break;
					case 2:
						// 更新（CSVファイルを優先）
						_frm.label_ImportType_Comment.Text = "＊CSVファイルの内容で、測定者の新規追加・現在登録されている測定者を更新します。\n　 空白の項目は、CSVファイルに従い、登録内容が削除されます。";
						break;
					case 3:
						// 入替（現在の登録者を優先）
						_frm.label_ImportType_Comment.Text = "＊CSVファイルの内容で測定者を入替えます。CSVファイルに記載されていない測定者は削除されます。\n　 空白の項目は、現在登録されている内容を引継ぎます。";
						break;
					case 4:
						// 入替（CSVファイルを優先）
						_frm.label_ImportType_Comment.Text = "＊CSVファイルの内容で入替えます。CSVファイルに記載されていない測定者は削除されます。\n　 空白の項目は、CSVファイルに従い、登録内容が削除されます。";
						break;
				}
				// Hides the start button because the prepared update lists were computed for the
				// previous mode, so a new check is needed before importing.
				_frm.button_CSVImportStart.Visible = false;
			}
		}

		//----------------------
		//-- ボタンクリック
		//-- 他システムの標準機との仕様差を吸収するために、virtualとしている
		//----------------------
		protected virtual void ButtonClick(object sender, EventArgs e)
		{
			// The cast holds because ButtonClick is attached only to buttons.
			var btn = (Button)sender;

			//-- ファイル選択
			if (btn == _frm.button_SelectMemberCSVFile)
			{
				// ファイルの選択
				SelectMemberCSVFile();
			}

			else if (btn == _frm.button_CSVCheck)
			{
				// 他システムの標準機との仕様差を吸収するために、returnを汎用化
				var ret = _CheckCSV();
				// -99 means the check stopped before any result existed: no file, a missing file,
				// the wrong extension, a read failure, or an other-system lookup message. -1 shows
				// the results but blocks the import, while 0 to 2 allow it. Any other value leaves
				// the form unchanged.
				switch (ret)
				{
					case -99:
						// ▲チェック結果を画面に表示する
						_frm.dataGridView_ResultCSVCheck.DataSource = null;
						_frm.comboBox_CSVInputResult.Visible = false;
						_frm.dataGridView_ResultCSVCheck.Visible = false;
						_frm.panel_ResultCSVcheck.Visible = true;
						_frm.button_CSVImportStart.Visible = false;
						break;
					case -1:
					case 0:
					case 1:
					case 2:
						// マスターの書き換え反映
						_BindingCurrentMaster();

						// ▲チェック結果を画面に表示する
						_frm.comboBox_CSVInputResult.Visible = true;
						_frm.dataGridView_ResultCSVCheck.Visible = true;
						_frm.panel_ResultCSVcheck.Visible = true;

						_SetGridView();
						_ViewFilter();
						// エラー時は取込開始出さない
						if (ret == -1)
						{
							// A -1 result keeps the import hidden even though the grid shows the
							// rows and their remarks.
							_frm.button_CSVImportStart.Visible = false;
						}
						else
						{
							_frm.button_CSVImportStart.Visible = true;
						}
						break;
				}
			}
			//-- 更新
			else if (btn == _frm.button_CSVImportStart)
			{
				// The form closes whenever the user confirmed the import, because _cancel is
				// cleared after the Yes answer whether or not the write succeeded.
				CSVImportStart();
				if (!_cancel){ _frm.Close(); }
			}
			//-- 閉じるボタン
			else if (btn == _frm.button_Cancel)
			{
				// Leaves _cancel true, so callers see the import as cancelled.
				_frm.Close();
			}
		}
		#endregion

		

		#region "メソッド（一般）"

		//---------------------------------
		//-- 他システムの標準機との仕様差を吸収するために、virtualとしている
		//-----------------
        protected virtual Int16 _CheckCSV()
		{
			// The check runs in this order: other-system lookup, reading the mode, path checks,
			// reading the file, saving the settings, and finally CheckCrewInformation, whose Int16
			// is returned unchanged. Each early failure writes a message to the result label and
			// returns -99.
			_frm.label_ResultCSVCheck.Visible = true;
			_frm.label_ResultCSV_Comment.Visible = true;
			// タイトルバーとパネル下側の色をここで変える
			_frm.panelTitle_ResultCSVcheck.BackColor = GlobalConstClass.ColorSection.BLUE_GRAY_200;
			_frm.panel_ResultCSVcheck.BackColor = GlobalConstClass.ColorSection.GRAY_250;

			// 書式判定
			if (GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink &&
				GlobalData.Setting.CSVSection.isUseOtherSystemRegistryPath)
			{
				// 他システム用のCSVで新規取込みを強制
				GlobalData.Setting.CSVSection.crewListCSVFormatCd = (Int16)101;
				// On success, SelectOtherSystemFile puts the found file into the text box and
				// returns an empty string, so the normal checks below run on that path. A
				// non-empty return is an error message and ends the check.
				var filepath = SelectOtherSystemFile();
				if (!string.IsNullOrWhiteSpace(filepath))
				{
					_frm.label_ResultCSVCheck.Text = filepath;
					return -99;
				}
			}

			// モード
			_mode = (short)((KeyValuePair)_frm.comboBox_SelectImportType.SelectedItem).Key;

			// 取込対象ファイル取得先
			var selectFilePath = _frm.textBox_SelectMemberCSVFile.Text.Trim();
			// The path is trimmed first, so a box holding only spaces counts as empty.
			if (string.IsNullOrEmpty(selectFilePath))
			{
				// ▲ファイル名が未入力
				_frm.label_ResultCSVCheck.Text = "取込むCSVファイルが選択されていません。";
				return -99;
			}
			else if (!File.Exists(selectFilePath))
			{
				// ▲指定されたファイルが存在しない
				_frm.label_ResultCSVCheck.Text = "指定されたCSVファイルが存在しません。";
				// File.Exists is false for a directory, so the folder path the form starts with
				// fails here until a file is chosen.
				return -99;
			}
			// 他システム用の専用ファイル以外は拡張子を確認
            if (GlobalData.Setting.CSVSection.crewListCSVFormatCd != 101)
            {
                // The extension is lowercased, so ".CSV" also passes. Format 101 skips this test
                // because its file is the fixed name used in SelectMemberCSVFile, which has no
                // .csv extension.
                var dummy = Path.GetExtension(selectFilePath).ToLower();
                if (dummy != ".csv")
                {
                    // ▲拡張子がcsvでない
                    _frm.label_ResultCSVCheck.Text = "CSV以外のファイルが指定されました。";
                    return -99;
                }
            }

			// 入力区域
			_icc = new RecFileIO.FileIO.InPutCrewInformationClass();

			// CSV取り込みLIST得る
			_csvObjList = new List<RecFileIO.Object.InPutCrewInformationObject>();

            // A new reader and a new list are created on every check, so objects from an earlier
            // check cannot reach CSVImportStart. The reader fills the list and reports failure
            // through its message object.
            var ret = _icc.InPutCrewInformation(_csvObjList, selectFilePath);

			if (!ret)
			{
				// ▲CSVファイルが読み込めない
				_frm.label_ResultCSVCheck.Text =
					RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(_icc.MsgMoniObj).msg;
				return -99;
			}

			// CSVファイル保存先
			GlobalData.Setting.CSVSection.defaultCrewListCSVFolder = selectFilePath;
			Properties.Settings.Default.DefaultCrewListCSVFolder =
				GlobalData.Setting.CSVSection.defaultCrewListCSVFolder;
			// Saves the display text of the chosen CSV type, which ShowForm looks up with
			// FindString on the next opening.
			var dummy2 = (KeyValuePair)_frm.comboBox_SelectCSVType.SelectedItem;
			if (dummy2 != null)
			{
				Properties.Settings.Default.DefaultCrewListCSVType = dummy2.Value;
			}

			// 追加/上書き項目のマスターチェック
            Int16 result = _icc.CheckCrewInformation(_csvObjList, _mode);

			// フォーム表示
			_frm.label_ResultCSVCheck.Text =
				RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(_icc.MsgMoniObj).msg;
			_frm.label_ResultCSVCheck.Visible = true;
			_frm.label_ResultCSV_Comment.Visible = true;
			
			
			// The caller treats -1 as an error that blocks the import and 0 to 2 as importable.
			return result;
		}
		//---------------------------------
		//-- 取込開始
		//'-- 他システムの標準機との仕様差を吸収するために、virtualとしている
		//-----------------
		protected virtual void CSVImportStart()
		{
			// Only a BtnValue of 1 proceeds; any other answer leaves _cancel true and the form
			// open.
			var form = new Form_PopUp_YesNo_S();
			form.txtDetail = "CSVファイルを取込みます。よろしいですか？";
			form.LblTitleName = "取込開始";
			form.ShowDialog();
			if (form.BtnValue == 1)
			{
                bool result = false;
                // The progress form is disposed when this block ends, so only the bool result is
                // kept.
                using (SubForm.Form_ImportMemberProgress form2 = new SubForm.Form_ImportMemberProgress())
                {
                    // These lists come from the last _CheckCSV, which is why ComboBoxChanged hides
                    // the start button whenever the mode changes.
                    form2.Mode = _mode;
                    form2.UpdateMemberObject = _icc.UpDateMemberObject;
                    form2.DeleteMemberObject = _icc.DeleteMemberObject;
                    form2.UpdateLicenseObject = _icc.UpDateLicenseObject;
                    form2.DeleteLicenseObject = _icc.DeleteLicenceObject;
                    // More than 100 member updates and deletions together show the progress
                    // dialog, and success means it returned OK. For example, 80 updates and 21
                    // deletions make 101 and use the dialog, while 100 or fewer write directly.
                    if ((_icc.UpDateMemberObject.Count + _icc.DeleteMemberObject.Count) > 100)
                    {
                        result = (form2.ShowDialog() == DialogResult.OK) ? true : false;
                    }
                    else
                    {
                        result = form2.WriteDatabase();
                    }
                }

				// 抽出規定書との整合性のためここでBK
				if (result)
				{
					// The member master backup runs only after a successful write.
					var ab = new BK.AlcPartialBKClass();
					ab.MemberMasterBK(null);
					ab = null;

                    //マスタから生成したファイルを使用した場合は削除する
                    if (result && GlobalData.Setting.CSVSection.crewListCSVFormatCd == 137)
                    {
                        // The file is deleted only for format 137 and only when its name is
                        // exactly "master.csv", since Equals here is case-sensitive. A failed
                        // delete is logged and does not undo the import.
                        string masterFilePath = _frm.textBox_SelectMemberCSVFile.Text.Trim();
                        if (Path.GetFileName(masterFilePath).Equals("master.csv"))
                        {
                            try
                            {
                                System.IO.File.Delete(masterFilePath);
                            }
                            catch (Exception ex)
                            {
                                _SLC.ErrorExceptionFormat(65601044, ex);
                            }
                        }
                    }
				}
                // Set after any confirmed import, including one whose write returned false.
                _cancel = false;
			}
		}
		//---------------------------------
		//-- CSVファイル選択ボタンクリック
		//-- 標準機との仕様の差を吸収するために、virtualとした
		//-----------------
		protected virtual void SelectMemberCSVFile()
		{
			// ファイル指定画面を開く
			var of = new OpenFileDialog();
			// ダイアログの設定
			if (GlobalData.Setting.CSVSection.crewListCSVFormatCd == 101)
			{
				// 他システム用の専用ファイル
				of.Filter ="TMstdrver2|TMstdrver2";
			}
			else
			{
				// Format 101 uses a filter that matches only its fixed file name; every other
				// format lists .csv files.
				of.Filter ="CSVファイル(*.csv)|*.csv";
			}
			of.FilterIndex = 1;
			of.Title = "CSV取込";
			of.RestoreDirectory = true;
			// The initial directory is set only when the text box names an existing file.
			// Otherwise, the dialog uses its own default.
			if (File.Exists(_frm.textBox_SelectMemberCSVFile.Text))
			{
				of.InitialDirectory = Path.GetDirectoryName(_frm.textBox_SelectMemberCSVFile.Text);
			}
			// ダイアログを表示
			var dialogResult = of.ShowDialog();
			// ユーザーの選択
			if (dialogResult == DialogResult.OK)
			{
				// ファイル指定Boxに反映する。
				_frm.textBox_SelectMemberCSVFile.Text = of.FileName;
			}
			
		}
		//---------------------------------
		//-- 他システム取込対象の標準機との仕様差を吸収するために、virtualとしている
		//-----------------
		protected virtual string SelectOtherSystemFile()
		{
			// The same fixed file name that SelectMemberCSVFile filters for under format 101.
			var matchFile = "TMstdrver2";
			var retMsg = string.Empty;
			// The result is the empty string when the file is found and placed in the text box,
			// and a user message otherwise. The three failures are: no data path in the registry,
			// no PATH_ENTRY from the ini file, and no file in that folder. Each failure writes
			// interface log code 411, and success writes 401.
			var regSetttig = new RecRegistry.SystemIO.RegistrySettingClass();
			AlcRecLang.FormLogic.ImportMemberCSV_LogConst csvLang = new AlcRecLang.FormLogic.ImportMemberCSV_LogConst();

			// The registry value is the path of an ini file, which the Read call below parses to
			// get the PATH_ENTRY folder.
			var filePath = regSetttig.ReadDataPathSolsaren();
			if (string.IsNullOrWhiteSpace(filePath))
			{
				// 他システム連携が未設定
				retMsg = (RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(new TDCore.Global.MsgObject() { cd = 65604014 }).msg);
				_LIC.WriteIFLog(411, csvLang.msgDic[65601014].msg);
				return retMsg;
			}

			// 外出しパスを取得
			var datas = IniAccessClass_Base.Read<SolsarenIniSectionClass>(string.Empty, filePath);
			// Both a null result and a blank PATH_ENTRY lead to the same message in the else
			// branch.
			if (datas != null && !string.IsNullOrWhiteSpace(datas.PATH_ENTRY))
			{
				if (File.Exists(Path.Combine(datas.PATH_ENTRY, matchFile)))
				{
					retMsg = string.Empty;
					// This path is what the rest of _CheckCSV checks and reads, because it lands
					// in the text box.
					_frm.textBox_SelectMemberCSVFile.Text = Path.Combine(datas.PATH_ENTRY, matchFile);
					_LIC.WriteIFLog(401, csvLang.msgDic[65601022].msg, Path.Combine(datas.PATH_ENTRY, matchFile));
				}
				else
				{
					retMsg = (RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(new TDCore.Global.MsgObject() { cd = 65604034 }).msg);
					_LIC.WriteIFLog(411, Path.Combine(datas.PATH_ENTRY, matchFile), retMsg);
				}
			}
			else
			{
				retMsg = (RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(new TDCore.Global.MsgObject() { cd = 65604024 }).msg);
				_LIC.WriteIFLog(411, csvLang.msgDic[65601034].msg);
			}

			return retMsg;
		}

		//---------------------------------
		//-- 現在登録者情報をBindく
		//---------------------------------
		protected virtual void _BindingCurrentMaster()
		{
			// マスタ読込
			_masterObjList = new List<RecFileIO.Object.InPutCrewInformationObject>();
			
			// 更新部分
			foreach (var csvItem in _csvObjList)
			{
				// Only rows marked "○" are previewed as registered. Each is cloned so that the
				// single-row _EditScreenData can write the values to be stored without changing
				// the row shown in the CSV view.
				if ((csvItem.IsUpDateTarget) == "○")
				{
					RecFileIO.Object.InPutCrewInformationObject csvItemClone = csvItem.Clone();
					_EditScreenData(csvItemClone);
					_masterObjList.Add(csvItemClone);
				}
			}
			// Modes 0 to 2 keep members who are not in the CSV, so they appear in the preview.
			// Modes 3 and 4 replace the register, so those members are left out.
			if (_mode >= 0 && _mode < 3)
			{
				// CSVに含まれない現在の登録者
				foreach (var masterItem in GlobalData.Master.CurrentMemberMasterDataList.Where(x => _masterObjList.Exists(y => y.CrewInformationID == x.member_id) == false))
				{
					// Existing members are copied from the master as already-formatted strings, so
					// neither _EditScreenData overload touches them.
					RecFileIO.Object.InPutCrewInformationObject csvItem = new RecFileIO.Object.InPutCrewInformationObject();
					csvItem.CrewInformationID = masterItem.member_id_spAdd;
					csvItem.CrewInformationName = masterItem.member_name;
					csvItem.LicenseNumber = masterItem.lic_no_str;
					csvItem.LicenseGetDate = masterItem.lic_getDate_str;
					csvItem.LicenseTimeLimit = masterItem.lic_limDate_str;
					csvItem.GroupName1 = masterItem.group1_Name;
					csvItem.GroupName2 = masterItem.group2_Name;
					csvItem.CrewInformationNameKana = masterItem.member_kana;
					csvItem.AlcHissu = masterItem.measure_Type_Str;
					csvItem.UnMeasure = masterItem.manage_Type_Str;
					csvItem.BldHissu = masterItem.isBld_hissusya_Str;
					csvItem.TaionAlcBldHissu = masterItem.isTaion_alcBld_hissusya_str;


					_masterObjList.Add(csvItem);
				}
			}
			// Runs after the clones are taken, so the group, date and flag normalising of the list
			// overload reaches only the CSV view rows.
			_EditScreenData(_csvObjList);

			// ID順に
			_masterObjList.Sort((x, y) => x.CrewInformationID_spAdd.CompareTo(y.CrewInformationID_spAdd));
		}

		protected virtual void _SetGridView()
		{
			// Unbinding first forces the grid to rebuild its rows even when the same list instance
			// is bound again.
			_frm.dataGridView_ResultCSVCheck.DataSource = null;
			if (_view == VIEW_CSV)
			{
				// Numbers are rebuilt on every bind, so the sorted preview list always shows 1 to
				// n.
				_SetIndexNumber(_csvObjList);
				_frm.dataGridView_ResultCSVCheck.DataSource = _csvObjList;
			}
			else
			{
				_SetIndexNumber(_masterObjList);
				_frm.dataGridView_ResultCSVCheck.DataSource = _masterObjList;
			}
			// これがないと末尾追加行に赤矢印が付く
			_frm.dataGridView_ResultCSVCheck.CurrentCell = null;
		}

		//---------------------------------
		//-- リストのNoを再作成
		//---------------------------------
        protected virtual void _SetIndexNumber(List<RecFileIO.Object.InPutCrewInformationObject> list)
		{
			// Three rows get "1", "2" and "3"; an empty list is left untouched.
			for (int i = 0; i < list.Count; i++)
			{
				list[i].NO = (i + 1).ToString();
			}
		}

		protected virtual void _EditScreenData(List<RecFileIO.Object.InPutCrewInformationObject> csvItemList)
		{
			// 使用暦法オブジェクト生成
			DateTime lic_getDate1;
			DateTime lic_limDate1;
			// With the Japanese calendar attached, CreateWareki can format dates by era.
			CultureInfo jp = new CultureInfo("ja-JP");
			jp.DateTimeFormat.Calendar = new JapaneseCalendar();

			foreach (var csvItem in csvItemList)
			{
				//グループ１対応
                if (!string.IsNullOrWhiteSpace(csvItem.GroupCode1))
                {
                    // A group code that is not in the group 1 master gives an empty name, the same
                    // as a blank code.
                    GroupObject grp1info = GlobalData.Master.CurrentGroup1MasterDataList.Where(x => x.group_cd.Equals(csvItem.GroupCode1)).FirstOrDefault();
                    csvItem.GroupName1 = grp1info != null ? grp1info.group_name : "";
                }
                else
                {
                    csvItem.GroupName1 = "";
                }

                //グループ２対応
                if (!string.IsNullOrWhiteSpace(csvItem.GroupCode2))
                {
                    var grp2info = GlobalData.Master.CurrentGroup2MasterDataList.Where(x => x.group_cd.Equals(csvItem.GroupCode2)).FirstOrDefault();
                    csvItem.GroupName2 = grp2info != null ? grp2info.group_name : "";
                }
                else
                {
                    csvItem.GroupName2 = "";
                }

                // 交付日
                if (!string.IsNullOrWhiteSpace(csvItem.LicenseGetDate))
                {
                    // Only exact eight-digit yyyyMMdd text is converted. Any other shape is shown
                    // as read, and text already converted no longer parses, so running this twice
                    // changes nothing.
                    if (DateTime.TryParseExact(csvItem.LicenseGetDate, "yyyyMMdd",
                                                    null, DateTimeStyles.None, out lic_getDate1))
                    {
                        csvItem.LicenseGetDate = ConvertUtil.CreateWareki("gyy年MM月dd日", "年MM月dd日", lic_getDate1, jp);

                    }
                }
                // 免許期限
                if (!string.IsNullOrWhiteSpace(csvItem.LicenseTimeLimit))
                {
                    if (DateTime.TryParseExact(csvItem.LicenseTimeLimit, "yyyyMMdd",
                                                    null, DateTimeStyles.None, out lic_limDate1))
                    {
                        csvItem.LicenseTimeLimit = ConvertUtil.CreateWareki("gyy年MM月dd日", "年MM月dd日", lic_limDate1, jp);
                    }
                }
                //測定必須・血圧必須は「必須」以外を空白にする
                if (!string.IsNullOrWhiteSpace(csvItem.AlcHissu))
                {
                    // Any value other than "必須" is cleared, so a value such as "1" shows as blank.
                    // UnMeasure and TaionAlcBldHissu are not filtered.
                    if (!csvItem.AlcHissu.Equals("必須"))
                        csvItem.AlcHissu = string.Empty;
                }
                if (!string.IsNullOrWhiteSpace(csvItem.BldHissu))
                {
                    if (!csvItem.BldHissu.Equals("必須"))
                        csvItem.BldHissu = string.Empty;
                }
			}
		}

		protected virtual void _EditScreenData(RecFileIO.Object.InPutCrewInformationObject csvItem)
		{
			//更新対象の測定者情報 --------------
			var updateCrweInfo = _icc.UpDateMemberObject.Where(x => x.member_id.Equals(csvItem.CrewInformationID)).FirstOrDefault();
			// When the member is in the pending update list, the names and flags shown are the
			// ones that will be written, not the raw CSV text.
			if (updateCrweInfo != null)
			{
				//グループ１対応
				if (!string.IsNullOrWhiteSpace(updateCrweInfo.group1_cd))
				{
					GroupObject grp1info = GlobalData.Master.CurrentGroup1MasterDataList.Where(x => x.group_cd.Equals(updateCrweInfo.group1_cd)).FirstOrDefault();
					csvItem.GroupName1 = grp1info != null ? grp1info.group_name : "";
				}
				else
				{
					csvItem.GroupName1 = "";
				}

				//グループ２対応
				if (!string.IsNullOrWhiteSpace(updateCrweInfo.group2_cd))
				{
					var grp2info = GlobalData.Master.CurrentGroup2MasterDataList.Where(x => x.group_cd.Equals(updateCrweInfo.group2_cd)).FirstOrDefault();
					csvItem.GroupName2 = grp2info != null ? grp2info.group_name : "";
				}
				else
				{
					csvItem.GroupName2 = "";
				}

				// フリガナ
				csvItem.CrewInformationNameKana = updateCrweInfo.member_kana;
				// アコールチェッカー用追加
				csvItem.AlcHissu = updateCrweInfo.measure_Type_Str;
				// The flag strings come from the update object as they are, without the "必須"-only
				// filter of the list overload.
				csvItem.UnMeasure = updateCrweInfo.manage_Type_Str;
				csvItem.BldHissu = updateCrweInfo.isBld_hissusya_Str;
                csvItem.TaionAlcBldHissu = updateCrweInfo.isTaion_alcBld_hissusya_str;
			}
			//免許情報
			var updateLicInfo = _icc.UpDateLicenseObject.Where(x => x.member_id.Equals(csvItem.CrewInformationID)).FirstOrDefault();

            // 使用暦法オブジェクト生成
            CultureInfo jp2 = new CultureInfo("ja-JP");
            // Created on every call, once per previewed row.
            jp2.DateTimeFormat.Calendar = new JapaneseCalendar();

			// The licence shown is chosen in this order: a pending licence update, then a licence
			// kept from the database unless its inherit flag is "破棄", and otherwise empty.
			// MIN_DATE marks a missing date and becomes an empty string.
			if (updateLicInfo != null)
			{
				csvItem.LicenseNumber = updateLicInfo.lic_no;
                if (updateLicInfo.lic_getDate != TDUtilGlobalConstClass.CommonSection.MIN_DATE)
                {
                    csvItem.LicenseGetDate = ConvertUtil.CreateWareki("gyy年MM月dd日", "年MM月dd日",
                        updateLicInfo.lic_getDate, jp2);
                }
                else
				{
                    csvItem.LicenseGetDate = string.Empty;
				}
                if (updateLicInfo.lic_limDate != TDUtilGlobalConstClass.CommonSection.MIN_DATE)
                {
                    csvItem.LicenseTimeLimit = ConvertUtil.CreateWareki("gyy年MM月dd日", "年MM月dd日",
                        updateLicInfo.lic_limDate, jp2);
                }
				else
				{
                    csvItem.LicenseTimeLimit = string.Empty;
				}
			}
			//データベースを引継ぎ --------------
			else if (!(csvItem.LicenseInherit.Equals("破棄")))
			{
				// A member who is "復活" without the licence also being "復活" shows no licence,
				// rather than the old licence from the master.
				if (csvItem.CrewInformationInherit.Equals("復活") &&
						!(csvItem.LicenseInherit.Equals("復活")))
				{
					//測定者のみ復活の場合は免許情報を空にする
					csvItem.LicenseNumber = string.Empty;
					csvItem.LicenseGetDate = string.Empty;
					csvItem.LicenseTimeLimit = string.Empty;
				}
				else
				{
					// DB上の最新のものを挿入
					var spMaster = GlobalData.Master.LicenceMasterDataList.Where(x => x.member_id.
					Equals(csvItem.CrewInformationID) && x.isMenber_life).FirstOrDefault();
					// The lookup takes the first licence of this member that is flagged
					// isMenber_life; when there is none, all three licence cells are cleared.
					if (spMaster == null)
					{
						//▲記載なし
						csvItem.LicenseNumber = string.Empty;
						csvItem.LicenseGetDate = string.Empty;
						csvItem.LicenseTimeLimit = string.Empty;
					}
					else
					{
						csvItem.LicenseNumber = spMaster.lic_no;
						if (spMaster.lic_getDate != TDUtilGlobalConstClass.CommonSection.MIN_DATE)
						{
							csvItem.LicenseGetDate = ConvertUtil.CreateWareki("gyy年MM月dd日", "年MM月dd日",
								spMaster.lic_getDate, jp2);
						}
						else
						{
							csvItem.LicenseGetDate = string.Empty;
						}
						if (spMaster.lic_limDate != TDUtilGlobalConstClass.CommonSection.MIN_DATE)
						{
							csvItem.LicenseTimeLimit = ConvertUtil.CreateWareki("gyy年MM月dd日", "年MM月dd日",
								spMaster.lic_limDate, jp2);
						}
						else
						{
							csvItem.LicenseTimeLimit = string.Empty;
						}
					}
				}
			}
			//削除
			else if (csvItem.LicenseInherit.Equals("破棄"))
			{
				// A "破棄" licence is shown blank, matching its removal on import.
				csvItem.LicenseNumber = string.Empty;
				csvItem.LicenseGetDate = string.Empty;
				csvItem.LicenseTimeLimit = string.Empty;
			}
		}

		//---------------------------------
		//-- グリッドビュー表示制御
		//---------------------------------
		protected virtual void _ViewFilter()
		{
			// Each MasterGridInfo instance supplies the column indexes used by every Columns[...]
			// lookup here.
			var GRID = new MasterGridInfo();

			// 必要に応じて制御
			bool isPhase01function = GlobalData.Activation.Phase01Section.isPhase01function;
			bool isUseingRegistLisence = GlobalData.Setting.CommonSection.isUseingRegistLisence;
			bool isUseGroup1 = GlobalData.Setting.GroupSection.isUseGroup1;
			bool isUseGroup2 = GlobalData.Setting.GroupSection.isUseGroup2;
			bool isAlcHissu = GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember;
			bool isUnMeasure = GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure;
			// The blood pressure column is shown only when blood measurement is on and its
			// required condition is 0.
			bool isBldHissu = GlobalData.Setting.BldMeasureSection.isUseBld &&
				 GlobalData.Setting.BldMeasureSection.bldRequiredCondition == (short)0;
			//--------------------------------------------------------------------
			//「ICカード番号」：標準商品では非表示
			bool isICCardNo = GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria &&
				   GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria;
			//--------------------------------------------------------------------
			// ★体温のみ測定必須
			bool isTaionAlcBldHissu = GlobalData.Setting.TemperatureSection.isUseTemperature;

			// SETTING
			foreach (var column in _frm.dataGridView_ResultCSVCheck.Columns.Cast<DataGridViewColumn>())
			{
				// Every column except No., ID and name is hidden first. The mode switch and act
				// then turn back on only the columns that apply.
				if (column.DataPropertyName.Equals("NO") || column.DataPropertyName.Equals("CrewInformationID")
					|| column.DataPropertyName.Equals("CrewInformationName"))
				{

				}
				else { column.Visible = false; }
			}
			// Per-format extra columns. Code 101 and any code not listed add nothing, so only the
			// base and mode columns show for them.
			Action act = () =>
				{
					switch (GlobalData.Setting.CSVSection.crewListCSVFormatCd)
					{
						case 1://標準または恐らく他システム連携もこっち
                        case 2://管理者CSV出力
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_LIC_NUM].Visible = isPhase01function && isUseingRegistLisence;
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_LIC_LIMIT].Visible = isPhase01function && isUseingRegistLisence;
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_LIC_DATE].Visible = isPhase01function && isUseingRegistLisence;
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_GROUP_NAME_1].Visible = isUseGroup1;
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_GROUP_NAME_2].Visible = isUseGroup2;
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_ALC_HISSU].Visible = isAlcHissu;
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_UNMEASURE].Visible = isUnMeasure;
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_BLD_HISSU].Visible = isBldHissu;
							//--------------------------------------------------------------------
							// 「ICカード番号」(標準商品では非表示)
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_ICCARD_NO].Visible = isICCardNo;
							//'--------------------------------------------------------------------
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_TAION_ALC_BLD_HISSU].Visible = isTaionAlcBldHissu;
							// Within the standard formats, only code 2 shows the kana column.
							if (GlobalData.Setting.CSVSection.crewListCSVFormatCd == 2)
							{
								_frm.dataGridView_ResultCSVCheck.
								Columns[GRID.ORDER.MEMBER_NAME_KANA].Visible = true;
							}
							break;
                        // Format 137 shows only the licence number and limit, and only under the
                        // same licence conditions as the standard formats.
                        case 137://マスタから作成したものを使用は見えるのは限られてるんで
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_LIC_NUM].Visible = isPhase01function && isUseingRegistLisence;
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_LIC_LIMIT].Visible = isPhase01function && isUseingRegistLisence;
							break;
						case 140:
							_frm.dataGridView_ResultCSVCheck.
							Columns[GRID.ORDER.MEMBER_GROUP_NAME_1].Visible = isUseGroup1;
							break;
					}
				};

			//========================================================
			//-- 今後マスターの差異がその他部分にどこまで出ていくか不明
			var ret = (short)_mode;

			// Mode 0 adds only the remarks column in the CSV view. Modes 1 to 4 also show old
			// name, licence and member inheritance in the CSV view, or member and licence database
			// info in the preview.
			switch (ret)
			{
				case 0:
					act();
					if (_view == VIEW_CSV)
					{
						_frm.dataGridView_ResultCSVCheck.Columns[GRID.ORDER.MEMBER_ERROR].Visible = true;
						_SetGridBackColor(VIEW_CSV);
					}
					else
					{
						// Mode 0's preview uses white cells only, because VIEW_MASTER skips the
						// per-cell colouring.
						_SetGridBackColor(VIEW_MASTER);
					}
					break;
				case 1:
				case 2:
				case 3:
				case 4:
					// 引継ぎ、CSVファイルをに優先限定
					if (_view == VIEW_CSV)
					{
						_frm.dataGridView_ResultCSVCheck.Columns[GRID.ORDER.MEMBER_NAME_OLD].Visible = true;
						_frm.dataGridView_ResultCSVCheck.
						Columns[GRID.ORDER.MEMBER_LIC].Visible = isPhase01function && isUseingRegistLisence;
						_frm.dataGridView_ResultCSVCheck.
						Columns[GRID.ORDER.MEMBER_INHERIT].Visible = true;
						_frm.dataGridView_ResultCSVCheck.
						Columns[GRID.ORDER.MEMBER_ERROR].Visible = true;
						// act runs after the mode columns are set, so it can only add to the
						// columns already visible.
						act();
						_SetGridBackColor(VIEW_CSV);
					}
					else
					{
					   _frm.dataGridView_ResultCSVCheck.
						Columns[GRID.ORDER.MEMBER_LIC_INFO].Visible = isPhase01function && isUseingRegistLisence;
						_frm.dataGridView_ResultCSVCheck.
						Columns[GRID.ORDER.MEMBER_INFO].Visible = true;
						act();
						_SetGridBackColor(VIEW_MASTER);
					}
					break;
			}
		}

		//---------------------------------
		//-- グリッドビュー色設定
		//---------------------------------
		protected virtual void _SetGridBackColor(int viewMode)
		{
			// Resets every cell to white, including the selection colour, so a row that loses its
			// highlight shows no stale colour.
			_frm.dataGridView_ResultCSVCheck.DefaultCellStyle.BackColor = Color.White;
			_frm.dataGridView_ResultCSVCheck.DefaultCellStyle.SelectionBackColor = Color.White;
			//--------------------
			//-- CSV表示
			if (viewMode == VIEW_CSV)
			{
				var GRID = new MasterGridInfo();
				// Row i is paired with _csvObjList[i], so this relies on the grid being bound to
				// _csvObjList in its own order, which _SetGridView does for VIEW_CSV.
				for (int i = 0; i < _frm.dataGridView_ResultCSVCheck.Rows.Count; i++)
				{
					// グリッドの色を変更 
					// ID
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_ID].Style.BackColor = _csvObjList[i].IdColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_ID].Style.SelectionBackColor = _csvObjList[i].IdColorSetting;
					// 氏名
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_NAME].Style.BackColor = _csvObjList[i].NameColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_NAME].Style.SelectionBackColor = _csvObjList[i].NameColorSetting;
					// 氏名カナ
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_NAME_KANA].Style.BackColor = _csvObjList[i].NameKanaColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_NAME_KANA].Style.SelectionBackColor = _csvObjList[i].NameKanaColorSetting;
					// 免許証番号
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_LIC_NUM].Style.BackColor = _csvObjList[i].LicenseNumberColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_LIC_NUM].Style.SelectionBackColor = _csvObjList[i].LicenseNumberColorSetting;
					// 交付日
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_LIC_DATE].Style.BackColor = _csvObjList[i].LicenseGetDateColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_LIC_DATE].Style.SelectionBackColor = _csvObjList[i].LicenseGetDateColorSetting;
					// 免許期限
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_LIC_LIMIT].Style.BackColor = _csvObjList[i].LicenseTimeLimitColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_LIC_LIMIT].Style.SelectionBackColor = _csvObjList[i].LicenseTimeLimitColorSetting;
					// グループコード1
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_GROUP_NAME_1].Style.BackColor = _csvObjList[i].Group1CodeColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_GROUP_NAME_1].Style.SelectionBackColor = _csvObjList[i].Group1CodeColorSetting;
					// グループコード2
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_GROUP_NAME_2].Style.BackColor = _csvObjList[i].Group2CodeColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_GROUP_NAME_2].Style.SelectionBackColor = _csvObjList[i].Group2CodeColorSetting;
					// アルコール測定必須
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_ALC_HISSU].Style.BackColor = _csvObjList[i].AlcHissuColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_ALC_HISSU].Style.SelectionBackColor = _csvObjList[i].AlcHissuColorSetting;
					// 呼気非対象者
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_UNMEASURE].Style.BackColor = _csvObjList[i].UnMeasureColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_UNMEASURE].Style.SelectionBackColor = _csvObjList[i].UnMeasureColorSetting;
					// 血圧必須
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_BLD_HISSU].Style.BackColor = _csvObjList[i].BldHissuColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_BLD_HISSU].Style.SelectionBackColor = _csvObjList[i].BldHissuColorSetting;
					// ICカード
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_ICCARD_NO].Style.BackColor = _csvObjList[i].ICCardNumberColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_ICCARD_NO].Style.SelectionBackColor = _csvObjList[i].ICCardNumberColorSetting;
					//▲体温のみ測定必須
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_TAION_ALC_BLD_HISSU].Style.BackColor = _csvObjList[i].TaionAlcBldHissuColorSetting;
					_frm.dataGridView_ResultCSVCheck.Rows[i].Cells[GRID.ORDER.MEMBER_TAION_ALC_BLD_HISSU].Style.SelectionBackColor = _csvObjList[i].TaionAlcBldHissuColorSetting;
				}
			}
		}
		#endregion

		#region "メソッド（Gridレイアウト設定）"


		//---------------------------------
		//-- 会員情報データグリッドの設定
		//-- 標準とは異なる
		//---------------------------------
		protected virtual void SetDataGrid_MemberList()
		{
			// AutoGenerateColumns is off, so the grid shows only these columns. They are added in
			// the positional order of GridMasterOrder (0 to 20), and _ViewFilter and
			// _SetGridBackColor index columns by those numbers. Any added or reordered column must
			// be matched there.
			var GRID = new MasterGridInfo();

			// 初期化
			var grid = _frm.dataGridView_ResultCSVCheck;
			// Clearing first lets a derived class call this method again without doubling the
			// columns.
			grid.Columns.Clear();
			grid.ColumnHeadersHeight = 44;
			grid.RowTemplate.Height = 30;
			grid.AllowUserToResizeRows = false;
			grid.AutoGenerateColumns = false;
			grid.MultiSelect = false;
			grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			//===================================
			// №
			var ic = new DataGridViewTextBoxColumn();
			// DataPropertyName binds by property name, so each string must match a property of the
			// row object exactly.
			ic.DataPropertyName = "NO";
			ic.HeaderText = GRID.TITTLE.NO;
			ic.Width = GRID.LENGTH.NO;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.NO;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//ID
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "CrewInformationID";
			ic.HeaderText = GRID.TITTLE.MEMBER_ID;
			ic.Width = GRID.LENGTH.MEMBER_ID;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_ID;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//氏名
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "CrewInformationName";
			ic.HeaderText = GRID.TITTLE.MEMBER_NAME;
			ic.Width = GRID.LENGTH.MEMBER_NAME;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_NAME;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//氏名カナ
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "CrewInformationNameKana";
			ic.HeaderText = GRID.TITTLE.MEMBER_NAME_KANA;
			ic.Width = GRID.LENGTH.MEMBER_NAME_KANA;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_NAME_KANA;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//旧氏名
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "CrewInformationNameOld";
			ic.HeaderText = GRID.TITTLE.MEMBER_NAME_OLD;
			ic.Width = GRID.LENGTH.MEMBER_NAME_OLD;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_NAME_OLD;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//免許証番号
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "LicenseNumber";
			ic.HeaderText = GRID.TITTLE.MEMBER_LIC_NUM;
			ic.Width = GRID.LENGTH.MEMBER_LIC_NUM;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_LIC_NUM;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//免許期限
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "LicenseTimeLimit";
			ic.HeaderText = GRID.TITTLE.MEMBER_LIC_LIMIT;
			ic.Width = GRID.LENGTH.MEMBER_LIC_LIMIT;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_LIC_LIMIT;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//交付日
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "LicenseGetDate";
			ic.HeaderText = GRID.TITTLE.MEMBER_LIC_DATE;
			ic.Width = GRID.LENGTH.MEMBER_LIC_DATE;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_LIC_DATE;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);

			//===========================================================
			//グループ１対応
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "GroupName1";
			// Group headers come from the configured group names, not from GridMasterTittle.
			ic.HeaderText = GlobalData.Setting.GroupSection.Group1Name;
			ic.Width = GRID.LENGTH.MEMBER_GROUP_NAME_1;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_GROUP_NAME_1;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//グループ２対応
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "GroupName2";
			ic.HeaderText = GlobalData.Setting.GroupSection.Group2Name;
			ic.Width = GRID.LENGTH.MEMBER_GROUP_NAME_2;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_GROUP_NAME_2;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//測定・管理・血圧の３列
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "AlcHissu";
			ic.HeaderText = GRID.TITTLE.MEMBER_ALC_HISSU;
			ic.Width = GRID.LENGTH.MEMBER_ALC_HISSU;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_ALC_HISSU;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);

			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "UnMeasure";
			ic.HeaderText = GRID.TITTLE.MEMBER_UNMEASURE;
			ic.Width = GRID.LENGTH.MEMBER_UNMEASURE;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_UNMEASURE;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);

			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "BldHissu";
			ic.HeaderText = GRID.TITTLE.MEMBER_BLD_HISSU;
			ic.Width = GRID.LENGTH.MEMBER_BLD_HISSU;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_BLD_HISSU;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);

			//--------------------------------------------------------------------
			//「ICカード番号」：標準商品では非表示
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "ICCardNumber";
			ic.HeaderText = GRID.TITTLE.MEMBER_ICCARD_NO;
			ic.Width = GRID.LENGTH.MEMBER_ICCARD_NO;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_ICCARD_NO;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//--------------------------------------------------------------------
			// ★体温のみ測定必須
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "TaionAlcBldHissu";
			ic.HeaderText = GRID.TITTLE.TAION_ALC_BLD_HISSU;
			ic.Width = GRID.LENGTH.TAION_ALC_BLD_HISSU;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.TAION_ALC_BLD_HISSU;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);

			//会員情報引継ぎ
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "CrewInformationInherit";
			ic.HeaderText = GRID.TITTLE.MEMBER_INHERIT; ;
			// The width is a literal here, so the MEMBER_INHERIT entry of GridMasterLength does
			// not affect this column.
			ic.Width = 56;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_INHERIT;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//免許情報引継ぎ
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "LicenseInherit";
			ic.HeaderText = GRID.TITTLE.MEMBER_LIC;
			// This literal width is used instead of the MEMBER_LIC entry of GridMasterLength,
			// which holds 80.
			ic.Width = 50;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_LIC;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//会員情報データベース引継ぎ
			ic = new DataGridViewTextBoxColumn();
			// Bound by name to the CrewInfotmation property of the row object, spelled exactly as
			// it is there.
			ic.DataPropertyName = "CrewInfotmation";
			ic.HeaderText = GRID.TITTLE.MEMBER_INFO;
			ic.Width = GRID.LENGTH.MEMBER_INFO;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_INFO;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//免許情報データベース引継ぎ
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "LicenseInformation";
			ic.HeaderText = GRID.TITTLE.MEMBER_LIC_INFO;
			ic.Width = GRID.LENGTH.MEMBER_LIC_INFO;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_LIC_INFO;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			grid.Columns.Add(ic);
			//更新対象
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "IsUpDateTarget";
			ic.HeaderText = GRID.TITTLE.MEMBER_UPDATE;
			ic.Width = GRID.LENGTH.MEMBER_UPDATE;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_UPDATE;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			// Created hidden. _ViewFilter never shows index 19; the "○" value in this field only
			// selects rows in _BindingCurrentMaster.
			ic.Visible = false;
			grid.Columns.Add(ic);
			//備考
			ic = new DataGridViewTextBoxColumn();
			ic.DataPropertyName = "RemarksInfo";
			ic.HeaderText = GRID.TITTLE.MEMBER_ERROR;
			ic.Width = GRID.LENGTH.MEMBER_ERROR;
			ic.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_ERROR;
			ic.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			// The last column, index 20. _ViewFilter shows it in the CSV view for every mode.
			grid.Columns.Add(ic);

			grid.ScrollBars = ScrollBars.Both;

			GRID = null;
		}
		#endregion

		#region "定数、構造体定義"
		#region "マスター画面　DataGrid 修正"

		//---------------------------------
		//--　一覧情報定義
		//---------------------------------
		public class MasterGridInfo_base
		{
			//Gridのコラム順
			public GridMasterOrder ORDER = new GridMasterOrder();
			//Gridのタイトル
			public GridMasterTittle TITTLE = new GridMasterTittle();
			//Gridのタイトルの表示幅
			public GridMasterLength LENGTH = new GridMasterLength();
			//Gridの配置
			public GridMasterAlignment ALIGNMENT = new GridMasterAlignment();
		}
		/// <summary>
		/// Each new instance creates fresh order, title, width and alignment objects; the grid code
		/// creates one per use rather than sharing one.
		/// </summary>
		public class MasterGridInfo : MasterGridInfo_base { }

		//---------------------------------
		//--　Gridのタイトル
		//---------------------------------
		public class GridMasterTittle_Base
		{
			public string NO = "No.";
			public string MEMBER_ID = "ID";
			/// <summary>
			/// The name header comes from the language resource, while the other titles are fixed
			/// text.
			/// </summary>
			public string MEMBER_NAME = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT.SHIMEI;
			public string MEMBER_NAME_KANA = "フリガナ";
			public string MEMBER_NAME_OLD = "旧氏名";
			public string MEMBER_UPDATE = "更新対象";
			public string MEMBER_LIC = "免許情報";
			/// <summary>
			/// Holds the same text as MEMBER_LIC, once for the CSV view column and once for the
			/// preview column.
			/// </summary>
			public string MEMBER_LIC_INFO = "免許情報";
			public string MEMBER_INFO = "測定者情報";
			public string MEMBER_ERROR = "備考";
			public string MEMBER_LIC_NUM = "免許証番号";
			public string MEMBER_LIC_LIMIT = "免許期限";
			public string MEMBER_LIC_DATE = "交付日";
			//---------------------------------
			public string MEMBER_ALC_HISSU = "測定";
			public string MEMBER_UNMEASURE = "管理";
			public string MEMBER_BLD_HISSU = "血圧";
			public string MEMBER_ICCARD_NO = "ICカード番号";
			/// <summary>
			/// The same text as MEMBER_INFO, so the CSV view and the preview use the same header
			/// for member inheritance.
			/// </summary>
			public string MEMBER_INHERIT = "測定者情報";
			//---------------------------------
			//-- ▲体温のみ測定必須
			public string TAION_ALC_BLD_HISSU = "体温のみ";
		}
		public class GridMasterTittle : GridMasterTittle_Base { }

		//---------------------------------
		//--　Gridのタイトルの並び順
		//---------------------------------
		public class GridMasterOrder_Base
		{
			//▼列順
			public int NO = 0;
			/// <summary>
			/// Positions must equal the order of Columns.Add in SetDataGrid_MemberList; a mismatch
			/// shows or colours the wrong column.
			/// </summary>
			public int MEMBER_ID = 1;
			public int MEMBER_NAME = 2;
			public int MEMBER_NAME_KANA = 3;
			public int MEMBER_NAME_OLD = 4;
			public int MEMBER_LIC_NUM = 5;
			public int MEMBER_LIC_LIMIT = 6;
			public int MEMBER_LIC_DATE = 7;
			// グループ対応
			public int MEMBER_GROUP_NAME_1 = 8;
			public int MEMBER_GROUP_NAME_2 = 9;
			//---------------------------------
			public int MEMBER_ALC_HISSU = 10;
			public int MEMBER_UNMEASURE = 11;
			public int MEMBER_BLD_HISSU = 12;
			//--------------------------------------------------------------------
			//「ICカード番号」：標準商品では非表示
			public int MEMBER_ICCARD_NO = 13;
			//--------------------------------------------------------------------
			//---------------------------------
			//-- ▲体温のみ測定必須
			public int MEMBER_TAION_ALC_BLD_HISSU = 14;
			/// <summary>
			/// Indexes 15 to 18 are the inheritance and database info columns that _ViewFilter
			/// shows per mode and view.
			/// </summary>
			public int MEMBER_INHERIT = 15;
			public int MEMBER_LIC = 16;
			public int MEMBER_INFO = 17;
			public int MEMBER_LIC_INFO = 18;

			/// <summary>
			/// 19 is the hidden update-target column and 20 is the remarks column, which is last.
			/// </summary>
			public int MEMBER_UPDATE = 19;
			public int MEMBER_ERROR = 20;
			//▲列順
		}
		public class GridMasterOrder : GridMasterOrder_Base { }

		//---------------------------------
		//--　Gridの幅
		//---------------------------------
		public class GridMasterLength_Base
		{
			/// <summary>
			/// Widths in pixels, read by SetDataGrid_MemberList. The MEMBER_LIC and MEMBER_INHERIT
			/// entries are not read there because those columns use literal widths.
			/// </summary>
			public int NO = 50;
			public int MEMBER_ID = 82;
			public int MEMBER_NAME = 100;
			public int MEMBER_NAME_KANA = 100;
			public int MEMBER_NAME_OLD = 100;
			public int MEMBER_LIC = 80;
			public int MEMBER_LIC_INFO = 43;
			public int MEMBER_INFO = 56;
			public int MEMBER_UPDATE = 80;
			public int MEMBER_ERROR = 270;

			public int MEMBER_LIC_NUM = 118;
			public int MEMBER_LIC_LIMIT = 134;
			public int MEMBER_LIC_DATE = 134;

			public int MEMBER_GROUP_NAME_1 = 100;
			public int MEMBER_GROUP_NAME_2 = 100;
			//---------------------------------
			public int MEMBER_ALC_HISSU = 43;
			public int MEMBER_UNMEASURE = 43;
			public int MEMBER_BLD_HISSU = 43;
			//--------------------------------------------------------------------
			//「ICカード番号」：標準商品では非表示
			public int MEMBER_ICCARD_NO = 120;
			//--------------------------------------------------------------------
			public int MEMBER_INHERIT = 56;
			//---------------------------------
			//-- ▲体温のみ測定必須
			public int TAION_ALC_BLD_HISSU = 43;
		}
		public class GridMasterLength : GridMasterLength_Base { }

		public class GridMasterAlignment_Base
		{
			//▼文字列方法

			public DataGridViewContentAlignment NO
				= DataGridViewContentAlignment.MiddleRight;
			/// <summary>
			/// The cell alignment of each column, while every header is centred separately in
			/// SetDataGrid_MemberList.
			/// </summary>
			public DataGridViewContentAlignment MEMBER_ID
				= DataGridViewContentAlignment.MiddleRight;
			public DataGridViewContentAlignment MEMBER_NAME
				= DataGridViewContentAlignment.MiddleLeft;
			public DataGridViewContentAlignment MEMBER_NAME_KANA
				= DataGridViewContentAlignment.MiddleLeft;
			public DataGridViewContentAlignment MEMBER_NAME_OLD
				= DataGridViewContentAlignment.MiddleLeft;
			public DataGridViewContentAlignment MEMBER_LIC
				= DataGridViewContentAlignment.MiddleCenter;
			public DataGridViewContentAlignment MEMBER_LIC_INFO
				= DataGridViewContentAlignment.MiddleCenter;
			public DataGridViewContentAlignment MEMBER_INFO
				= DataGridViewContentAlignment.MiddleCenter;
			public DataGridViewContentAlignment MEMBER_UPDATE
				= DataGridViewContentAlignment.MiddleCenter;
			public DataGridViewContentAlignment MEMBER_ERROR
				= DataGridViewContentAlignment.MiddleLeft;

			public DataGridViewContentAlignment MEMBER_LIC_NUM
				= DataGridViewContentAlignment.MiddleCenter;
			public DataGridViewContentAlignment MEMBER_LIC_LIMIT
				= DataGridViewContentAlignment.MiddleCenter;
			public DataGridViewContentAlignment MEMBER_LIC_DATE
				= DataGridViewContentAlignment.MiddleCenter;

			public DataGridViewContentAlignment MEMBER_GROUP_NAME_1
				= DataGridViewContentAlignment.MiddleCenter;
			public DataGridViewContentAlignment MEMBER_GROUP_NAME_2
				= DataGridViewContentAlignment.MiddleCenter;
			//---------------------------------
			public DataGridViewContentAlignment MEMBER_ALC_HISSU
				= DataGridViewContentAlignment.MiddleCenter;
			public DataGridViewContentAlignment MEMBER_UNMEASURE
				= DataGridViewContentAlignment.MiddleCenter;
			public DataGridViewContentAlignment MEMBER_BLD_HISSU
				= DataGridViewContentAlignment.MiddleCenter;
			//--------------------------------------------------------------------
			//「ICカード番号」：標準商品では非表示
			public DataGridViewContentAlignment MEMBER_ICCARD_NO
				= DataGridViewContentAlignment.MiddleCenter;
			//--------------------------------------------------------------------
			public DataGridViewContentAlignment MEMBER_INHERIT
				= DataGridViewContentAlignment.MiddleCenter;
			public DataGridViewContentAlignment TAION_ALC_BLD_HISSU
				= DataGridViewContentAlignment.MiddleCenter;
		}
		/// <summary>
		/// An empty subclass, so that GridMasterAlignment can be referenced on its own the same way
		/// as the other three grid settings types.
		/// </summary>
		public class GridMasterAlignment : GridMasterAlignment_Base { }
		#endregion
		#endregion
	}
}
