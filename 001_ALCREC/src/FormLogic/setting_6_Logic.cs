/*
 * Backs one settings page for report header text, stamp columns and CSV output options. The caller
 * fills the public properties and calls Init, which loads them into the setting_6_List controls
 * and wires the page's events. Later the caller calls Submit, which copies control values back
 * into the properties and validates them. Init fills the combo data sources first, including
 * custom measurement-result CSV formats found as files under the ActivateCsv folder. It then loads
 * values, attaches handlers and builds four DataTables that map the output mode and format choice
 * to each CSV control's Visible and Enabled state. Handlers set isChanged, toggle dependent
 * controls and re-run those lookups, and _ErrorCheck flags bad fields with an ErrorProvider and
 * returns false if any check failed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using RecCore;
using RecCore.Global;

using AlcUtil;
using AlcUtil.Common;
using TDCore.Global;
using ValleRix.Network;

using AlcRec.FormControl;
using AlcRec.MainForm;
using AlcRec.SubForm;
using AlcRec.PurposeLogic;

using AlcRec.Properties;
using System.Text;

namespace AlcRec.FormLogic
{
	/// <summary>
	/// Holds the page's values as virtual properties and keeps the table-driven display rules in
	/// private DataTables. Every method except the constructor is virtual, so a subclass can
	/// replace the caption, list, display, event or check steps one at a time.
	/// </summary>
	public class setting_6_Logic
	{
		#region property
		/// <summary>プロパティ（データ設定・取得方法変更）</summary>
		/// <remarks>プロパティ　変更あり</remarks>
		public virtual bool isChanged { get; set; }

		/// <summary>プロパティ（会社名）</summary>
		public virtual string coporationName { get; set; }
		/// <summary>プロパティ（設置場所コード）</summary>
		public virtual string officeCode { get; set; }
		/// <summary>プロパティ（設置場所名）</summary>
		public virtual string officeName { get; set; }

		/// <summary>プロパティ（一覧表関係法令）</summary>
		public virtual short resultListAddLawSw { get; set; }
		/// <summary>プロパティ（一覧表押印 押印欄）</summary>
		public virtual short resultListAddStampNum { get; set; }
		/// <summary>プロパティ（一覧表押印 押印欄名1）</summary>
		public virtual string resultListOuinRan1Name { get; set; }
		/// <summary>プロパティ（一覧表押印 押印欄名2）</summary>
		public virtual string resultListOuinRan2Name { get; set; }
		/// <summary>プロパティ（一覧表押印 押印欄名3）</summary>
		public virtual string resultListOuinRan3Name { get; set; }
		/// <summary>プロパティ（一覧表その他記載事項① 追加するか）</summary>
		public virtual bool isResultListAddExtraSentence { get; set; }
		/// <summary>プロパティ（一覧表その他記載事項① 文章）</summary>
		public virtual string resultListAddExtraSentence { get; set; }

		/// <summary>プロパティ（測定結果CSVのヘッダをつけるか）</summary>
		public virtual bool isAddHeadingToCSV { get; set; }
		/// <summary>プロパティ（測定者情報CSVのヘッダをつけるか）</summary>
		public virtual bool isAddHeadingToMemberMasterCSV { get; set; }
		/// <summary>プロパティ（所属情報CSVのヘッダをつけるか）</summary>
		public virtual bool isAddHeadingToGroupMasterCSV { get; set; }

		/// <summary>プロパティ（測定結果CSV自動出力）出力設定</summary>
		public virtual short resultSokuteiCSVOutputSetting { get; set; }
		/// <summary>プロパティ（測定結果CSV自動出力）ネットワーク集約で指定した出力先</summary>
		public virtual string resultSokuteiCSVRservedOutputFolder { get; set; }
		/// <summary>プロパティ（測定結果CSV自動出力）ネットワーク集約で指定した出力先・ID</summary>
		public virtual string resultSokuteiCSVRservedOutputFolderID { get; set; }
		/// <summary>プロパティ（測定結果CSV自動出力）ネットワーク集約で指定した出力先・PW</summary>
		public virtual string resultSokuteiCSVRservedOutputFolderPW { get; set; }
		/// <summary>プロパティ（測定結果CSV自動出力）フォーマット形式</summary>
		public virtual string resultSokuteiCSVRservedOutputFormatCd { get; set; }
		/// <summary>プロパティ（測定結果CSV自動出力）CSVファイル名</summary>
		public virtual string resultSokuteiCSVRservedOutputFileName { get; set; }
		/// <summary>プロパティ（測定結果CSV自動出力）オプション２</summary>
		public virtual string resultSokuteiCSVRservedOutputObjectCd { get; set; }
		/// <summary>プロパティ（測定結果CSV自動出力）オプション３</summary>
		public virtual string resultSokuteiCSVRservedOutputOptionalCd { get; set; }

		/// <summary>プロパティ（測定者情報CSVにPIN情報を含めるか）</summary>
		public virtual bool isAddPINInformation { get; set; }

		/// <summary>プロパティ（測定者情報CSV自動出力）出力設定</summary>
		public virtual short MemberMasterCSVOutputSetting { get; set; }
		/// <summary>プロパティ（測定者情報CSV自動出力）自動出力タイミング アプリ起動時</summary>
		public virtual bool MemberMasterCSVAutoOutput_AppReboot { get; set; }
		/// <summary>プロパティ（測定者情報CSV自動出力）自動出力タイミング 日次締め時</summary>
		public virtual bool MemberMasterCSVAutoOutput_DailyCheck { get; set; }
		/// <summary>プロパティ（測定者情報CSV自動出力）自動出力タイミング 設定変更時</summary>
		public virtual bool MemberMasterCSVAutoOutput_ChangeSetting { get; set; }
		/// <summary>プロパティ（測定者情報CSV自動出力）ネットワーク集約で指定した出力先</summary>
		public virtual string MemberMasterCSVRservedOutputFolder { get; set; }
		/// <summary>プロパティ（測定者情報CSV自動出力）ネットワーク集約で指定した出力先・ID</summary>
		public virtual string MemberMasterCSVRservedOutputFolderID { get; set; }
		/// <summary>プロパティ（測定者情報CSV自動出力）ネットワーク集約で指定した出力先・PW</summary>
		public virtual string MemberMasterCSVRservedOutputFolderPW { get; set; }
		/// <summary>プロパティ（測定者情報CSV自動出力）フォーマット形式</summary>
		public virtual string MemberMasterCSVRservedOutputFormatCd { get; set; }
		/// <summary>プロパティ（測定者情報CSV自動出力）CSVファイル名</summary>
		public virtual string MemberMasterCSVRservedOutputFileName { get; set; }
		/// <summary>プロパティ（測定者情報CSV自動出力）オプション２</summary>
		public virtual string MemberMasterCSVRservedOutputObjectCd { get; set; }
		/// <summary>プロパティ（測定者情報CSV自動出力）オプション３</summary>
		public virtual string MemberMasterCSVRservedOutputOptionalCd { get; set; }

		/// <summary>プロパティ（ネットワーク集約機能を使用するか）</summary>
		public virtual bool isUseTCPDataMarge { protected get; set; }

		/// <summary>
		/// Read only inside this class or a subclass. _ErrorCheck demands an office name when
		/// network aggregation is on and this holds 2 or 3.
		/// </summary>
		public virtual short selectBaseMachineOrExtensionMachine { protected get; set; }

		public virtual bool isUseExtensionMachineLimitedFunction { protected get; set; }

		/// <summary>
		/// Write-only. Each assignment stores the flag and at once refreshes the group-CSV
		/// controls, which show when either group flag is true.
		/// </summary>
		public virtual bool isUseGroup1 { set { _isUseGroup1 = value; _SetGroupMasterCSVControlDisplay(); } }

		public virtual bool isUseGroup2 { set { _isUseGroup2 = value; _SetGroupMasterCSVControlDisplay(); } }

		#endregion
		/// <summary>
		/// The settings control this class drives. It is taken from the form in the constructor,
		/// and every other method reads or writes its child controls through it.
		/// </summary>
		protected setting_6_List _ctrl;
		/// <summary>
		/// Shows validation messages as icons beside fields. _ErrorCheck clears it at the start of
		/// each run, so icons from an earlier Submit do not linger.
		/// </summary>
		protected ErrorProvider _errProvider = new ErrorProvider();
		/// <summary>
		/// One message holder reused by every failing check. Each check overwrites its code and
		/// words and converts it to text at once, so a later check cannot change a message already
		/// set on a field.
		/// </summary>
		protected MsgObject _msgObj = new MsgObject();
		/// <summary>
		/// One authentication dialog shared by both CSV auth buttons. Each click reloads its ID and
		/// password boxes from the matching properties, so values from the other CSV never show
		/// through.
		/// </summary>
		protected Form_ServerAuthentication _SrvAuth = new Form_ServerAuthentication();

		/// <summary>測定CSV出力コントロール表示切替表（可視）</summary>
		private DataTable _dtSokuteiCSVOutputControlVisible = new DataTable();
		/// <summary>測定CSV出力コントロール表示切替表（操作可否）</summary>
		private DataTable _dtSokuteiCSVOutputControlEnable = new DataTable();
		/// <summary>測定者CSV出力コントロール表示切替表（可視）</summary>
		private DataTable _dtMasterCSVOutputControlVisible = new DataTable();
		/// <summary>測定者CSV出力コントロール表示切替表（操作可否）</summary>
		private DataTable _dtMasterCSVOutputControlEnable = new DataTable();

		/// <summary>群１使用可フラグ</summary>
		protected bool _isUseGroup1 = false;
		/// <summary>群２使用可フラグ</summary>
		protected bool _isUseGroup2 = false;

		#region 初期化処理
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="setting"></param>
		public setting_6_Logic(Form_Settings setting)
		{
			// Only the captions are set here. Data loading, handlers and display rules wait for
			// Init, which reads the properties and so must run after the caller has set them.
			_ctrl = setting.setting_6_List1;
			SetFormCaption();

			_errProvider.Icon = Resources.NG_16;
		}

		/// <summary>
		/// フォームキャプション設定
		/// </summary>
		protected virtual void SetFormCaption()
		{
			// Fixed Japanese captions for the page's labels, checkboxes, radio buttons and
			// buttons. Nothing in this method depends on property values, so it can run before any
			// data is loaded.
			_ctrl.label_elementTitle_List_ListInfo.Text = "帳票表示情報";
			_ctrl.label_CoporationName.Text = "会社名";
			_ctrl.label_OfficeCode.Text = "設置場所コード";
			_ctrl.label_OfficeCode_Comment.Text = "＊設置場所名の後ろに表示されます。";
			_ctrl.label_OfficeName.Text = "設置場所名";
			_ctrl.label_branch_Comment.Text = "＊帳票と画面上に表示されます。";
			_ctrl.label_addLaw.Text = "関係法令";
			_ctrl.label_addStamp.Text = "押印欄";
			_ctrl.label_OuinRan1Name.Text = "押印欄1の名称";
			_ctrl.label_OuinRan2Name.Text = "押印欄2の名称";
			_ctrl.label_OuinRan3Name.Text = "押印欄3の名称";
			_ctrl.checkBox_addExtraSentence.Text = "その他記載事項を追加する";

			_ctrl.label_ElementTitle_CSVOutput.Text = "CSV出力";
			_ctrl.label_subElementTitle_SokuteiCsv.Text = "測定結果";
			_ctrl.checkBox_AddHeadingToSokuteiCSV.Text = "出力時に項目名を付ける";
			_ctrl.label_AddHeadingToSokuteiCSV_Comment.Text = "＊指定場所に出力されるCSVには反映されません";
			_ctrl.radioButton_selectSokuteiCSVOutput.Text = "出力先を毎回選択する";
			_ctrl.radioButton_reservedSokuteiCSVOutput.Text = "指定場所に出力する";
			_ctrl.label_SokuteiCSVOutputFormat.Text = "CSV出力形式";
			_ctrl.label_SokuteiCSVFileName.Text = "CSVファイル名";
			_ctrl.label_ResultSokuteiCSVRservedOutputPath.Text = "出力先";
			_ctrl.button_SelecResultSokuteiCSVRservedOutputCSVFolder.Text = "選択";
			_ctrl.button_SokuteiCsv_settingIdAndPw.Text = "認証";

			_ctrl.label_subElementTitle_MemberMasterCsv.Text = "測定者情報";
			_ctrl.checkBox_AddHeadingToMemberMasterCSV.Text = "出力時に項目名を付ける";
			_ctrl.checkBox_AddPINInformationToMasterCSV.Text = "PIN情報を項目に追加する";
			_ctrl.radioButton_selectMasterCSVOutput.Text = "出力先を毎回選択する";
			_ctrl.radioButton_reservedMasterCSVOutput.Text = "指定場所に出力する";
			_ctrl.label_MasterCSVOutputFormat.Text = "CSV出力形式";
			_ctrl.label_MasterCSVFileName.Text = "CSVファイル名";
			_ctrl.label_MemberMasterCSVRservedOutputPath.Text = "出力先";
			_ctrl.button_SelectResultMasterCSVRservedOutputCSVFolder.Text = "選択";
			_ctrl.button_MasterCsv_settingIdAndPw.Text = "認証";

			_ctrl.label_subElementTitle_GroupMasterCSV.Text = "所属情報";
			_ctrl.checkBox_AddHeadingToGroupMasterCSV.Text = "出力時に項目名を付ける";

			_ctrl.label_MemberMasterFileAutoOutput.Text = "自動出力タイミング";
			_ctrl.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot.Text = "アプリ起動時";
			_ctrl.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck.Text = "日次締め時";
			_ctrl.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings.Text = "設定変更時";
		}

		/// <summary>
		/// 初期化処理
		/// </summary>
		public virtual void Init()
		{
			// Order matters here. The combo data sources must exist before _SetDataToControl
			// selects entries in them and before the display methods read the selected format.
			_SetComboList();
			_SetDataToControl();
			// Handlers are attached only after the values are loaded. This keeps the loading
			// assignments from raising _TextBoxChanged and the other handlers that set isChanged.
			_SetEventDelegate();

			// The two display methods query these tables, so the tables are filled before the
			// first refresh below. Before that, a lookup would find no rows and change nothing.
			_SetCSVOutputControlTable();
			_SetSokuteiCSVControlDisplay();
			_SetMemberMasterCSVControlDisplay();

			// Resets the change flag last, so the page starts unchanged whatever happened during
			// loading.
			isChanged = false;
		}

		/// <summary>
		/// コンボリストセット
		/// </summary>
		protected virtual void _SetComboList()
		{
			//addLaw
			List<KeyValuePair> keyListlAw = new List<KeyValuePair>();
			// Display order differs from key order. The key, not the list position, is what
			// _SetControlToData stores in resultListAddLawSw: picking the third entry stores 7,
			// and picking the seventh stores 8.
			keyListlAw.Add(new KeyValuePair(0, "記載なし"));
			keyListlAw.Add(new KeyValuePair(1, "道路交通"));
			keyListlAw.Add(new KeyValuePair(7, "安全運転管理者業務"));
			keyListlAw.Add(new KeyValuePair(2, "旅客"));
			keyListlAw.Add(new KeyValuePair(3, "貨物"));
			keyListlAw.Add(new KeyValuePair(4, "鉄道"));
			keyListlAw.Add(new KeyValuePair(8, "船舶（海運）"));
			keyListlAw.Add(new KeyValuePair(5, "船舶（小型）"));
			keyListlAw.Add(new KeyValuePair(6, "航空"));
			_ctrl.comboBox_addLaw.DataSource = keyListlAw;

			//addStamp
			List<KeyValuePair> keyListStanp = new List<KeyValuePair>();
			KeyValuePair _p;
			// Keys 0 to 3 equal the number of stamp-name panels that _SetViewOuinTextboxl shows
			// for that choice.
			_p = new KeyValuePair(0, "なし");
			keyListStanp.Add(_p);
			_p = new KeyValuePair(1, "1個");
			keyListStanp.Add(_p);
			_p = new KeyValuePair(2, "2個");
			keyListStanp.Add(_p);
			_p = new KeyValuePair(3, "3個");
			keyListStanp.Add(_p);
			_ctrl.comboBox_addStamp.DataSource = keyListStanp;

			//CSV 測定結果
			List<KeyValueISSS> _listResultSokuteiCSVOutPutFormatCd = new List<KeyValueISSS>();
			// Key1 1 is the standard screen-item format. _SetControlToData stores it as "001",
			// which is the code _ErrorCheck tests before applying the file-name rules.
			_listResultSokuteiCSVOutPutFormatCd.Add(new KeyValueISSS(1, "", "", "画面表示項目"));

			// Custom measurement-result formats are looked up as files in the ActivateCsv folder
			// under the application's startup folder. If that folder is missing or holds no files,
			// only the standard entry remains.
			string _FileFolder = Path.Combine(Application.StartupPath, @"ActivateCsv");

			//データがあったら、リストに【t_sokuCsvFormat】データを追加。
			if (Directory.Exists(_FileFolder))
			{
				// Every file in the folder is examined. Its extension is not checked; only the
				// name without the extension is parsed below.
				string[] _files = Directory.GetFiles(_FileFolder);
				if (_files.Length != 0)
				{
					string _fileName = "";
					string _formatCd = "";
					string _formatNum = "";
					int _tmpNum;
					string _objCd = "";
					string _obj2Cd = "";

					foreach (var _file in _files)
					{
						//サーバー上のCSV出力フォーマットファイルの制限有り
						//ファイル名は「csvFormatXXXr.fmt」の形、XXX部分が3桁の数値で001～999までとする。
						//ファイルの拡張子は、「.fmt」としていて、「.fmt」直前の文字が「r」である。
						//オブジェクト１が国交省４項目とTD2項目の「0」、オブジェクト２に国交省４項目とTD2項目に加えて「携帯式ＩＤ番号」がある場合は「1」にする。
						_fileName = Path.GetFileNameWithoutExtension(_file);
						// The name is expected to look like "csvFormatXXXr", with the three-digit
						// number starting at index 12. A file name shorter than 15 characters
						// is skipped before Substring is called.
						if (_fileName.Length < 15) continue;
						// The format code is the three characters starting at index 12. The length
						// check above keeps this read, and the index-11 read below, inside the
						// string.
						_formatCd = _fileName.Substring(12, 3);
						// Only names longer than 15 characters supply the one-character value at
						// index 15. For shorter names the variable keeps whatever it held from the
						// previous file.
						if (_fileName.Length > 15) _obj2Cd = _fileName.Substring(15, 1);
						_formatNum = _formatCd + "フォーマット";
						// A code that is not a number leaves _tmpNum at 0, which the range test
						// below rejects.
						int.TryParse(_formatCd, out _tmpNum);
						// Only names whose last character is "r" can be added to the list.
						if (_fileName.Substring(_fileName.Length - 1, 1) == "r")
						{
							// Reads index 11 of the full file name. This is the same character as
							// in the name without extension, because only the end of the name
							// differs.
							_objCd = Path.GetFileName(_file).Substring(11, 1);
							// Accepts 7 to 998. "010" parses to 10 and is listed as "010フォーマット",
							// while "005" and "999" are skipped.
							if ((6 < _tmpNum) && (_tmpNum < 999))
							{
								if (_objCd != "")
								{
									_listResultSokuteiCSVOutPutFormatCd.Add(new KeyValueISSS(_tmpNum, _objCd, _obj2Cd, _formatNum));
								}
							}
						}
					}
				}
			}
			//リストがあったら、KeyValueISSSのKey順に並び替えて、コンボを再構築
			if (_listResultSokuteiCSVOutPutFormatCd.Count > 1)
			{
				// Sorts ascending by Key1. The standard entry (1) stays first because every key
				// added from a file is at least 7.
				_listResultSokuteiCSVOutPutFormatCd.Sort((a, b) => a.Key1 - b.Key1); ;
			}
			else
			{
				//コンボの選択項目１つなので使用しません。
				_ctrl.panel_SokuteiCSVOutputFormat.Visible = false;
			}
			// With only the standard entry, the format panel was hidden above. The later
			// visibility lookup then sees addCustmizeFormat as false.
			_ctrl.comboBox_resultSokuteiCSVOutPutFormatCd.DataSource = _listResultSokuteiCSVOutPutFormatCd;

			//CSV 測定者情報
			List<KeyValueISSS> _listMemberMasterCSVOutPutFormatCd = new List<KeyValueISSS>();
			// This list only ever holds the standard entry. So the Count test below is false, the
			// member format panel is hidden and the sort never runs.
			_listMemberMasterCSVOutPutFormatCd.Add(new KeyValueISSS(1, "", "", "画面表示項目"));
			//リストがあったら、KeyValueISSSのKey順に並び替えて、コンボを再構築
			if (_listMemberMasterCSVOutPutFormatCd.Count > 1)
			{
				_listMemberMasterCSVOutPutFormatCd.Sort((a, b) => a.Key1 - b.Key1); ;
			}
			else
			{
				//コンボの選択項目１つなので使用しません。
				_ctrl.panel_MasterCSVOutputFormat.Visible = false;
			}
			_ctrl.comboBox_MemberMasterCSVOutPutFormatCd.DataSource = _listMemberMasterCSVOutPutFormatCd;
		}

		/// <summary>
		/// データをﾌｫｰﾑｺﾝﾄﾛｰﾙにセットする
		/// </summary>
		protected virtual void _SetDataToControl()
		{
			// Copies the properties into the controls before any handler is attached, so none of
			// these assignments marks the page as changed.
			_ctrl.textBox_CoporationName.Text = coporationName;
			_ctrl.textBox_OfficeCode.Text = officeCode;
			_ctrl.textBox_OfficeName.Text = officeName;

			_ctrl.textBox_OuinRan1Name.Text = resultListOuinRan1Name;
			_ctrl.textBox_OuinRan2Name.Text = resultListOuinRan2Name;
			_ctrl.textBox_OuinRan3Name.Text = resultListOuinRan3Name;
			_ctrl.textBox_addExtraSentence.Text = resultListAddExtraSentence;
			_ctrl.textBox_SokuteiCSVFileName.Text = resultSokuteiCSVRservedOutputFileName;
			_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder.Text = resultSokuteiCSVRservedOutputFolder;
			_ctrl.textBox_MasterCSVFileName.Text = MemberMasterCSVRservedOutputFileName;
			_ctrl.textBox_MemberMasterCSVRservedOutputFolder.Text = MemberMasterCSVRservedOutputFolder;

			_ctrl.checkBox_addExtraSentence.Checked = isResultListAddExtraSentence;
			// Enables the extra-sentence box only when its checkbox is on. The same call in
			// _CheckBoxChanged keeps the box in step later.
			_SetControlEnabled(1, isResultListAddExtraSentence);
			_ctrl.checkBox_AddHeadingToSokuteiCSV.Checked = isAddHeadingToCSV;
			_ctrl.checkBox_AddHeadingToMemberMasterCSV.Checked = isAddHeadingToMemberMasterCSV;
			_ctrl.checkBox_AddPINInformationToMasterCSV.Checked = isAddPINInformation;
			_ctrl.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot.Checked = MemberMasterCSVAutoOutput_AppReboot;
			_ctrl.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck.Checked = MemberMasterCSVAutoOutput_DailyCheck;
			_ctrl.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings.Checked = MemberMasterCSVAutoOutput_ChangeSetting;
			_ctrl.checkBox_AddHeadingToGroupMasterCSV.Checked = isAddHeadingToGroupMasterCSV;

			// 0 checks the choose-each-time button and 1 checks the fixed-location button. Any
			// other value checks neither, and the display methods then treat the setting as 1
			// because they test only the choose button.
			_ctrl.radioButton_selectSokuteiCSVOutput.Checked = resultSokuteiCSVOutputSetting == 0 ? true : false;
			_ctrl.radioButton_reservedSokuteiCSVOutput.Checked = resultSokuteiCSVOutputSetting == 1 ? true : false;

			_ctrl.radioButton_selectMasterCSVOutput.Checked = MemberMasterCSVOutputSetting == 0 ? true : false;
			_ctrl.radioButton_reservedMasterCSVOutput.Checked = MemberMasterCSVOutputSetting == 1 ? true : false;

			ControlLogic.ComboListSelIndex(_ctrl.comboBox_addLaw, resultListAddLawSw);
			ControlLogic.ComboListSelIndex(_ctrl.comboBox_addStamp, resultListAddStampNum);
			// Shows as many stamp-name panels as the saved stamp count, from none for 0 up to all
			// three for 3.
			_SetViewOuinTextboxl(resultListAddStampNum);

			//CSV 測定結果
			// 保存された測定結果CSV出力フォーマットがない場合、ダミー（Visable == false）をセットしておくことで、一番上の項目をセットしておく
			if (resultSokuteiCSVRservedOutputFormatCd == string.Empty) resultSokuteiCSVRservedOutputFormatCd = "0";
			// An empty saved code becomes "0", which matches no key in the list, whose keys are 1
			// and 7 to 998. A saved padded code such as "010" parses to 10. int.Parse throws on
			// non-numeric text.
			ControlLogic.ComboListSelIndex(_ctrl.comboBox_resultSokuteiCSVOutPutFormatCd, int.Parse(resultSokuteiCSVRservedOutputFormatCd));

			//特定ユーザー向け対応
			if (RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyValdalioDentetsuBus)
			{
				// The PIN checkbox panel is shown only when this global customization flag is set.
				// The checkbox value is still loaded here and saved by _SetControlToData either
				// way.
				_ctrl.panel_AddPINInformationToMasterCSV.Visible = true;
			}
			else
			{
				_ctrl.panel_AddPINInformationToMasterCSV.Visible = false;
			}
		}

		/// <summary>
		/// イベント関連つけ
		/// </summary>
		protected virtual void _SetEventDelegate()
		{
			_ctrl.textBox_CoporationName.TextChanged += _TextBoxChanged;
			// KeyPress filters apply only to the company name, office name and office code boxes;
			// _TextBoxKeyPress decides which characters each one blocks.
			_ctrl.textBox_CoporationName.KeyPress += _TextBoxKeyPress;
			_ctrl.textBox_OfficeName.TextChanged += _TextBoxChanged;
			_ctrl.textBox_OfficeName.KeyPress += _TextBoxKeyPress;
			_ctrl.textBox_OfficeCode.TextChanged += _TextBoxChanged;
			_ctrl.textBox_OfficeCode.KeyPress += _TextBoxKeyPress;

			_ctrl.textBox_addExtraSentence.TextChanged += _TextBoxChanged;

			// These folder boxes also change when a folder is picked through _ButtonClick. That
			// path sets isChanged directly as well as through this handler.
			_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder.TextChanged += _TextBoxChanged;
			_ctrl.textBox_MemberMasterCSVRservedOutputFolder.TextChanged += _TextBoxChanged;

			// Only the extra-sentence checkbox changes other controls. The heading checkbox just
			// marks the page changed.
			_ctrl.checkBox_addExtraSentence.CheckedChanged += _CheckBoxChanged;
			_ctrl.checkBox_AddHeadingToSokuteiCSV.CheckedChanged += _CheckBoxChanged;

			_ctrl.comboBox_addLaw.SelectedIndexChanged += _ComboBoxChanged;
			_ctrl.comboBox_addStamp.SelectedIndexChanged += _ComboBoxChanged;
			// A new format choice re-runs the visibility and enable lookup. The standard-format
			// choice decides whether the file-name controls show.
			_ctrl.comboBox_resultSokuteiCSVOutPutFormatCd.SelectedIndexChanged += new EventHandler((object sender, EventArgs e) =>
			{
				// 測定結果CSV出力フォーマットが変更された場合
				_SetSokuteiCSVControlDisplay();
			});
			_ctrl.comboBox_MemberMasterCSVOutPutFormatCd.SelectedIndexChanged += new EventHandler((object sender, EventArgs e) =>
			{
				// 測定者情報CSV出力フォーマットが変更された場合
				_SetMemberMasterCSVControlDisplay();
			});

			// All four buttons share one handler that branches on which button sent the click.
			_ctrl.button_SelecResultSokuteiCSVRservedOutputCSVFolder.Click += _ButtonClick;
			_ctrl.button_SokuteiCsv_settingIdAndPw.Click += _ButtonClick;
			_ctrl.button_SelectResultMasterCSVRservedOutputCSVFolder.Click += _ButtonClick;
			_ctrl.button_MasterCsv_settingIdAndPw.Click += _ButtonClick;

			//CSV出力設定　選択ラジオボタンイベント
			_ctrl.radioButton_selectSokuteiCSVOutput.CheckedChanged += new EventHandler((object sender, EventArgs e) =>
			{
				// 測定結果CSV出力設定が変更された場合
				_SetSokuteiCSVControlDisplay();
			});

			//CSV出力設定　指定場所ラジオボタンイベント
			_ctrl.radioButton_reservedSokuteiCSVOutput.CheckedChanged += new EventHandler((object sender, EventArgs e) =>
			{
				// 測定結果CSV出力設定が変更された場合
				_SetSokuteiCSVControlDisplay();
			});

			//CSV出力設定　選択ラジオボタンイベント		
			_ctrl.radioButton_selectMasterCSVOutput.CheckedChanged += new EventHandler((object sender, EventArgs e) =>
			{
				// 測定者情報CSV出力設定が変更された場合
				_SetMemberMasterCSVControlDisplay();
			});

			//CSV出力設定　指定場所ラジオボタンイベント
			_ctrl.radioButton_reservedMasterCSVOutput.CheckedChanged += new EventHandler((object sender, EventArgs e) =>
			{
				// 測定者情報CSV出力設定が変更された場合
				_SetMemberMasterCSVControlDisplay();
			});

		}

		/// <summary>
		/// CSV出力コントロール表示の設定を行うテーブルをセットする
		/// </summary>
		protected virtual void _SetCSVOutputControlTable()
		{
			// 【測定結果】フォーマット表示制御用テーブル作成
			_dtSokuteiCSVOutputControlVisible.Columns.Add(new DataColumn("outputSetting", Type.GetType("System.Int16")));
			// Key columns come first: outputSetting (0 choose each time, 1 fixed location),
			// addCustmizeFormat (the combo has more than one entry) and standardFormatSelected
			// (the selected Key1 is 1). The remaining Boolean columns give each control's Visible
			// value, in the order the Rows.Add calls below fill them.
			_dtSokuteiCSVOutputControlVisible.Columns.Add(new DataColumn("addCustmizeFormat", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlVisible.Columns.Add(new DataColumn("standardFormatSelected", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlVisible.Columns.Add(new DataColumn("Label_CSVFormat", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlVisible.Columns.Add(new DataColumn("ComboBox_CSVFormat", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlVisible.Columns.Add(new DataColumn("Label_CSVFileName", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlVisible.Columns.Add(new DataColumn("TextBox_CSVFileName", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlVisible.Columns.Add(new DataColumn("Label_CSVOutputPass", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlVisible.Columns.Add(new DataColumn("TextBox_CSVOutputPass", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlVisible.Columns.Add(new DataColumn("Button_CSVOutputPassSelect", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlVisible.Columns.Add(new DataColumn("Button_CSVOutputPassAuth", Type.GetType("System.Boolean")));

			// 【測定結果】フォーマット操作制御用テーブル作成
			_dtSokuteiCSVOutputControlEnable.Columns.Add(new DataColumn("outputSetting", Type.GetType("System.Int16")));
			// The enable tables have no standardFormatSelected column, so their lookup uses only
			// outputSetting and addCustmizeFormat. Each of those four pairs appears once.
			_dtSokuteiCSVOutputControlEnable.Columns.Add(new DataColumn("addCustmizeFormat", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlEnable.Columns.Add(new DataColumn("Label_CSVFormat", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlEnable.Columns.Add(new DataColumn("ComboBox_CSVFormat", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlEnable.Columns.Add(new DataColumn("Label_CSVFileName", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlEnable.Columns.Add(new DataColumn("TextBox_CSVFileName", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlEnable.Columns.Add(new DataColumn("Label_CSVOutputPass", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlEnable.Columns.Add(new DataColumn("TextBox_CSVOutputPass", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlEnable.Columns.Add(new DataColumn("Button_CSVOutputPassSelect", Type.GetType("System.Boolean")));
			_dtSokuteiCSVOutputControlEnable.Columns.Add(new DataColumn("Button_CSVOutputPassAuth", Type.GetType("System.Boolean")));

			// 【測定者情報】フォーマット表示制御用テーブル作成
			_dtMasterCSVOutputControlVisible.Columns.Add(new DataColumn("outputSetting", Type.GetType("System.Int16")));
			_dtMasterCSVOutputControlVisible.Columns.Add(new DataColumn("addCustmizeFormat", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlVisible.Columns.Add(new DataColumn("standardFormatSelected", Type.GetType("System.Boolean")));
			// The member tables add a Panel_AutoOutput column for the auto-output timing panel. It
			// sits just after the key columns in both member tables.
			_dtMasterCSVOutputControlVisible.Columns.Add(new DataColumn("Panel_AutoOutput", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlVisible.Columns.Add(new DataColumn("Label_CSVFormat", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlVisible.Columns.Add(new DataColumn("ComboBox_CSVFormat", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlVisible.Columns.Add(new DataColumn("Label_CSVFileName", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlVisible.Columns.Add(new DataColumn("TextBox_CSVFileName", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlVisible.Columns.Add(new DataColumn("Label_CSVOutputPass", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlVisible.Columns.Add(new DataColumn("TextBox_CSVOutputPass", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlVisible.Columns.Add(new DataColumn("Button_CSVOutputPassSelect", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlVisible.Columns.Add(new DataColumn("Button_CSVOutputPassAuth", Type.GetType("System.Boolean")));

			// 【測定者情報】フォーマット操作制御用テーブル作成
			_dtMasterCSVOutputControlEnable.Columns.Add(new DataColumn("outputSetting", Type.GetType("System.Int16")));
			_dtMasterCSVOutputControlEnable.Columns.Add(new DataColumn("addCustmizeFormat", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlEnable.Columns.Add(new DataColumn("Panel_AutoOutput", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlEnable.Columns.Add(new DataColumn("Label_CSVFormat", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlEnable.Columns.Add(new DataColumn("ComboBox_CSVFormat", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlEnable.Columns.Add(new DataColumn("Label_CSVFileName", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlEnable.Columns.Add(new DataColumn("TextBox_CSVFileName", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlEnable.Columns.Add(new DataColumn("Label_CSVOutputPass", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlEnable.Columns.Add(new DataColumn("TextBox_CSVOutputPass", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlEnable.Columns.Add(new DataColumn("Button_CSVOutputPassSelect", Type.GetType("System.Boolean")));
			_dtMasterCSVOutputControlEnable.Columns.Add(new DataColumn("Button_CSVOutputPassAuth", Type.GetType("System.Boolean")));


			// 【測定結果】フォーマットの可用性に応じて表示可否を変更
			//　※行の順番が重要。

			// 【測定結果】－【標準フォーマット】
			_dtSokuteiCSVOutputControlVisible.Rows.Add
				(0,
				false,
				true,
				false,
				false,
				true,
				true,
				true,
				true,
				true,
				true);

			// 【測定結果】－【自前フォーマットなし】なので標準フォーマットを強制使用
			_dtSokuteiCSVOutputControlVisible.Rows.Add
				(0,
				false,
				false,
				false,
				false,
				false,
				false,
				true,
				true,
				true,
				true);

			// 【測定結果】－【標準＋自前フォーマット】
			_dtSokuteiCSVOutputControlVisible.Rows.Add
				(0,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true);

			// 【測定結果】－【自前フォーマットのみ】
			_dtSokuteiCSVOutputControlVisible.Rows.Add
				(0,
				true,
				false,
				true,
				true,
				false,
				false,
				true,
				true,
				true,
				true);

			// 【測定結果】－【標準フォーマット】
			_dtSokuteiCSVOutputControlVisible.Rows.Add
				(1,
				false,
				true,
				false,
				false,
				true,
				true,
				true,
				true,
				true,
				true);

			// 【測定結果】－【自前フォーマットなし】なので標準フォーマットを強制使用
			_dtSokuteiCSVOutputControlVisible.Rows.Add
				(1,
				false,
				false,
				false,
				false,
				false,
				false,
				true,
				true,
				true,
				true);

			// 【測定結果】－【標準＋自前フォーマット】
			_dtSokuteiCSVOutputControlVisible.Rows.Add
				(1,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true);

			// 【測定結果】－【自前フォーマットのみ】
			_dtSokuteiCSVOutputControlVisible.Rows.Add
				(1,
				true,
				false,
				true,
				true,
				false,
				false,
				true,
				true,
				true,
				true);

			// 【測定者情報】フォーマットの可用性に応じて表示可否を変更
			//　※行の順番が重要。

			// 【測定者情報】－【標準フォーマット】
			_dtMasterCSVOutputControlVisible.Rows.Add
				(0,
				false,
				true,
				false,
				false,
				false,
				true,
				true,
				true,
				true,
				true,
				true);

			// 【測定者情報】－【自前フォーマットなし】なので標準フォーマットを強制使用
			_dtMasterCSVOutputControlVisible.Rows.Add
				(0,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				true,
				true,
				true,
				true);

			// 【測定者情報】－【標準＋自前フォーマット】
			_dtMasterCSVOutputControlVisible.Rows.Add
				(0,
				true,
				true,
				false,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true);

			// 【測定者情報】－【自前フォーマットのみ】
			_dtMasterCSVOutputControlVisible.Rows.Add
				(0,
				true,
				false,
				false,
				true,
				true,
				false,
				false,
				true,
				true,
				true,
				true);

			// 【測定者情報】－【標準フォーマット】
			_dtMasterCSVOutputControlVisible.Rows.Add
				(1,
				false,
				true,
				true,
				false,
				false,
				true,
				true,
				true,
				true,
				true,
				true);

			// 【測定者情報】－【自前フォーマットなし】なので標準フォーマットを強制使用
			_dtMasterCSVOutputControlVisible.Rows.Add
				(1,
				false,
				false,
				true,
				false,
				false,
				false,
				false,
				true,
				true,
				true,
				true);

			// 【測定者情報】－【標準＋自前フォーマット】
			_dtMasterCSVOutputControlVisible.Rows.Add
				(1,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true);

			// 【測定者情報】－【自前フォーマットのみ】
			_dtMasterCSVOutputControlVisible.Rows.Add
				(1,
				true,
				false,
				true,
				true,
				true,
				false,
				false,
				true,
				true,
				true,
				true);

			// 【測定結果】フォーマットの可用性に応じて操作可否を変更
			//　※行の順番が重要。

			// 【測定結果】－【標準フォーマット】
			_dtSokuteiCSVOutputControlEnable.Rows.Add
				(0,
				false,
				true,
				true,
				false,
				false,
				false,
				false,
				false,
				false);

			// 【測定結果】－【標準＋自前フォーマット】
			_dtSokuteiCSVOutputControlEnable.Rows.Add
				(0,
				true,
				true,
				true,
				false,
				false,
				false,
				false,
				false,
				false);

			// 【測定結果】－【標準フォーマット】
			_dtSokuteiCSVOutputControlEnable.Rows.Add
				(1,
				false,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true);

			// 【測定結果】－【標準＋自前フォーマット】
			_dtSokuteiCSVOutputControlEnable.Rows.Add
				(1,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true);

			// 【測定者情報】フォーマットの可用性に応じて操作可否を変更
			//　※行の順番が重要。

			// 【測定者情報】－【標準フォーマット】
			_dtMasterCSVOutputControlEnable.Rows.Add
				(0,
				false,
				false,
				true,
				true,
				false,
				false,
				false,
				false,
				false,
				false);

			// 【測定者情報】－【標準＋自前フォーマット】
			_dtMasterCSVOutputControlEnable.Rows.Add
				(0,
				true,
				false,
				true,
				true,
				false,
				false,
				false,
				false,
				false,
				false);

			// 【測定者情報】－【標準フォーマット】
			_dtMasterCSVOutputControlEnable.Rows.Add
				(1,
				false,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true);

			// 【測定者情報】－【標準＋自前フォーマット】
			_dtMasterCSVOutputControlEnable.Rows.Add
				(1,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true,
				true);

		}

		/// <summary>
		/// 測定結果CSV設定コントロール表示を切り替える
		/// </summary>
		protected virtual void _SetSokuteiCSVControlDisplay()
		{
			// 出力選択
			// ※選択する
			//   → (0)
			// ※指定する
			//   → (1)

			// 出力形式数判断
			int _outputSetting = _ctrl.radioButton_selectSokuteiCSVOutput.Checked ? 0 : 1;
			// True when at least one custom format was added to the combo beyond the standard
			// entry.
			bool _formatCount = _ctrl.comboBox_resultSokuteiCSVOutPutFormatCd.Items.Count > 1 ? true : false;
			// SelectedValue is cast straight to KeyValueISSS, so it must be the list item itself
			// for the lookup to work.
			KeyValueISSS _kvForm = (KeyValueISSS)_ctrl.comboBox_resultSokuteiCSVOutPutFormatCd.SelectedValue;
			// Selecting the standard entry (key 1) gives true; selecting key 10 gives false.
			bool _StandardFormatSelected = _kvForm.Key1 == 1 ? true : false;

			// データテーブルから表示可フラグを取得
			var x = (from data in _dtSokuteiCSVOutputControlVisible.AsEnumerable()
						where data.Field<Int16>("outputSetting") == _outputSetting
						where data.Field<bool>("addCustmizeFormat") == _formatCount
						where data.Field<bool>("standardFormatSelected") == _StandardFormatSelected
						select new 
						{
							Label_CSVFormat_Visible = data.Field<bool>("Label_CSVFormat"),
							ComboBox_CSVFormat_Visible = data.Field<bool>("ComboBox_CSVFormat"),
							Label_CSVFileName_Visible = data.Field<bool>("Label_CSVFileName"),
							TextBox_CSVFileName_Visible = data.Field<bool>("TextBox_CSVFileName"),
							Label_CSVOutputPass_Visible = data.Field<bool>("Label_CSVOutputPass"),
							TextBox_CSVOutputPass_Visible = data.Field<bool>("TextBox_CSVOutputPass"),
							Button_CSVOutputPassSelect_Visible = data.Field<bool>("Button_CSVOutputPassSelect"),
							Button_CSVOutputPassAuth_Visible = data.Field<bool>("Button_CSVOutputPassAuth"),
						}).ToList();

			// The three keys cover all eight combinations once each, so one row matches. For
			// example, fixed location (1), three entries (true) and key 10 selected (false) shows
			// the format label and combo, hides the file-name label and box, and shows the folder
			// box and both buttons.
			if (x.Count > 0)
			{
				// 表示可フラグから表示可否をセットする
				_ctrl.label_SokuteiCSVOutputFormat.Visible = x[0].Label_CSVFormat_Visible;
				_ctrl.comboBox_resultSokuteiCSVOutPutFormatCd.Visible = x[0].ComboBox_CSVFormat_Visible;
				_ctrl.label_SokuteiCSVFileName.Visible = x[0].Label_CSVFileName_Visible;
				_ctrl.textBox_SokuteiCSVFileName.Visible = x[0].TextBox_CSVFileName_Visible;
				_ctrl.label_ResultSokuteiCSVRservedOutputPath.Visible = x[0].Label_CSVOutputPass_Visible;
				_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder.Visible = x[0].TextBox_CSVOutputPass_Visible;
				_ctrl.button_SelecResultSokuteiCSVRservedOutputCSVFolder.Visible = x[0].Button_CSVOutputPassSelect_Visible;
				_ctrl.button_SokuteiCsv_settingIdAndPw.Visible = x[0].Button_CSVOutputPassAuth_Visible;
			}

			// データテーブルから操作可フラグを取得
			var y = (from data in _dtSokuteiCSVOutputControlEnable.AsEnumerable()
						where data.Field<Int16>("outputSetting") == _outputSetting
						where data.Field<bool>("addCustmizeFormat") == _formatCount
						select new
						{
							Label_CSVFormat_Enable = data.Field<bool>("Label_CSVFormat"),
							ComboBox_CSVFormat_Enable = data.Field<bool>("ComboBox_CSVFormat"),
							Label_CSVFileName_Enable = data.Field<bool>("Label_CSVFileName"),
							TextBox_CSVFileName_Enable = data.Field<bool>("TextBox_CSVFileName"),
							Label_CSVOutputPass_Enable = data.Field<bool>("Label_CSVOutputPass"),
							TextBox_CSVOutputPass_Enable = data.Field<bool>("TextBox_CSVOutputPass"),
							Button_CSVOutputPassSelect_Enable = data.Field<bool>("Button_CSVOutputPassSelect"),
							Button_CSVOutputPassAuth_Enable = data.Field<bool>("Button_CSVOutputPassAuth"),
						}).ToList();

			// There is one row per outputSetting and addCustmizeFormat pair. At 0 only the format
			// label and combo are enabled; at 1 everything is enabled, so choosing each time greys
			// out the file-name and folder controls.
			if (y.Count > 0)
			{
				// 操作可フラグから操作可否をセットする
				_ctrl.label_SokuteiCSVOutputFormat.Enabled = y[0].Label_CSVFormat_Enable;
				_ctrl.comboBox_resultSokuteiCSVOutPutFormatCd.Enabled = y[0].ComboBox_CSVFormat_Enable;
				_ctrl.label_SokuteiCSVFileName.Enabled = y[0].Label_CSVFileName_Enable;
				_ctrl.textBox_SokuteiCSVFileName.Enabled = y[0].TextBox_CSVFileName_Enable;
				_ctrl.label_ResultSokuteiCSVRservedOutputPath.Enabled = y[0].Label_CSVOutputPass_Enable;
				_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder.Enabled = y[0].TextBox_CSVOutputPass_Enable;
				_ctrl.button_SelecResultSokuteiCSVRservedOutputCSVFolder.Enabled = y[0].Button_CSVOutputPassSelect_Enable;
				_ctrl.button_SokuteiCsv_settingIdAndPw.Enabled = y[0].Button_CSVOutputPassAuth_Enable;
			}
		}

		/// <summary>
		/// 測定者情報CSV設定コントロール表示を切り替える
		/// </summary>
		protected virtual void _SetMemberMasterCSVControlDisplay()
		{
			// 出力選択
			// ※選択する
			//   → (0)
			// ※指定する
			//   → (1)

			// 出力形式数判断
			int _outputSetting = _ctrl.radioButton_selectMasterCSVOutput.Checked ? 0 : 1;
			// Always false here, because _SetComboList gives this combo only its single standard
			// entry.
			bool _formatCount = _ctrl.comboBox_MemberMasterCSVOutPutFormatCd.Items.Count > 1 ? true : false;
			KeyValueISSS _kvForm = (KeyValueISSS)_ctrl.comboBox_MemberMasterCSVOutPutFormatCd.SelectedValue;
			bool _StandardFormatSelected = _kvForm.Key1 == 1 ? true : false;

			// データテーブルから表示可フラグを取得
			var x = (from data in _dtMasterCSVOutputControlVisible.AsEnumerable()
					 where data.Field<Int16>("outputSetting") == _outputSetting
					 where data.Field<bool>("addCustmizeFormat") == _formatCount
					 where data.Field<bool>("standardFormatSelected") == _StandardFormatSelected
					 select new 
					 {
						 Panel_AutoOutput_Visible = data.Field<bool>("Panel_AutoOutput"),
						 Label_CSVFormat_Visible = data.Field<bool>("Label_CSVFormat"),
						 ComboBox_CSVFormat_Visible  = data.Field<bool>("ComboBox_CSVFormat"),
						 Label_CSVFileName_Visible  = data.Field<bool>("Label_CSVFileName"),
						 TextBox_CSVFileName_Visible = data.Field<bool>("TextBox_CSVFileName"),
						 Label_CSVOutputPass_Visible = data.Field<bool>("Label_CSVOutputPass"),
						 TextBox_CSVOutputPass_Visible = data.Field<bool>("TextBox_CSVOutputPass"),
						 Button_CSVOutputPassSelect_Visible = data.Field<bool>("Button_CSVOutputPassSelect"),
						 Button_CSVOutputPassAuth_Visible = data.Field<bool>("Button_CSVOutputPassAuth"),
					 }).ToList();

			// One of the eight member rows matches. The auto-output panel is visible only in rows
			// with outputSetting 1, so the timing checkboxes show only when the fixed-location
			// button is chosen.
			if (x.Count > 0)
			{
				// 表示可フラグから表示可否をセットする
				_ctrl.panel_MemberMasterFileAutoOutput.Visible = x[0].Panel_AutoOutput_Visible;
				_ctrl.label_MasterCSVOutputFormat.Visible = x[0].Label_CSVFormat_Visible;
				_ctrl.comboBox_MemberMasterCSVOutPutFormatCd.Visible = x[0].ComboBox_CSVFormat_Visible;
				_ctrl.label_MasterCSVFileName.Visible = x[0].Label_CSVFileName_Visible;
				_ctrl.textBox_MasterCSVFileName.Visible = x[0].TextBox_CSVFileName_Visible;
				_ctrl.label_MemberMasterCSVRservedOutputPath.Visible = x[0].Label_CSVOutputPass_Visible;
				_ctrl.textBox_MemberMasterCSVRservedOutputFolder.Visible = x[0].TextBox_CSVOutputPass_Visible;
				_ctrl.button_SelectResultMasterCSVRservedOutputCSVFolder.Visible = x[0].Button_CSVOutputPassSelect_Visible;
				_ctrl.button_MasterCsv_settingIdAndPw.Visible = x[0].Button_CSVOutputPassAuth_Visible;
			}

			// データテーブルから操作可フラグを取得
			var y = (from data in _dtMasterCSVOutputControlEnable.AsEnumerable()
					 where data.Field<Int16>("outputSetting") == _outputSetting
					 where data.Field<bool>("addCustmizeFormat") == _formatCount
					 select new
					 {
						 Panel_AutoOutput_Enable = data.Field<bool>("Panel_AutoOutput"),
						 Label_CSVFormat_Enable = data.Field<bool>("Label_CSVFormat"),
						 ComboBox_CSVFormat_Enable = data.Field<bool>("ComboBox_CSVFormat"),
						 Label_CSVFileName_Enable = data.Field<bool>("Label_CSVFileName"),
						 TextBox_CSVFileName_Enable = data.Field<bool>("TextBox_CSVFileName"),
						 Label_CSVOutputPass_Enable = data.Field<bool>("Label_CSVOutputPass"),
						 TextBox_CSVOutputPass_Enable = data.Field<bool>("TextBox_CSVOutputPass"),
						 Button_CSVOutputPassSelect_Enable = data.Field<bool>("Button_CSVOutputPassSelect"),
						 Button_CSVOutputPassAuth_Enable = data.Field<bool>("Button_CSVOutputPassAuth"),
					 }).ToList();

			// In the member enable rows, outputSetting 0 enables only the format label and combo;
			// outputSetting 1 enables every control.
			if (y.Count > 0)
			{
				// 操作可フラグから操作可否をセットする
				_ctrl.panel_MemberMasterFileAutoOutput.Enabled = x[0].Panel_AutoOutput_Visible;
				_ctrl.label_MasterCSVOutputFormat.Enabled = y[0].Label_CSVFormat_Enable;
				_ctrl.comboBox_MemberMasterCSVOutPutFormatCd.Enabled = y[0].ComboBox_CSVFormat_Enable;
				_ctrl.label_MasterCSVFileName.Enabled = y[0].Label_CSVFileName_Enable;
				_ctrl.textBox_MasterCSVFileName.Enabled = y[0].TextBox_CSVFileName_Enable;
				_ctrl.label_MemberMasterCSVRservedOutputPath.Enabled = y[0].Label_CSVOutputPass_Enable;
				_ctrl.textBox_MemberMasterCSVRservedOutputFolder.Enabled = y[0].TextBox_CSVOutputPass_Enable;
				_ctrl.button_SelectResultMasterCSVRservedOutputCSVFolder.Enabled = y[0].Button_CSVOutputPassSelect_Enable;
				_ctrl.button_MasterCsv_settingIdAndPw.Enabled = y[0].Button_CSVOutputPassAuth_Enable;
			}
		}

		/// <summary>
		/// 所属情報CSVバスパネルの表示を切り替える
		/// </summary>
		protected virtual void _SetGroupMasterCSVControlDisplay()
		{
			// Called only from the two group setters, so these controls keep their designer state
			// until one of the flags is assigned.
			_ctrl.panel_subElementTitle_GroupMasterCSV.Visible = _isUseGroup1 || _isUseGroup2;
			_ctrl.label_subElementTitle_GroupMasterCSV.Visible = _isUseGroup1 || _isUseGroup2;
			_ctrl.checkBox_AddHeadingToGroupMasterCSV.Visible = _isUseGroup1 || _isUseGroup2;
		}

		#endregion

		#region Setting
		/// <summary>
		/// Submit処理
		/// </summary>
		/// <returns></returns>
		public virtual bool Submit()
		{
			//戻り値初期化
			bool _OK = true;

			//コントロールからデータセット
			_SetControlToData();
			//エラーチェック
			_OK = _ErrorCheck();

			// The properties hold the form's values after this call whether or not the checks
			// passed. False means at least one field now carries an error icon.
			return _OK;
		}

		/// <summary>
		/// コントロールからデータをセットする。
		/// </summary>
		protected virtual void _SetControlToData()
		{
			// Text values are trimmed before they are stored, so leading and trailing spaces never
			// reach the properties or _ErrorCheck.
			coporationName = _ctrl.textBox_CoporationName.Text.Trim();
			officeCode = _ctrl.textBox_OfficeCode.Text.Trim();
			officeName = _ctrl.textBox_OfficeName.Text.Trim();

			//addLaw
			KeyValuePair _p = (KeyValuePair)_ctrl.comboBox_addLaw.SelectedItem;
			// Stores the selected entry's key, for example 7 for the third law entry.
			resultListAddLawSw = (short)_p.Key;
			//addStamp
			_p = (KeyValuePair)_ctrl.comboBox_addStamp.SelectedItem;
			resultListAddStampNum = (short)_p.Key;
			resultListOuinRan1Name = _ctrl.textBox_OuinRan1Name.Text.Trim();
			resultListOuinRan2Name = _ctrl.textBox_OuinRan2Name.Text.Trim();
			resultListOuinRan3Name = _ctrl.textBox_OuinRan3Name.Text.Trim();
			//addExtraSentence
			isResultListAddExtraSentence = _ctrl.checkBox_addExtraSentence.Checked;
			resultListAddExtraSentence = _ctrl.textBox_addExtraSentence.Text.Trim();

			//CSV 測定結果
			isAddHeadingToCSV = _ctrl.checkBox_AddHeadingToSokuteiCSV.Checked;
			// 0 when choose-each-time is checked, otherwise 1, matching the values
			// _SetDataToControl turns back into radio states.
			resultSokuteiCSVOutputSetting = (short)(_ctrl.radioButton_selectSokuteiCSVOutput.Checked ? 0 : 1);
			resultSokuteiCSVRservedOutputFolder = _ctrl.textBox_ResultSokuteiCSVRservedOutputFolder.Text.Trim();
			resultSokuteiCSVRservedOutputFileName = _ctrl.textBox_SokuteiCSVFileName.Text.Trim();
			KeyValueISSS _kv = (KeyValueISSS)_ctrl.comboBox_resultSokuteiCSVOutPutFormatCd.SelectedItem;
			// Padded to three digits: key 1 becomes "001" and 10 becomes "010". This is the form
			// _SetDataToControl parses back and that _ErrorCheck compares with "001".
			resultSokuteiCSVRservedOutputFormatCd = _kv.Key1.ToString().PadLeft(3, '0');
			// The object and option codes come from the file-name characters read in
			// _SetComboList. Both are empty strings for the standard entry.
			resultSokuteiCSVRservedOutputObjectCd = _kv.Key2.ToString();
			resultSokuteiCSVRservedOutputOptionalCd = _kv.Key3.ToString();

			//CSV 測定者情報
			isAddHeadingToMemberMasterCSV = _ctrl.checkBox_AddHeadingToMemberMasterCSV.Checked;
			isAddPINInformation = _ctrl.checkBox_AddPINInformationToMasterCSV.Checked;
			MemberMasterCSVOutputSetting = (short)(_ctrl.radioButton_selectMasterCSVOutput.Checked ? 0 : 1);

			MemberMasterCSVAutoOutput_AppReboot = _ctrl.checkBox_UseMemberMasterFileAutoOutputTiming_AppReboot.Checked;
			MemberMasterCSVAutoOutput_DailyCheck = _ctrl.checkBox_UseMemberMasterFileAutoOutputTiming_DailyCheck.Checked;
			MemberMasterCSVAutoOutput_ChangeSetting = _ctrl.checkBox_UseMemberMasterFileAutoOutputTiming_ChangeSettings.Checked;

			// The member folder and file name are stored trimmed, the same way as the
			// measurement-result ones.
			MemberMasterCSVRservedOutputFolder = _ctrl.textBox_MemberMasterCSVRservedOutputFolder.Text.Trim();
			MemberMasterCSVRservedOutputFileName = _ctrl.textBox_MasterCSVFileName.Text.Trim();
			KeyValueISSS _kv2 = (KeyValueISSS)_ctrl.comboBox_MemberMasterCSVOutPutFormatCd.SelectedItem;
			// Always "001" with empty object and option codes, since the member combo holds only
			// the standard entry.
			MemberMasterCSVRservedOutputFormatCd = _kv2.Key1.ToString().PadLeft(3, '0');
			MemberMasterCSVRservedOutputObjectCd = _kv2.Key2.ToString();
			MemberMasterCSVRservedOutputOptionalCd = _kv2.Key3.ToString();

			//CSV 所属情報
			isAddHeadingToGroupMasterCSV = _ctrl.checkBox_AddHeadingToGroupMasterCSV.Checked;

		}
		#endregion

		#region イベント
		/// <summary>
		/// テキスト変更したときのイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void _TextBoxChanged(object sender, EventArgs e)
		{
			// Any edit in a wired text box marks the page changed. Within this class only Init
			// resets the flag.
			isChanged = true;
		}

		/// <summary>
		/// テキスト入力したときのイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void _TextBoxKeyPress(object sender, KeyPressEventArgs e)
		{
			// Only text boxes are wired to this handler, so the cast holds for every call.
			TextBox _txtObj = (TextBox)sender;

			// Company and office names refuse the comma key. Setting Handled discards just that
			// keystroke and leaves the existing text as it is.
			if (_txtObj == _ctrl.textBox_CoporationName || _txtObj == _ctrl.textBox_OfficeName)
			{
				//"," のみ入力不可とする。( CSVで版になるため )
				if (e.KeyChar == (char)0x2C)
				{
					e.Handled = true;
				}
			}
			else if (_txtObj == _ctrl.textBox_OfficeCode)
			{
				//数値のみを許可
				if ((e.KeyChar < 0x30) || (0x39 < e.KeyChar))
				{
					// Outside '0' to '9', only Backspace gets through. The office code box
					// therefore takes only digits from the keyboard.
					if (e.KeyChar != (char)Keys.Back)
					{
						e.Handled = true;
					}
				}
			}
		}

		/// <summary>
		/// チェックボックス変更したときのイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void _CheckBoxChanged(object sender, EventArgs e)
		{
			isChanged = true;
			// Every change marks the page as changed. Only the extra-sentence checkbox does more
			// than that.
			CheckBox _chkObj = (CheckBox)sender;
			if (_chkObj == _ctrl.checkBox_addExtraSentence)
			{
				// The property is updated at once as well as on Submit, and the sentence box's
				// Enabled follows the checkbox.
				isResultListAddExtraSentence = _chkObj.Checked;
				_SetControlEnabled(1, isResultListAddExtraSentence);
			}
		}

		/// <summary>
		/// ComboBox変更時イベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void _ComboBoxChanged(object sender, EventArgs e)
		{
			ComboBox _cmbObj = (ComboBox)sender;
			isChanged = true;

			if (_cmbObj == _ctrl.comboBox_addLaw)
			{
				// After a choice, focus moves from the combo to its label.
				_ctrl.label_addLaw.Focus();
			}
			else if (_cmbObj == _ctrl.comboBox_addStamp)
			{
				// The selected entry's key (0 to 3) decides how many stamp-name panels show.
				KeyValuePair _p = (KeyValuePair)_cmbObj.SelectedValue;
				_SetViewOuinTextboxl((short)_p.Key);
				_ctrl.label_addStamp.Focus();
			}
		}

		/// <summary>
		/// Buttonクリック時イベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void _ButtonClick(object sender, EventArgs e)
		{
			Button _btnObj = (Button)sender;
			if (_btnObj == _ctrl.button_SelecResultSokuteiCSVRservedOutputCSVFolder)
			{
				// Cancelling the dialog leaves the folder box and isChanged untouched.
				FolderBrowserDialog _fb = new FolderBrowserDialog();

				if (_fb.ShowDialog() == DialogResult.OK)
				{
					// GetFullPath normalises the chosen path. Setting Text also fires
					// _TextBoxChanged on this box.
					string _folder = Path.GetFullPath(_fb.SelectedPath);
					_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder.Text = _folder;
					isChanged = true;
				}
			}
			else if (_btnObj == _ctrl.button_SokuteiCsv_settingIdAndPw)
			{
				// The dialog is shared with the member-CSV button, so its boxes are loaded from
				// this CSV's properties before it opens.
				_SrvAuth.TextBox_ID.Text = resultSokuteiCSVRservedOutputFolderID;
				_SrvAuth.TextBox_Password.Text = resultSokuteiCSVRservedOutputFolderPW;
				_SrvAuth.StartPosition = FormStartPosition.CenterParent;
				_SrvAuth.ShowDialog(_ctrl);

				// The boxes are copied back whatever result the dialog returned. This path does
				// not set isChanged.
				resultSokuteiCSVRservedOutputFolderID = _SrvAuth.TextBox_ID.Text;
				resultSokuteiCSVRservedOutputFolderPW = _SrvAuth.TextBox_Password.Text;
			}
			else if (_btnObj == _ctrl.button_SelectResultMasterCSVRservedOutputCSVFolder)
			{
				FolderBrowserDialog _fb = new FolderBrowserDialog();

				if (_fb.ShowDialog() == DialogResult.OK)
				{
					string _folder = Path.GetFullPath(_fb.SelectedPath);
					_ctrl.textBox_MemberMasterCSVRservedOutputFolder.Text = _folder;
					isChanged = true;
				}
			}
			else if (_btnObj == _ctrl.button_MasterCsv_settingIdAndPw)
			{
				// Same steps as the measurement-result auth button, but using the member-CSV ID
				// and password properties.
				_SrvAuth.TextBox_ID.Text = MemberMasterCSVRservedOutputFolderID;
				_SrvAuth.TextBox_Password.Text = MemberMasterCSVRservedOutputFolderPW;
				_SrvAuth.StartPosition = FormStartPosition.CenterParent;
				_SrvAuth.ShowDialog(_ctrl);

				MemberMasterCSVRservedOutputFolderID = _SrvAuth.TextBox_ID.Text;
				MemberMasterCSVRservedOutputFolderPW = _SrvAuth.TextBox_Password.Text;
			}
		}

		/// <summary>
		/// Sets the extra-sentence text box's Enabled to _flg and touches no other control.
		/// </summary>
		protected virtual void _SetControlEnabled(int _sw, bool _flg)
		{
			_ctrl.textBox_addExtraSentence.Enabled = _flg;
		}

		/// <summary>
		/// 押印欄の個数に合わせてコントロールの表示/非表示をする
		/// </summary>
		/// <param name="_indx"></param>
		protected virtual void _SetViewOuinTextboxl(short _indx)
		{

			//元々非表示なら、今から表示なので、並び替えして、フォームサイズ調整を行う。
			bool _ViewCont1_Panel2 = _ctrl.panel_StampName1.Visible & _ctrl.panel_StampName2.Visible & _ctrl.panel_StampName3.Visible;
			// When not all three panels are visible, AutoSize is switched off and the layout
			// height is raised by one stamp panel's height before any visibility changes.
			if (_ViewCont1_Panel2 == false)
			{
				int _Hight = _ctrl.flowLayoutPanel_Element_List_ListInfo.Height + _ctrl.panel_StampName1.Height;
				_ctrl.flowLayoutPanel_Element_List_ListInfo.AutoSize = false;
				_ctrl.flowLayoutPanel_Element_List_ListInfo.Height = _Hight;
			}

			// _indx 2 shows panels 1 and 2 and hides 3; 0 hides all three; 3 shows all three.
			_ctrl.panel_StampName1.Visible = _indx > 0;
			_ctrl.panel_StampName2.Visible = _indx > 1;
			_ctrl.panel_StampName3.Visible = _indx > 2;

			// Turning AutoSize back on lets the layout size itself to the panels that are now
			// visible.
			_ctrl.flowLayoutPanel_Element_List_ListInfo.AutoSize = true;
		}
		#endregion

		#region エラー処理
		/// <summary>
		/// エラーチェック
		/// </summary>
		/// <returns>true：エラーなし(成功)　false：エラーあり(失敗)</returns>
		protected virtual bool _ErrorCheck()
		{
			// Each check runs on its own and only clears _OK, so every failing field gets its icon
			// in one pass. The output-folder checks form an else-if chain that stops at the first
			// failure.
			bool _OK = true;
			StringBuilder _ErrMoji = new StringBuilder();
			string _outTmp;
			// Removes icons left by the previous run before the new checks set their own.
			_errProvider.Clear();

			//台紙での規制項目は、[会社名][設置場所名]の2つ
			if (AlcRecUtilityClass.IsNotUseAscii(coporationName) || RecCore.Common.ConvertUtil.isSurrogateConv(coporationName, out _outTmp))
			{
				// The company name fails the IsNotUseAscii test or the surrogate test. The office
				// name below uses CultureIsNotUseAscii instead.
				_msgObj.cd = 97002124;
				_msgObj.word = new string[] { "会社名" };
				_errProvider.SetError(_ctrl.textBox_CoporationName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
				_OK = false;
			}

			if (officeName == string.Empty)
			{
				// An empty office name is an error only when network aggregation is on and the
				// machine selection is 2 or 3. Otherwise an empty name is accepted.
				if (isUseTCPDataMarge && (selectBaseMachineOrExtensionMachine == 2 || selectBaseMachineOrExtensionMachine == 3))
				{
					_msgObj.cd = 97002014;
					_msgObj.word = new string[] { "ネットワーク集約で必要なため、設置場所名" };
					_errProvider.SetError(_ctrl.textBox_OfficeName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
					_OK = false;
				}
			}
			else
			{
				// A non-empty office name must pass the culture-aware ASCII test and the surrogate
				// test.
				if (AlcRecUtilityClass.CultureIsNotUseAscii(officeName) || RecCore.Common.ConvertUtil.isSurrogateConv(officeName, out _outTmp))
				{
					_msgObj.cd = 97002124;
					_msgObj.word = new string[] { "設置場所名" };
					_errProvider.SetError(_ctrl.textBox_OfficeName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
					_OK = false;
				}
			}
			// The extra sentence is checked even when its checkbox is off.
			if (RecCore.Common.ConvertUtil.isSurrogateConv(resultListAddExtraSentence, out _outTmp))
			{
				_msgObj.cd = 97002124;
				_msgObj.word = new string[] { "その他記載事項" };
				_errProvider.SetError(_ctrl.textBox_addExtraSentence, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
				_OK = false;
			}

			// Reads the office code from the box rather than from officeCode. Both are trimmed the
			// same way.
			string _code = _ctrl.textBox_OfficeCode.Text.Trim();
			if (_code != string.Empty)
			{
				int _tmp;
				int.TryParse(_code, out _tmp);
				// A parse result of zero rejects "0", "000" and any text int.TryParse cannot read,
				// including values beyond int range such as "99999999999". "0012" passes as 12,
				// and an empty code is allowed.
				if (_tmp == 0)
				{
					_msgObj.cd = 97002104;
					_msgObj.word = new string[] { "設置場所コード" };
					_errProvider.SetError(_ctrl.textBox_OfficeCode, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
					_OK = false;
				}
			}

			// These output checks run only when the fixed-location button for measurement results
			// is checked.
			if (_ctrl.radioButton_reservedSokuteiCSVOutput.Checked)
			{
				// The chain stops at the first failing step: first an empty folder, then the
				// file-name checks that apply only to the standard format "001", then the folder's
				// existence and access.
				if (resultSokuteiCSVRservedOutputFolder.Length == 0)
				{
					_msgObj.cd = 97002014;
					_msgObj.word = new string[] { _ctrl.label_ResultSokuteiCSVRservedOutputPath.Text };
					_errProvider.SetError(_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
					_OK = false;
				}
				else if (resultSokuteiCSVRservedOutputFormatCd == "001" && string.IsNullOrEmpty(resultSokuteiCSVRservedOutputFileName))
				{
					_msgObj.cd = 97002014;
					_msgObj.word = new string[] { _ctrl.label_SokuteiCSVFileName.Text };
					_errProvider.SetError(_ctrl.textBox_SokuteiCSVFileName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
					_OK = false;
				}
				else if (resultSokuteiCSVRservedOutputFormatCd == "001" && !string.IsNullOrEmpty(resultSokuteiCSVRservedOutputFileName) && _ctrl.textBox_SokuteiCSVFileName.Text.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
				{
					// Any character from Path.GetInvalidFileNameChars in the file-name box, such
					// as '/' or '?', sets error 97117014 on that box.
					string _ErrorStr = _ctrl.textBox_SokuteiCSVFileName.Text;
					char[] _ErrorChar = Path.GetInvalidFileNameChars();

					if (_ErrorStr.IndexOfAny(_ErrorChar) >= 0)
					{
						_msgObj.cd = 97117014;
						_msgObj.word = new string[] { _ctrl.label_SokuteiCSVFileName.Text };
						_errProvider.SetError(_ctrl.textBox_SokuteiCSVFileName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
						_OK = false;
					}
				}

				else
				{

					NetWorkFolderAuth _auth = new NetWorkFolderAuth();
					bool _existsSw = false;
					// With both ID and PW set, a path that CheckNetWorkPath accepts is tested by
					// signing in with those credentials. Any other path is tested with
					// Directory.Exists on the folder itself.
					if (!string.IsNullOrEmpty(resultSokuteiCSVRservedOutputFolderID) && !string.IsNullOrEmpty(resultSokuteiCSVRservedOutputFolderPW))
					{
						if (_auth.CheckNetWorkPath(_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder.Text)) //出力先を指定してきたとき。
						{
							_existsSw = _auth.NetWorkFolderAuthInputIdPass(_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder.Text, resultSokuteiCSVRservedOutputFolderID, resultSokuteiCSVRservedOutputFolderPW);
						}else{
							_existsSw = Directory.Exists(_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder.Text);
						}
					}
					else
					{
						_existsSw = Directory.Exists(Path.GetDirectoryName(resultSokuteiCSVRservedOutputFolder));
					}

					if (!_existsSw)
					{
						// The icon is placed at the box's middle right with no padding before the
						// message is set.
						_errProvider.SetIconAlignment(_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder, ErrorIconAlignment.MiddleRight);
						_errProvider.SetIconPadding(_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder, 0);
						_msgObj.cd = 97107014;

						// A zero Win32RtnCd gives the plain message. Otherwise Win32ErrMsg is
						// added in parentheses after it.
						if (_auth.Win32RtnCd == 0)
						{
							_errProvider.SetError(_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
						}
						else
						{
							_errProvider.SetError(_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg + "(" + _auth.Win32ErrMsg + ")");
						}
						_OK = false;

					}
					else
					{
						// A folder found to exist must also pass CheckAuthDir.CheckAuthFolder, or
						// error 97002184 is set on the folder box.
						if (!CheckAuthDir.CheckAuthFolder(_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder.Text))
						{
							_errProvider.SetIconAlignment(_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder, ErrorIconAlignment.MiddleRight);
							_errProvider.SetIconPadding(_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder, 0);
							_msgObj.cd = 97002184;
							_errProvider.SetError(_ctrl.textBox_ResultSokuteiCSVRservedOutputFolder, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
							_OK = false;
						}
					}
				}
			}

			// True only when no check above set an error.
			return _OK;
		}
		#endregion
	}
}
