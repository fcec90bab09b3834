/*
 * Runs the measurer registration dialog. The constructor reads mode flags from settings, builds
 * the current and past grids, fills the filter combos, loads the member master and wires every
 * control to shared handlers. _UpdateMaster derives past history spans, future-start warnings and
 * duplicate licence flags from the global master. The filter methods then select and renumber
 * rows, which _SetBindList binds and remembers, so a row's number indexes the remembered list.
 * After a change, handlers set the result flags and reload through _UpdateMaster; sync and full
 * import back up the master file first and restore it on a failed compare.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AlcRec.BK;
using AlcRec.ManagementLogic;
using AlcRec.MainForm;
using AlcRec.PurposeLogic;
using AlcRec.SubForm;
using AlcUtil.Common;
using RecCore;
using RecCore.Common;
using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using RecDB.DB;
using RecReport.Print;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil.FormLogic;
using TDUtil.Object;
using TDUtil.Print;

namespace AlcRec.FormLogic {

    /// <summary>
    /// ＩＤ登録画面クラス
    /// </summary>
    /// <remarks>
    /// </remarks>
    public class RegistrationManagement_Base : FormBasicEventHandler {

		#region メンバ変数

		/// <summary>
		/// Tells whether the past list's revival cells have been built since the last
		/// _UpdateMaster. The past-list button rebuilds them only while this is false, and
		/// _UpdateMaster clears it after rebinding.
		/// </summary>
		protected bool _isPastDisp = false;

		/// <summary>
		/// Point size for the edit, delete and revival button columns. Each of them takes the
		/// grid's default font family, style and unit and swaps in this size.
		/// </summary>
		protected const float _sizeButtonColumnFont = 11.0f;

		/// <summary>
		/// メッセージオブジェクト
		/// </summary>
		protected MsgObject _msgObj = new MsgObject();

		/// <summary>
		/// システムログクラス
		/// </summary>
		protected SystemLogClass _SLC = new SystemLogClass();

		/// <summary>
		/// リンククラウド時のフォルダ参照関係を考慮
		/// </summary>
		protected bool isUseLinkedCloudSystemSection = false;

		/// <summary>
		/// These flags and isUseLinkedCloudSystemSection are read once, in the constructor. Cloud,
		/// sync-import or TCP-child mode hides new registration, delete and revival. Linked RDBMS
		/// or FTP mode additionally hides CSV input.
		/// </summary>
		protected bool isUseSyncAlcSection = false;

		protected bool isUseLinkRDBMSSection = false;

		protected bool isUseTcpChild = false;

		// 最大wait=10sec
		protected const int MAX_MASTER_SYNM_TIME = 10 * 1000;
		/// <summary>
		/// Reply code for the related-system check. The check button zeroes it, raises logic event
		/// 71, then polls it until it turns non-zero or MAX_MASTER_SYNM_TIME passes. The setter is
		/// public so the responder can report back; a value equal to MessageLinkExist.LINK_EXIST
		/// starts the CSV import.
		/// </summary>
		public virtual short getMasterComp { protected get; set; }

		#endregion

		#region フォーム変数

		/// <summary>
		/// The dialog this class drives. Only the parameterless constructor creates it, and every
		/// handler compares its sender against this form's controls to pick a branch.
		/// </summary>
		protected MainForm.Form_RegistrationMain _registMain;

		#endregion

		/// <summary>
		/// 変更フラグ
		/// </summary>
		public virtual bool isChanged { get; set; }

		/// <summary>
		/// 未測定者リスト再設定要求フラグ
		/// </summary>
		public virtual bool isRemakeMisokutei { get; set; }

		/// <summary>
		/// 再描画要求フラグ
		/// </summary>
		public virtual bool isRedrawMisokutei { get; set; }

		/// <summary>
		/// Past history entries built by _UpdateMaster from the filtered master, one per closed
		/// span of a member's records. Each carries its span text, end date and revival flag, and
		/// _ViewFilterPast filters from this list.
		/// </summary>
		protected List<MemberObject> _PastMemberMasterDataList;

		/// <summary>
		/// The exact lists last bound to each grid. The "no" column shows each item's monitor_idx,
		/// which the filters set to 1, 2, 3 in list order, so a clicked row's number minus one is
		/// its index here. Rebinding must go through _SetBindList to keep grid and list in step.
		/// </summary>
		protected List<MemberObject> _viewCurrentList;
		protected List<MemberObject> _viewPasttList;


		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <remarks></remarks>
		public RegistrationManagement_Base() {

			// Mode flags are taken from settings once per instance; later view toggles reuse these
			// cached values rather than reading settings again.
			isUseLinkedCloudSystemSection = GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection;
			isUseSyncAlcSection = GlobalData.Setting.MasterDBImportSection.isUseMemberMasterImportAndCSVFileAutoRegist && GlobalData.Setting.MasterDBImportSection.isUseMasterDBCopyAndMarge;
			isUseLinkRDBMSSection = GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedRDBMS || GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedFTP;
			// TCP-child mode needs TCP master merge switched on and the base-or-extension
			// selection equal to 2; any other selection leaves the lists editable.
			isUseTcpChild = GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge && GlobalData.Setting.MasterMargeSection.selectTCPMasterBaseOrExtension == 2;

			// The form must exist before the three setup calls below, since each of them writes
			// into its controls.
			_registMain = new MainForm.Form_RegistrationMain();

			// Columns are defined before any binding, because the grids do not auto-generate
			// columns and the handlers look cells up by the column names set there.
			_SetDataGrid_CurrentMemberList();		// ＤｇｂＤＭ選択一覧を設定

			// The filter combos need a selection before _UpdateMaster runs. Its binding step casts
			// the current filter's SelectedItem to KeyValuePair whenever the current member list
			// is non-empty.
			_SetComboList();				// コンボリストを設定

			// Loads both lists and binds them to the grids.
			_UpdateMaster();				// マスターデータの更新

			// Both filter combos share _ComboChange, which tells them apart by sender. Attaching
			// handlers only after _SetComboList keeps its initial SelectedIndex = 0 from firing a
			// second rebind.
			_registMain.currentMeasureListControl1.comboBox_IDRegisterList_Current_Filter.SelectedIndexChanged += new System.EventHandler(this._ComboChange);					// コンボボックス変更の追加

			_registMain.pastMeasureListControl1.comboBox_IDRegisterList_Past_Filter.SelectedIndexChanged += new System.EventHandler(this._ComboChange);					// コンボボックス変更の追加

            // Either group combo rebinds only the current list. The two group filters are applied
            // one after the other, so a member must match both selections.
            _registMain.currentMeasureListControl1.comboBox_Group1Filter.SelectedIndexChanged += _ComboChangeGroupFilter;    // 所属をグループ１で絞込み
            _registMain.currentMeasureListControl1.comboBox_Group2Filter.SelectedIndexChanged += _ComboChangeGroupFilter;    // 所属をグループ２で絞込み
            
			// Every form and search button routes to _ButtonClick, which branches on reference
			// equality with the sender; a new button needs both a line here and a branch there.
			_registMain.button_CurrentListDisplay.Click += new System.EventHandler(this._ButtonClick);						// ボタンクリックの追加

			_registMain.button_PastListDisplay.Click += new System.EventHandler(this._ButtonClick);							// ボタンクリックの追加

			_registMain.button_CrewRegister.Click += new System.EventHandler(this._ButtonClick);							// ボタンクリックの追加

			_registMain.button_CSVInput.Click += new System.EventHandler(this._ButtonClick);								// ボタンクリックの追加

			_registMain.Button_FormClose.Click += new System.EventHandler(this._ButtonClick);								// ボタンクリックの追加

			_registMain.button_Close.Click += new System.EventHandler(this._ButtonClick);									// ボタンクリックの追加


			_registMain.currentMeasureListControl1.button_IDRegisterList_Current_SearchStart.Click += new System.EventHandler(this._ButtonClick);			// ボタンクリックの追加

			_registMain.pastMeasureListControl1.button_IDRegisterList_Past_SearchStart.Click += new System.EventHandler(this._ButtonClick);					// ボタンクリックの追加

			_registMain.button_DriverCurrentListPreview.Click += new System.EventHandler(this._ButtonClick);				// ボタンクリックの追加

			_registMain.button_DriverCurrentListCSVOutput.Click += new System.EventHandler(this._ButtonClick);				// ボタンクリックの追加

			_registMain.button_CloudSync.Click += new System.EventHandler(this._ButtonClick);								// ボタンクリックの追加

			_registMain.button_MasterImport.Click += new System.EventHandler(this._ButtonClick);							// ボタンクリックの追加

			_registMain.button_RelatedSystemCheckAndApply.Click += new System.EventHandler(this._ButtonClick);				// ボタンクリックの追加


			// Clicks on either grid go to _CellButtonClick. It reads the row's "no" cell for any
			// data-row click but acts only on the edit, delete and revival columns.
			_registMain.currentMeasureListControl1.dataGridView_IDRegisterList_Recent.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this._CellButtonClick);				// セルクリックの追加

			// Entering a cell, including moving with the keyboard, shows the photo for that row.
			_registMain.currentMeasureListControl1.dataGridView_IDRegisterList_Recent.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this._CellEnter);					// セルンターの追加

			// Only the current grid gets the binding-complete handler, which paints duplicated
			// licence dates; the past grid has no IsDuplicate column.
			_registMain.currentMeasureListControl1.dataGridView_IDRegisterList_Recent.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this._DataBindingComplete);	// DB紐づけ完了の追加


			_registMain.pastMeasureListControl1.dataGridView_IDRegisterList_Past.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this._CellButtonClick);						// セルクリックの追加

			_registMain.pastMeasureListControl1.dataGridView_IDRegisterList_Past.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this._CellEnter);							// セルンターの追加


			// Return in either search box runs the matching search-button branch.
			_registMain.currentMeasureListControl1.richTextBox_IDRegisterList_Current_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this._KeyDown);						// KeyDownの追加

			_registMain.pastMeasureListControl1.richTextBox_IDRegisterList_Past_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this._KeyDown);							// KeyDownの追加

			// These are static settings on MemberObjectSetting, so the values stay in place after
			// this dialog closes.
			MemberObjectSetting.licKubun_strMaxNum = 16;            // 登録者免許情報条件の最大個数の保持
			MemberObjectSetting.licKubunConditionsStrLen = 255;     // 登録者免許情報条件の合計の長さの保持

			// フォームのキャプション設定
			SetFormCaption();

			// Without the Phase01 function the photo boxes are hidden, although _CellEnter still
			// sets their ImageLocation.
			if (!GlobalData.Activation.Phase01Section.isPhase01function) {
				// 本人確認写真なしの場合の表示
				_registMain.currentMeasureListControl1.pictureBox_SelectIDPhoto_Current.Visible = false;
				_registMain.pastMeasureListControl1.pictureBox_SelectIDPhoto_Past.Visible = false;
			} else {
			}

			// Same visibility rules as the current-list branch of _ButtonClick; a change here
			// needs the same change there.
			_registMain.button_CrewRegister.Visible = (!isUseLinkedCloudSystemSection && !isUseSyncAlcSection && !isUseTcpChild);
			_registMain.button_CSVInput.Visible = (!isUseLinkedCloudSystemSection && !isUseSyncAlcSection && !isUseLinkRDBMSSection && !isUseTcpChild);

			// Each sync-type button appears only in its own mode.
			_registMain.button_CloudSync.Visible = isUseLinkedCloudSystemSection;
			_registMain.button_MasterImport.Visible = isUseSyncAlcSection;
			_registMain.button_RelatedSystemCheckAndApply.Visible = isUseLinkRDBMSSection;

			_registMain.currentMeasureListControl1.dataGridView_IDRegisterList_Recent.ShowCellToolTips = true;
		}

		/// <summary>
		/// フォームのキャプションの設定する
		/// </summary>
		protected virtual void SetFormCaption() {
			// Virtual; an override replaces all of these captions. The cloud sync and
			// related-system buttons are not relabelled here.
			_registMain.Text = "測定者登録";
			_registMain.label_WindowTitle.Text = "測定者登録";

			_registMain.button_CurrentListDisplay.Text = "現在の登録者一覧へ";
			_registMain.button_CrewRegister.Text = "新規登録";
			_registMain.button_CSVInput.Text = "CSV取込";
			_registMain.button_PastListDisplay.Text = "過去の登録者一覧へ";
			_registMain.button_DriverCurrentListPreview.Text = "リスト帳票";
			_registMain.button_DriverCurrentListCSVOutput.Text = "CSV出力";
			_registMain.button_MasterImport.Text = "測定者マスターファイル取込";
			_registMain.button_Close.Text = "閉じる";

			_registMain.currentMeasureListControl1.label_IDRegisterList_CurrentSentence.Text = "現在の登録者";
			_registMain.pastMeasureListControl1.label_IDRegisterList_PastSentence.Text = "過去の登録者";
		}

		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="bC002"></param>
		/// <remarks>
		/// 過少申告アルコールチェックシステム用コンストラクタ
		/// </remarks>
		public RegistrationManagement_Base(bool bC002) {

		}

		/// <summary>
		/// ＩＤ登録一覧画面表示処理
		/// </summary>
		/// <remarks></remarks>
		public virtual void ShowForm() {
			// All three result flags are reset before the modal dialog opens, so once ShowDialog
			// returns they describe only this session's changes.
			isRemakeMisokutei = false;
			isRedrawMisokutei = false;

			isChanged = false;

			_registMain.StartPosition = FormStartPosition.CenterScreen;

			// Blocks until the form closes; every handler in this class runs during this call.
			_registMain.ShowDialog();
		}
				
		/// <summary>
		/// マスターデータの更新
		/// </summary>
		/// <remarks></remarks>
		protected virtual void _UpdateMaster() {
			AppManagememtClass.ReadMemberMaster(); // the master in memory is reread from the database each save wrote

			// The past list is rebuilt from scratch on each call, so repeated reloads after edits
			// don't accumulate entries.
			_PastMemberMasterDataList = new List<MemberObject>();

			// Works on a copy of the filtered master list. The loop compares each record only with
			// its neighbours, so it expects all records of one member_id to sit next to each other
			// in history order. The records themselves are shared, so the flags and span text
			// written below land on the global objects.
			List<MemberObject> _tempList = new List<MemberObject>(GlobalData.Master.AllMemberMasterDataFilterList);
			// strEarlyDay holds the start of the span being merged. LifeDelete is true while the
			// previous record was skipped as a same-name continuation, and that keeps strEarlyDay
			// at the earlier start.
			string strEarlyDay = "";
			string strEndDay = "";
			bool LifeDelete = false;

			// Example for one member: r0 and r1, both named X, start at S0 and S1; r2, named Y,
			// starts at S2; r3 is a deletion record at S3; the next record belongs to another
			// member. At r0 the names match, so it is skipped with early=S0. At r1 the name
			// changes, so r1 is added as S0-S2. At r2, if r3 keeps the name Y, r2 gets S2-S3 and
			// is skipped. At r3 the member changes and r3 is not alive, so r2 is added and marked
			// revivable.
			for (int i = 0; i < _tempList.Count; i++) {

				// The last record has no successor. It is added only when its member is not
				// current and the previous record has the same id, and its span ends at its own
				// start date.
				if (i == _tempList.Count - 1) {
					// 最後の1カウント
					if (!GlobalData.Master.CurrentMemberMasterDataList.Exists(x => x.member_id == _tempList[i].member_id)) {
						// 過去のみに存在
						_tempList[i].isRevival = true;
						// 前と同じなら
						if (_tempList[i].member_id == _tempList[i - 1].member_id) {
							strEndDay = _tempList[i].start_date_str;
							_tempList[i].startToEnd_date_str = strEarlyDay + "-" + strEndDay;
							_tempList[i].end_date_work = _tempList[i].start_date;
							_PastMemberMasterDataList.Add(_tempList[i]);
						}
					}
				} else {
					if (_tempList[i].member_id == _tempList[i + 1].member_id) {
						// Only the first record of a same-name run sets the span start; later
						// records in the run leave it alone.
						if (LifeDelete != true) {
							strEarlyDay = _tempList[i].start_date_str;

						}
						strEndDay = _tempList[i + 1].start_date_str;
						_tempList[i].startToEnd_date_str = strEarlyDay + "-" + strEndDay;
						// end_date_work is the next record's start date. _ViewFilterPast matches
						// its year against the selected deletion year.
						_tempList[i].end_date_work = _tempList[i + 1].start_date;

						// 名前を変更
						if (_tempList[i].member_name != _tempList[i + 1].member_name) {
							// 名前が違い、現在の登録者にいなければ復活の表示をつける
							if (!GlobalData.Master.CurrentMemberMasterDataList.Exists(x => x.member_id == _tempList[i].member_id)) {
								_tempList[i].isRevival = true;
							} else {
								_tempList[i].isRevival = false;
							}
							LifeDelete = false;
						} else {
							// 復活表示は付けない
							_tempList[i].isRevival = false;
							// A same-name successor means this record only continues the span, so
							// it is not listed, although its span text has already been written.
							LifeDelete = true;
							continue;
						}
						_PastMemberMasterDataList.Add(_tempList[i]);
					} else {
						// The member changes here. A record that is not alive ends the member's
						// life, so the record before it, whose span was written on the previous
						// step, is listed as revivable instead. An alive final record is listed
						// only when the member is missing from the current list.
						LifeDelete = false;
						if (!_tempList[i].isMenber_life) {
							// 削除は表示する(前のレコードを)
							_tempList[i - 1].isRevival = true;
							_PastMemberMasterDataList.Add(_tempList[i - 1]);
						} else {
							if (!GlobalData.Master.CurrentMemberMasterDataList.Exists(x => x.member_id == _tempList[i].member_id)) {
								// データが違う場合(無いと思うが念のため)
								_tempList[i].isRevival = true;
								_PastMemberMasterDataList.Add(_tempList[i]);
							}
						}
					}
				}
			}

			// Each current member is refreshed and numbered 1, 2, 3 in list order. The duplicate
			// flag is cleared here and recomputed after the loop.
			bool existStartDateOver = false;
			for (int i = 0; i < GlobalData.Master.CurrentMemberMasterDataList.Count; i++) {
				GlobalData.Master.CurrentMemberMasterDataList[i].DataRefresh();

				GlobalData.Master.CurrentMemberMasterDataList[i].monitor_idx = (i + 1);

				// 重複警告クリア
				GlobalData.Master.CurrentMemberMasterDataList[i].isLic_freeTyofuku = false;

				// 開始日が現在日時を超える履歴がある場合、所属削除警告
				MemberObject ele = GlobalData.Master.CurrentMemberMasterDataList[i];
				// Any history record whose start date is later than now sets the warning flag. The
				// message is shown once after the loop, however many members have such records.
				if (GlobalData.Master.AllMemberMasterDataDictionary.ContainsKey(ele.member_id) == true) {
					List<MemberObject> elemList = GlobalData.Master.AllMemberMasterDataDictionary[ele.member_id];

					if (elemList.Count > 0) {
						if (elemList.Find(item =>
												item.start_date > AlcRecUtilityClass.NowDateTime()) != null) {
							existStartDateOver = true;
						}
					}
				}
			}
			if (existStartDateOver == true) {
				MsgObject objMessage = new MsgObject();

				objMessage.cd = 65801123;
				objMessage.word = new string[] { "測定者" };
				using (Form_MsgPopup targetForm = new Form_MsgPopup(
						(int)RecCore.Constants.DialogType.OK,
						string.Format(MonitorMsgManageClass.ConvertMonitorMsg(objMessage).msg),
						"所属の削除"
						)) {
					targetForm.LblTitleName = "警告";
					targetForm.ShowInTaskbar = false;
					targetForm.ShowDialog();
				}
			}

			// Groups current members by the pair of licence limit and acquisition date strings,
			// skipping members with either one empty. Any pair shared by two or more members flags
			// all of them. Example: members A and B both with limit L and acquisition G form a
			// group of 2, so both get isLic_freeTyofuku and their two date cells turn pink.
			var groups =
				from a in GlobalData.Master.CurrentMemberMasterDataList
				where a.lic_getDate_str != "" && a.lic_limDate_str != ""
				group a by new { a.lic_limDate_str, a.lic_getDate_str } into g
				select new { licData = g.Key, Num = g.Count() };
			foreach (var licData in groups) {
				if (licData.Num >= 2) {
					List<MemberObject> duplicateList = GlobalData.Master.CurrentMemberMasterDataList
						.Where(n => n.lic_limDate_str == licData.licData.lic_limDate_str)
						.Where(n => n.lic_getDate_str == licData.licData.lic_getDate_str)
						.ToList();
					foreach (MemberObject li in duplicateList) {
						li.isLic_freeTyofuku = true;
					}
				}
			}

			// Past entries are numbered in list order too; both filters then renumber the rows
			// they keep.
			for (int i = 0; i < _PastMemberMasterDataList.Count; i++) {
				_PastMemberMasterDataList[i].DataRefresh();
				_PastMemberMasterDataList[i].monitor_idx = (i + 1);
			}

			// Rebinding through the filters keeps the current filter, group and search settings in
			// effect after every reload. Clearing _isPastDisp afterwards makes the next switch to
			// the past list rebuild its revival cells.
			_SetBindList(_ViewFilterCurrent(), 0);
			_SetBindList(_ViewFilterPast(), 1);

			// 過去表示ﾌﾗｸﾞｸﾘｱ
			_isPastDisp = false;
		}

		/// <summary>
		/// リストにバインド
		/// </summary>
		/// <param name="_bindList">バインドするリスト</param>
		/// <param name="_sw">スイッチ(0:CurrentList  1:PastLiost)</param>
		protected virtual void _SetBindList(List<MemberObject> _bindList, int _sw) {
			// _sw 0 is the current grid and 1 the past grid; any other value binds nothing. The
			// list is stored as well as bound so the click handlers can index it by row number.
			switch (_sw) {
				case 0:
					_registMain.currentMeasureListControl1.dataGridView_IDRegisterList_Recent.DataSource = _bindList;
					_viewCurrentList = _bindList;
					break;
				case 1:
					_registMain.pastMeasureListControl1.dataGridView_IDRegisterList_Past.DataSource = _bindList;
					_viewPasttList = _bindList;
					break;
			}
		}

		/// <summary>
		/// 現在登録者一覧のＤｇｖの定義を行う。
		/// </summary>
		/// <remarks></remarks>
		protected virtual void _SetDataGrid_CurrentMemberList() {

			// マスターグリッド情報取得
			GetMasterGridInfoClass _getObj = new GetMasterGridInfoClass();
			// Titles, widths, alignments and visibility come from the grid info object. Only the
			// delete and revival button visibility is overridden here: those buttons are hidden in
			// cloud, sync-import and TCP-child modes.
			MasterGridInfo _gridInfo = _getObj.GetValue();

			_gridInfo.VISIBLE.DELETE_BUTTON = (!isUseLinkedCloudSystemSection && !isUseSyncAlcSection && !isUseTcpChild);
			_gridInfo.VISIBLE.REVIVAL_BUTTON = (!isUseLinkedCloudSystemSection && !isUseSyncAlcSection && !isUseTcpChild);

			DataGridViewColumn dgvColHolder;
			DataGridViewButtonColumn dgvButtonColHolder;
			DataGridViewColumn dgvColHolder_past;

			DataGridView dgvCurrent = _registMain.currentMeasureListControl1.dataGridView_IDRegisterList_Recent;
			DataGridView dgvPast = _registMain.pastMeasureListControl1.dataGridView_IDRegisterList_Past;

			// 構成列クリア
			dgvCurrent.Columns.Clear();
			// Clearing both column sets lets this method run again without duplicating columns.
			dgvPast.Columns.Clear();

			// ヘッダー行設定
			dgvCurrent.ColumnHeadersHeight = 44;

			// データ行の高さ設定
			dgvCurrent.RowTemplate.Height = 30;

			// ヘッダー行設定2
			dgvPast.ColumnHeadersHeight = 44;

			// データ行の高さ設定
			dgvPast.RowTemplate.Height = 30;

			// 行サイズ変更不可
			dgvCurrent.AllowUserToResizeRows = false;
			// Without auto-generation only the columns added below appear, and each binds through
			// its DataPropertyName.
			dgvCurrent.AutoGenerateColumns = false;

			// ヘッダー高さの調整不可
			dgvCurrent.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

			// 行サイズ変更不可
			dgvPast.AllowUserToResizeRows = false;
			dgvPast.AutoGenerateColumns = false;

			// ヘッダー高さの調整不可
			dgvPast.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

			// Single full-row selection, so a cell click or cell entry always refers to exactly
			// one member.
			dgvCurrent.MultiSelect = false;
			dgvPast.MultiSelect = false;
			dgvCurrent.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgvPast.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

			// 測定者写真ファイル名保持（表示なし）※商品化ではこのフィールドが必要
			dgvColHolder = new DataGridViewTextBoxColumn();
			// The hidden "photo" column holds the raw picture file name that _CellEnter reads.
			// Like every column the past grid needs, it is cloned there, so both grids share names
			// such as "photo" and "no".
			dgvColHolder.Name = "photo";
			dgvColHolder.DataPropertyName = "member_picFileName";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.PHOTO;
			dgvColHolder.Width = _gridInfo.LENGTH.PHOTO;
			dgvColHolder.Visible = _gridInfo.VISIBLE.PHOTO;
			dgvCurrent.Columns.Add(dgvColHolder);

			// Clone copies the configured column, including its name and binding, so the past grid
			// gets an identical column.
			dgvColHolder_past = new DataGridViewTextBoxColumn();
			dgvColHolder_past = (DataGridViewTextBoxColumn)dgvColHolder.Clone();
			dgvPast.Columns.Add(dgvColHolder_past);

			// No.No.
			dgvColHolder = new DataGridViewTextBoxColumn();
			// The "no" column shows monitor_idx, and _CellButtonClick turns that value back into a
			// list index, so it must stay bound to this property.
			dgvColHolder.Name = "no";
			dgvColHolder.DataPropertyName = "monitor_idx";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.DATA_NO;
			dgvColHolder.Width = _gridInfo.LENGTH.DATA_NO;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.DATA_NO;
			dgvColHolder.Visible = _gridInfo.VISIBLE.DATA_NO;
			dgvCurrent.Columns.Add(dgvColHolder);

			dgvColHolder_past = new DataGridViewTextBoxColumn();
			dgvColHolder_past = (DataGridViewTextBoxColumn)dgvColHolder.Clone();
			dgvPast.Columns.Add(dgvColHolder_past);

			// 登録者ID
			dgvColHolder = new DataGridViewTextBoxColumn();
			dgvColHolder.Name = "member_Id";
			dgvColHolder.DataPropertyName = "member_id";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.MEMBER_ID;
			dgvColHolder.Width = _gridInfo.LENGTH.MEMBER_ID;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.MEMBER_ID;
			dgvColHolder.Visible = _gridInfo.VISIBLE.MEMBER_ID;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCurrent.Columns.Add(dgvColHolder);

			dgvColHolder_past = new DataGridViewTextBoxColumn();
			dgvColHolder_past = (DataGridViewTextBoxColumn)dgvColHolder.Clone();
			dgvPast.Columns.Add(dgvColHolder_past);

			// 測定者名
			dgvColHolder = new DataGridViewTextBoxColumn();
			dgvColHolder.DataPropertyName = "member_name";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.MEMBER_NAME;
			dgvColHolder.Width = _gridInfo.LENGTH.MEMBER_NAME;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.MEMBER_NAME;
			dgvColHolder.Visible = _gridInfo.VISIBLE.MEMBER_NAME;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCurrent.Columns.Add(dgvColHolder);

			dgvColHolder_past = new DataGridViewTextBoxColumn();
			dgvColHolder_past = (DataGridViewTextBoxColumn)dgvColHolder.Clone();
			// After cloning, only the width changes for the past grid.
			dgvColHolder_past.Width = _gridInfo.LENGTH.MEMBER_NAME_PAST;
			dgvPast.Columns.Add(dgvColHolder_past);

			// 所属グループ1
			dgvColHolder = new DataGridViewTextBoxColumn();
			// The group, licence type, IC card, start date and type columns exist only on the
			// current grid; no clone follows them.
			dgvColHolder.DataPropertyName = "group1_name";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.GROUP1_NAME;
			dgvColHolder.Width = _gridInfo.LENGTH.GROUP1_NAME;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.GROUP1_NAME;
			dgvColHolder.Visible = _gridInfo.VISIBLE.GROUP1_NAME;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

			// 所属グループ2
			dgvColHolder = new DataGridViewTextBoxColumn();
			dgvColHolder.DataPropertyName = "group2_name";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.GROUP2_NAME;
			dgvColHolder.Width = _gridInfo.LENGTH.GROUP2_NAME;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.GROUP2_NAME;
			dgvColHolder.Visible = _gridInfo.VISIBLE.GROUP2_NAME;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

			// 免許証有効期限
			dgvColHolder = new DataGridViewTextBoxColumn();
			dgvColHolder.Name = "limDate";
			dgvColHolder.DataPropertyName = "lic_limDate_str";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.LIC_LIMIT;
			dgvColHolder.Width = _gridInfo.LENGTH.LIC_LIMIT;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.LIC_LIMIT;
			dgvColHolder.Visible = _gridInfo.VISIBLE.LIC_LIMIT;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

			dgvColHolder_past = new DataGridViewTextBoxColumn();
			dgvColHolder_past = (DataGridViewTextBoxColumn)dgvColHolder.Clone();
			dgvColHolder_past.Width = _gridInfo.LENGTH.LIC_LIMIT_PAST;
			dgvPast.Columns.Add(dgvColHolder_past);

			// 免許取得日
			dgvColHolder = new DataGridViewTextBoxColumn();
			dgvColHolder.Name = "getDate";
			dgvColHolder.DataPropertyName = "lic_getDate_str";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.LIC_GETDATE;
			dgvColHolder.Width = _gridInfo.LENGTH.LIC_GETDATE;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.LIC_GETDATE;
			dgvColHolder.Visible = _gridInfo.VISIBLE.LIC_GETDATE;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

			dgvColHolder_past = new DataGridViewTextBoxColumn();
			dgvColHolder_past = (DataGridViewTextBoxColumn)dgvColHolder.Clone();
			dgvColHolder_past.Width = _gridInfo.LENGTH.LIC_GETDATE_PAST;
			dgvPast.Columns.Add(dgvColHolder_past);

			// 免許証条件
			dgvColHolder = new DataGridViewTextBoxColumn();
			dgvColHolder.DataPropertyName = "licKubunConditions_str";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.LIC_TYPE;
			dgvColHolder.Width = _gridInfo.LENGTH.LIC_TYPE;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.LIC_TYPE;
			dgvColHolder.Visible = _gridInfo.VISIBLE.LIC_TYPE;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

			// 個人識別番号
			dgvColHolder = new DataGridViewTextBoxColumn();
			dgvColHolder.DataPropertyName = "lic_pin1_str";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.IS_PIN;
			dgvColHolder.Width = _gridInfo.LENGTH.IS_PIN;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.IS_PIN;
			dgvColHolder.Visible = _gridInfo.VISIBLE.IS_PIN;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

			dgvColHolder_past = new DataGridViewTextBoxColumn();
			dgvColHolder_past = (DataGridViewTextBoxColumn)dgvColHolder.Clone();
			dgvColHolder_past.Width = _gridInfo.LENGTH.IS_PIN_PAST;
			dgvPast.Columns.Add(dgvColHolder_past);

			// ICカード番号
			dgvColHolder = new DataGridViewTextBoxColumn();
			dgvColHolder.DataPropertyName = "icCardNumber";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.IC_CARD;
			dgvColHolder.Width = _gridInfo.LENGTH.IC_CARD;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.IC_CARD;
			dgvColHolder.Visible = _gridInfo.VISIBLE.IC_CARD;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

			// 写真
			dgvColHolder = new DataGridViewTextBoxColumn();

			dgvColHolder.DataPropertyName = "member_picFileName_str";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.IS_PICTURE;
			dgvColHolder.Width = _gridInfo.LENGTH.IS_PICTURE;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.IS_PICTURE;
			dgvColHolder.Visible = _gridInfo.VISIBLE.IS_PICTURE;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

			dgvColHolder_past = new DataGridViewTextBoxColumn();
			dgvColHolder_past = (DataGridViewTextBoxColumn)dgvColHolder.Clone();
			dgvColHolder_past.Width = _gridInfo.LENGTH.IS_PICTURE_PAST;
			dgvPast.Columns.Add(dgvColHolder_past);

			// 登録日
			dgvColHolder = new DataGridViewTextBoxColumn();
			dgvColHolder.DataPropertyName = "start_date_str";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.START_DATE;
			dgvColHolder.Width = _gridInfo.LENGTH.START_DATE;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.START_DATE;
			dgvColHolder.Visible = _gridInfo.VISIBLE.START_DATE;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

			// 測定者
			dgvColHolder = new DataGridViewTextBoxColumn();
			dgvColHolder.DataPropertyName = "measure_Type_Str";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.MEASURE;
			dgvColHolder.Width = _gridInfo.LENGTH.MEASURE;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.MEASURE;
			dgvColHolder.Visible = _gridInfo.VISIBLE.MEASURE;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

			// 管理者
			dgvColHolder = new DataGridViewTextBoxColumn();
			dgvColHolder.DataPropertyName = "manage_Type_Str";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.MANAGE;
			dgvColHolder.Width = _gridInfo.LENGTH.MANAGE;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.MANAGE;
			dgvColHolder.Visible = _gridInfo.VISIBLE.MANAGE;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

            // 血圧必須対象者
            dgvColHolder = new DataGridViewTextBoxColumn();
            dgvColHolder.DataPropertyName = "isBld_hissusya_Str";
            dgvColHolder.HeaderText = _gridInfo.TITTLE.BDP;
            dgvColHolder.Width = _gridInfo.LENGTH.BDP;
            dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.BDP;
            dgvColHolder.Visible = _gridInfo.VISIBLE.BDP;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

            // 体温のみ測定者
            dgvColHolder = new DataGridViewTextBoxColumn();
            dgvColHolder.DataPropertyName = "isTaion_alcBld_hissusya_str";
            dgvColHolder.HeaderText = _gridInfo.TITTLE.TAION_ONLY;
            dgvColHolder.Width = _gridInfo.LENGTH.TAION_ONLY;
            dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.TAION_ONLY;
            dgvColHolder.Visible = _gridInfo.VISIBLE.TAION_ONLY;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

			// 食事手当対象者
			dgvColHolder = new DataGridViewTextBoxColumn();
			dgvColHolder.DataPropertyName = "isSyokujiTeate_Str";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.SYOKUJI_TEATE;
			dgvColHolder.Width = _gridInfo.LENGTH.IS_SYOKUJI_TEATE;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.SYOKUJI_TEATE;
			dgvColHolder.Visible = _gridInfo.VISIBLE.SYOKUJI_TEATE;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvCurrent.Columns.Add(dgvColHolder);

			// 編集ﾎﾞﾀﾝ
			dgvButtonColHolder = new DataGridViewButtonColumn();
			// Button columns bind to nothing and show their fixed Text on every row because
			// UseColumnTextForButtonValue is set. _CellButtonClick finds them by the names "edit"
			// and "delete".
			dgvButtonColHolder.Name = "edit";
			dgvButtonColHolder.DataPropertyName = "";
			dgvButtonColHolder.HeaderText = _gridInfo.TITTLE.EDIT_BUTTON;
			dgvButtonColHolder.Width = _gridInfo.LENGTH.EDIT_BUTTON;
			dgvButtonColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.EDIT_BUTTON;
			dgvButtonColHolder.DefaultCellStyle.Font = new Font(dgvCurrent.DefaultCellStyle.Font.FontFamily, _sizeButtonColumnFont, dgvCurrent.DefaultCellStyle.Font.Style, dgvCurrent.DefaultCellStyle.Font.Unit);
			dgvButtonColHolder.Visible = _gridInfo.VISIBLE.EDIT_BUTTON;
			dgvButtonColHolder.UseColumnTextForButtonValue = true;
			dgvButtonColHolder.Text = "編集";
			dgvCurrent.Columns.Add(dgvButtonColHolder);

			// 削除ﾎﾞﾀﾝ
			dgvButtonColHolder = new DataGridViewButtonColumn();
			dgvButtonColHolder.Name = "delete";
			dgvButtonColHolder.DataPropertyName = "";
			dgvButtonColHolder.HeaderText = _gridInfo.TITTLE.DELETE_BUTTON;
			dgvButtonColHolder.Width = _gridInfo.LENGTH.DELETE_BUTTON;
			dgvButtonColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.DELETE_BUTTON;
			dgvButtonColHolder.DefaultCellStyle.Font = new Font(dgvCurrent.DefaultCellStyle.Font.FontFamily, _sizeButtonColumnFont, dgvCurrent.DefaultCellStyle.Font.Style, dgvCurrent.DefaultCellStyle.Font.Unit);
			dgvButtonColHolder.Visible = _gridInfo.VISIBLE.EDIT_BUTTON;
			dgvButtonColHolder.Visible = _gridInfo.VISIBLE.DELETE_BUTTON;
			dgvButtonColHolder.UseColumnTextForButtonValue = true;
			dgvButtonColHolder.Text = "削除";
			dgvCurrent.Columns.Add(dgvButtonColHolder);



			// 期間
			dgvColHolder = new DataGridViewTextBoxColumn();
			// The span text written by _UpdateMaster appears only on the past grid.
			dgvColHolder.DataPropertyName = "startToEnd_date_str";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.TERM_DATE;
			dgvColHolder.Width = _gridInfo.LENGTH.TERM_DATE;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.TERM_DATE;
			dgvColHolder.Visible = _gridInfo.VISIBLE.TERM_DATE;
            dgvColHolder.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvPast.Columns.Add(dgvColHolder);

			// 復活表示フラグ(非表示)
			dgvColHolder = new DataGridViewTextBoxColumn();
			// This hidden column carries the flag that _ViewRevivalButton reads for each row to
			// decide which Revival cells become buttons.
			dgvColHolder.Name = "isRevival";
			dgvColHolder.DataPropertyName = "isRevival";
			dgvColHolder.Visible = false;
			dgvPast.Columns.Add(dgvColHolder);


			// 復活ﾎﾞﾀﾝ
			dgvColHolder = new DataGridViewButtonColumn();
			// The Revival column starts with no button text. _ViewRevivalButton replaces each of
			// its cells with either a button cell labelled 復活 or a plain text cell, and the click
			// handler acts only on cells with that label.
			dgvColHolder.Name = "Revival";
			dgvColHolder.DataPropertyName = "";
			dgvColHolder.HeaderText = _gridInfo.TITTLE.REVIVAL_BUTTON;
			dgvColHolder.Width = _gridInfo.LENGTH.REVIVAL_BUTTON;
			dgvColHolder.DefaultCellStyle.Alignment = _gridInfo.ALIGNMENT.REVIVAL_BUTTON;
			dgvColHolder.DefaultCellStyle.Font = new Font(dgvPast.DefaultCellStyle.Font.FontFamily, _sizeButtonColumnFont, dgvPast.DefaultCellStyle.Font.Style, dgvPast.DefaultCellStyle.Font.Unit);
			dgvColHolder.Visible = _gridInfo.VISIBLE.REVIVAL_BUTTON;

			dgvPast.Columns.Add(dgvColHolder);

			// 免許証情報重複フラグ
			dgvColHolder = new DataGridViewTextBoxColumn();
			// Binds the duplicate flag, which _DataBindingComplete casts to bool for every row.
			dgvColHolder.Name = "IsDuplicate";
			dgvColHolder.DataPropertyName = "isLic_freeTyofuku";
			dgvColHolder.Visible = _gridInfo.VISIBLE.IS_DUPLICATE;
			dgvColHolder.Width = _gridInfo.LENGTH.IS_DUPLICATE;
			dgvCurrent.Columns.Add(dgvColHolder);

		}


		/// <summary>
		/// 未測定コンボリストを設定する。
		/// </summary>
		/// <remarks></remarks>
		protected virtual void _SetComboList() {
            // グループ絞込みコンボボックスの設定
            _registMain.currentMeasureListControl1.comboBox_Group1Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
            // The group combos show only when their group is enabled in settings, but FilterGroup
            // is still called with a hidden combo and reads its selection.
            _registMain.currentMeasureListControl1.comboBox_Group2Filter.Visible = GlobalData.Setting.GroupSection.isUseGroup2;
            DataGridView_Draw_AlcMeasure_Common_Base.SetGroupFilterComboBox(
                GlobalData.Setting.GroupSection.Group1Name,
                _registMain.currentMeasureListControl1.comboBox_Group1Filter,
                -1,
                DataGridView_Draw_AlcMeasure_Common_Base.CreateGroupFilter(1, true, TDUtilGlobalConstClass.CommonSection.MIN_DATE, TDUtilGlobalConstClass.CommonSection.MIN_DATE));

            DataGridView_Draw_AlcMeasure_Common_Base.SetGroupFilterComboBox(
                GlobalData.Setting.GroupSection.Group2Name,
                _registMain.currentMeasureListControl1.comboBox_Group2Filter,
                -1,
                DataGridView_Draw_AlcMeasure_Common_Base.CreateGroupFilter(2, true, TDUtilGlobalConstClass.CommonSection.MIN_DATE, TDUtilGlobalConstClass.CommonSection.MIN_DATE));

            KeyValuePair kvp;

			// Filter keys are fixed codes, not positions. Key 0 always comes first, and keys 1 to
			// 7 appear only when their feature is enabled, so _ViewFilterCurrent switches on Key,
			// never on SelectedIndex. Example: with only blood-pressure measuring enabled, the
			// items are keys 0 and 6.
			List<KeyValuePair> dataSource_cmb1 = new List<KeyValuePair>();

			// 先頭部分設定
			kvp = new KeyValuePair(0, "すべての登録者");
			dataSource_cmb1.Add(kvp);

			if (GlobalData.Setting.CommonSection.isUseingRegistLisence) {
				kvp = new KeyValuePair(1, "免許証情報未登録者");
				dataSource_cmb1.Add(kvp);
				kvp = new KeyValuePair(2, "免許証期限　注意・警告者");
				dataSource_cmb1.Add(kvp);
			}

			// 本人確認写真チェック
			if (GlobalData.Activation.Phase01Section.isPhase01function) {
				kvp = new KeyValuePair(3, "本人確認写真未登録者");
				dataSource_cmb1.Add(kvp);
			}

			// 未測定管理を使用
			if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure) {
				kvp = new KeyValuePair(4, "測定予定リスト管理対象外");
				dataSource_cmb1.Add(kvp);
			}

			// 勤怠管理あり、測定なし登録者対象 可
			// 測定なしログ対象者を許可する　可
			// 測定なし登録者　可
			if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing &&
				GlobalData.Setting.AttendanceLeavingSection.isUseNoMeasureAttendanceLeavingData &&
				GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember) {
				kvp = new KeyValuePair(5, "測定なし出帰庫登録者");
				dataSource_cmb1.Add(kvp);

			}

			// 血圧測定、使用しない、血圧測定対象者　血圧測定する
			if (GlobalData.Setting.BldMeasureSection.isUseBld & GlobalData.Setting.BldMeasureSection.bldRequiredCondition == 0) {
				kvp = new KeyValuePair(6, "血圧測定対象者");
				dataSource_cmb1.Add(kvp);
			}

			// アルコール測定、アルコール測定の代わりに「体温にて測定」を代用、アルコール測定せずに体温のみを測定
			if (GlobalData.Setting.TemperatureSection.isUseTemperature) {
				kvp = new KeyValuePair(7, "体温のみ測定対象者");
				dataSource_cmb1.Add(kvp);
			}

			_registMain.currentMeasureListControl1.comboBox_IDRegisterList_Current_Filter.DataSource = dataSource_cmb1;
			_registMain.currentMeasureListControl1.comboBox_IDRegisterList_Current_Filter.SelectedIndex = 0;
			// With only the "all" item left there is nothing to choose, so the combo is hidden
			// while still holding key 0.
			if (!(_registMain.currentMeasureListControl1.comboBox_IDRegisterList_Current_Filter.Items.Count > 1)) {
				_registMain.currentMeasureListControl1.comboBox_IDRegisterList_Current_Filter.Visible = false;
			}


			List<KeyValuePair> dataSource_cmb2 = new List<KeyValuePair>();

			// 先頭部分設定
			kvp = new KeyValuePair(0, "指定なし");
			dataSource_cmb2.Add(kvp);

			// 画面を開いた年から2017年までの年を表示対象とする

            int year_NowDate = AlcRecUtilityClass.NowDateTime().Year;
            // Year items use the year itself as the key, newest first, down to 2017 inclusive, so
            // _ViewFilterPast can compare end_date_work.Year with the key directly. Key 0 means no
            // year filter.
            for (int i = year_NowDate; i >= 2017; i--) {
                kvp = new KeyValuePair(i, string.Format("{0}年削除", i));
                dataSource_cmb2.Add(kvp);
            }

			_registMain.pastMeasureListControl1.comboBox_IDRegisterList_Past_Filter.DataSource = dataSource_cmb2;
			_registMain.pastMeasureListControl1.comboBox_IDRegisterList_Past_Filter.SelectedIndex = 0;
		}


		#region ボタンクリック時、イベント発生処理の定義

		/// <summary>
		/// 一覧ボタンクリック時、イベント発生
		/// </summary>
		protected virtual void _ButtonClick(object sender, EventArgs e) {
			// The sender is cast to Button, so only buttons may be wired to this handler; _KeyDown
			// passes the search buttons in directly. strSearchwordSetting receives the backup path
			// from _MasterDBFilerCopy and is later handed to _RestoreMaster.
			bool result;

			Button dgv = (Button)sender;
			string strSearchwordSetting = string.Empty;

			// Switching views swaps which list control and which toggle button are visible, and
			// hides the action buttons that work on the current list.
			if (dgv == _registMain.button_PastListDisplay || dgv == _registMain.button_CurrentListDisplay) {
				//ボタン表示切替
				//過去ボタンが押された場合
				if ((dgv == _registMain.button_PastListDisplay)) {
					//過去ボタン非表示
					_registMain.button_PastListDisplay.Visible = false;
					//現在ボタン表示
					_registMain.button_CurrentListDisplay.Visible = true;
					//過去一覧表示
					_registMain.pastMeasureListControl1.Visible = true;
					//測定者現一覧非表示
					_registMain.currentMeasureListControl1.Visible = false;
					_registMain.button_CrewRegister.Visible = false;
                    _registMain.button_CSVInput.Visible = false;

                    _registMain.button_CloudSync.Visible = false;
					_registMain.button_MasterImport.Visible = false;
					_registMain.button_RelatedSystemCheckAndApply.Visible = false;
					_registMain.button_DriverCurrentListPreview.Visible = false;
					_registMain.button_DriverCurrentListCSVOutput.Visible = false;

					//リバイバルボタンを表示するか
					if (!_isPastDisp) {
						// Revival cells are rebuilt here only on the first switch after each
						// _UpdateMaster; searches and filter changes on the past list rebuild them
						// on their own.
						_ViewRevivalButton();
						_isPastDisp = true;
					}

					//現在ボタンが押された場合
				} else if (dgv == _registMain.button_CurrentListDisplay) {
					//過去ボタン表示
					_registMain.button_PastListDisplay.Visible = true;
					//現在ボタン非表示
					_registMain.button_CurrentListDisplay.Visible = false;
					//過去一覧非表示
					_registMain.pastMeasureListControl1.Visible = false;
					//測定者現一覧表示
					_registMain.currentMeasureListControl1.Visible = true;
					// These visibility rules repeat the constructor's; a change in one place needs
					// the same change in the other.
					_registMain.button_CrewRegister.Visible = (!isUseLinkedCloudSystemSection && !isUseSyncAlcSection && !isUseTcpChild);
					_registMain.button_CSVInput.Visible = (!isUseLinkedCloudSystemSection && !isUseSyncAlcSection && !isUseLinkRDBMSSection && !isUseTcpChild);

					_registMain.button_CloudSync.Visible = isUseLinkedCloudSystemSection;
					_registMain.button_MasterImport.Visible = isUseSyncAlcSection;
					_registMain.button_RelatedSystemCheckAndApply.Visible = isUseLinkRDBMSSection;

					_registMain.button_DriverCurrentListPreview.Visible = true;
					_registMain.button_DriverCurrentListCSVOutput.Visible = true;
				}
			} else if (dgv == _registMain.button_CrewRegister) {
				//新規登録
				IDRegisterDetailClass _IDRegisterDetailClassObj = new IDRegisterDetailClass();
				// startMode 0 opens the detail form for a new member. isRegist reports a save, and
				// only then are the flags raised and the master reloaded.
				_IDRegisterDetailClassObj.startMode = 0;
				_IDRegisterDetailClassObj.ShowForm();
				if (_IDRegisterDetailClassObj.isRegist) {
					isRemakeMisokutei = true;
					isRedrawMisokutei = true;

					isChanged = true;
					_UpdateMaster();
				}
				_IDRegisterDetailClassObj = null;

			} else if (dgv == _registMain.button_CSVInput) {
				//ＣＳＶ取込

				ImportMemberCSV _ImportMemberCSV = new ImportMemberCSV();
				_ImportMemberCSV.ShowForm();
				// The CSV import counts as a change unless it reports cancel.
				if (!_ImportMemberCSV.cancel) {
					isRemakeMisokutei = true;
					isRedrawMisokutei = true;

					isChanged = true;
					_UpdateMaster();
				}
				_ImportMemberCSV = null;

			} else if (dgv == _registMain.button_DriverCurrentListPreview) {
				MsgControlDefinClass _msgControlDefinClassObj = new MsgControlDefinClass();
				//リスト帳票出力
				ReportMemberList _report = new ReportMemberList();
				_report.ModalWindow = true;
				// The report receives the filter description and the row count of the bound
				// current list, so it prints exactly what the grid shows.
				_report.FilterString = this.GetSelectFilterCdString();

				_report.Owner = _registMain.Bounds;
				_report.DataCount = this._viewCurrentList.Count;

				// A false result shows the report's last message; a true result shows nothing
				// more.
				result = _report.ReportPreview(_viewCurrentList);
				if ((!result)) {
					MsgObject _lastMsgObject = _report.GetLastMsgObj();
					using (Form_MsgPopup _popup = new Form_MsgPopup((int)RecCore.Constants.DialogType.OK,
										MonitorMsgManageClass.ConvertMonitorMsg(_lastMsgObject).msg,
										"リスト帳票")) {

						_popup.ShowDialog();
					}
				}

			} else if (dgv == _registMain.button_DriverCurrentListCSVOutput) {
				//ＣＳＶ出力

				//検索結果がない場合
				if (this._viewCurrentList.Count == 0) {
					// An empty bound list shows a message and writes no file.
					this._msgObj.cd = 96001012;
					Form_MsgPopup_S targetForm = new Form_MsgPopup_S((int)RecCore.Constants.DialogType.OK,
													MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg,
													"CSV出力");
					targetForm.ShowDialog();
					targetForm = null;

				} else if (GlobalData.Setting.CSVSection.MemberMasterCSVOutputSetting == 0) {
					// Setting 0 asks for a target file each time, and Cancel leaves the handler
					// without writing. Any other setting writes to the reserved folder and file
					// name, and does nothing when either of them is empty.
					SaveFileDialog sfd = new SaveFileDialog();
					//ファイル名
					sfd.FileName = "";
					//ファイルの種類
					sfd.Filter = "CSVファイル(*.csv)|*.csv";
					//最初に表示されるファイルの種類
					sfd.FilterIndex = 1;
					//タイトル
					sfd.Title = "保存先のファイルを選択してください";
					//ダイアログが閉じる時にカレントディレクトリを復元する
					sfd.RestoreDirectory = true;

					DialogResult _msgDlgResult = sfd.ShowDialog();

					if (_msgDlgResult == DialogResult.OK) {
						string fileName = sfd.FileName;
						RecFileIO.FileIO.OutPutCrewInformationCsvClass CsvOutClass = new RecFileIO.FileIO.OutPutCrewInformationCsvClass();
						CsvOutClass.OutPutCrewInformationCsv(_viewCurrentList, fileName);
					} else {
						return;
					}
				} else {
					//予約ファイル出力
					//CSV予約ファイルのフォルダとファイル名が両方とも正しく設定されている時、該当の予約ファイルも出力する
					if (GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolder != string.Empty
						&& GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFileName != string.Empty) {
						// The reserved path is the folder and the file name joined with a
						// backslash.
						String csvFileName = GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFolder + "\\" + GlobalData.Setting.CSVSection.MemberMasterCSVRservedOutputFileName;
						RecFileIO.FileIO.OutPutCrewInformationCsvClass CsvOutClass = new RecFileIO.FileIO.OutPutCrewInformationCsvClass();

						CsvOutClass.OutPutCrewInformationCsv(_viewCurrentList, csvFileName);
					}
				}
			} else if (dgv == _registMain.currentMeasureListControl1.button_IDRegisterList_Current_SearchStart) {
				//検索ボタンクリック時、イベント発生
				_SetBindList(_ViewFilterCurrent(), 0);


			} else if (dgv == _registMain.pastMeasureListControl1.button_IDRegisterList_Past_SearchStart) {
				//検索ボタンクリック時、イベント発生
				_SetBindList(_ViewFilterPast(), 1);


				//リバイバルボタンを表示するか
				_ViewRevivalButton();


			} else if (dgv == _registMain.button_CloudSync) {
				//クラウドマスター同期

				PopupBase popupFormObj = new Form_PopUp_YesNo_M();
				// Cloud sync. RIGHT is the confirming choice. The master file is backed up to a
				// dated folder under database\cloudWorking and reset from the template; then the
				// in-memory master is cleared and rebuilt from the cloud folder.
				popupFormObj.LblTitleName = "マスターの同期";
				_msgObj.cd = 96001042;
				popupFormObj.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
				popupFormObj.ShowDialog();

				if (popupFormObj.BtnValue == (int)RecCore.Constants.PopDialogSelect.RIGHT) {
					// A failed backup stops here with a message. If the first copy had already
					// succeeded, the master files have been put back from the backup.
					if (!_MasterDBFilerCopy(
							Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, @"database\cloudWorking"),
							ref strSearchwordSetting)) {

						//マスターデータコピーエラー表示
						_msgObj.cd = 96001054;
						popupFormObj = new Form_MsgPopup_S((int)RecCore.Constants.DialogType.OK,
														MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg,
														"マスターの同期");
						popupFormObj.ShowDialog();
					} else {

						//メモリー上のマスターのクリア
						_MastarClear(false);

						// Memory has just been cleared without the send-mail groups.
						// SyncMasterDBControl then reads the cloud folder while showing progress.
						SyncMasterDBControl _syncMasterDBControlObj = new SyncMasterDBControl(GlobalData.Setting.LinkedCloudSystemSection.linkedCloudSystemFolder);
						_syncMasterDBControlObj.dispProgress = true; // プログレスバー表示
						short dbStatus = _syncMasterDBControlObj.ReadSyncMasterDB();

						// A compare error or a missing master copies the backup back over both
						// master files and reloads memory from it. OK reloads the master, raises
						// all change flags, rebinds, and refills the combos from the new group
						// lists. Any other status leaves memory as the sync left it.
						switch (dbStatus) {
							case (short)RecCore.Constants.DbStatusDivision.MASTER_COMPARE_ERROR:
							case (short)RecCore.Constants.DbStatusDivision.MASTER_NONE:
								//マスターを戻す
								_RestoreMaster(false, strSearchwordSetting);
								break;
							case (short)RecCore.Constants.DbStatusDivision.OK:


								//マスター管理クラスの受け渡し
								AppManagememtClass.ReadMasterDB();

								isRemakeMisokutei = true;
								isRedrawMisokutei = true;

								//DBファイル更新
								isChanged = true;
								//マスターデータ更新
								_UpdateMaster();

								_SetComboList();

								break;
						}

						_syncMasterDBControlObj = null;
					}
				}


			} else if (dgv == _registMain.button_MasterImport) {    // 測定者ファイルインポート

				// Master import. The selection form yields a type, 1 for a difference import and 2
				// for a full import; a value of 0 or below does nothing.
				using (Form_SelectMasterDBImportType _targetForm = new Form_SelectMasterDBImportType()) {
					_targetForm.StartPosition = FormStartPosition.CenterParent;
					if (_targetForm.ShowDialog() == DialogResult.OK) {
						int importType = Convert.ToInt16(_targetForm.comboBox_SelectDBImportType.SelectedValue.ToString());

                        // 1=差分取込、2=全量取込
                        if (importType > 0)
                        {

                            //=========================================================
                            //全量処理の場合リストア確認
                            //=========================================================
                            if (importType == 2)
                            {
                                // A full import asks for confirmation first, and LEFT cancels
                                // before anything is touched. The master file is then backed up
                                // under database\syncWorking and reset from the template, and
                                // memory is cleared including the send-mail groups. This is what
                                // lets _RestoreMaster(true, ...) undo a failed compare.
                                PopupBase popupFormObj = new Form_PopUp_YesNo_M();
                                popupFormObj.LblTitleName = "測定者データ取込み";
                                _msgObj.cd = 96001062;
                                popupFormObj.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                                popupFormObj.ShowDialog();

                                if (popupFormObj.BtnValue == (int)RecCore.Constants.PopDialogSelect.LEFT)
                                {
                                    return;
                                }

                                //全量取込はメンテナンス中ファイルへBackupする
                                if (!_MasterDBFilerCopy(
                                    Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, @"database\syncWorking"),
                                    ref strSearchwordSetting))
                                {

                                    //マスターデータコピーエラー表示
                                    _msgObj.cd = 96001074;
                                    popupFormObj = new Form_MsgPopup_S((int)RecCore.Constants.DialogType.OK,
                                                                    MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg,
                                                                    "測定者データ取込み");
                                    popupFormObj.ShowDialog();

                                    return;
                                }

                                //メモリー上のマスター削除
                                _MastarClear(true);

                            }


                            //測定者ファイル取込
                            SyncAlcMasterControl _syncAlcMasterControlObj = new SyncAlcMasterControl();

                            _syncAlcMasterControlObj.usePopup = true;       // 画面作成
                            _syncAlcMasterControlObj.dispProgress = true;   //プログレス表示

                            // importAll is set only for the full import.
                            if (importType == 2)
                            {
                                // 全量取込の場合はTB_MEMBER_MASTERの取込みを行うためパラメータを設定
                                _syncAlcMasterControlObj.importAll = true;
                            }

                            // The status decides between reloading and restoring; only OK and
                            // compare error are handled.
                            short dbStatus = _syncAlcMasterControlObj.ReadSyncMasterDB();

                            switch (dbStatus)
                            {
                                case (short)RecCore.Constants.DbStatusDivision.OK:
                                    //マスター管理クラスの受け渡し
                                    AppManagememtClass.ReadMasterDB();

                                    isRemakeMisokutei = true;       // 未測定使音リスト関連のクラスを作り直す。
                                    isRedrawMisokutei = true;       // 未測定使音リスト用ＤＧＶィ、再表示を要求

                                    isChanged = true; //一括国土交通省用受け渡しファイル作成時、更新処理
                                    _UpdateMaster();

                                    _SetComboList();

                                    break;

                                // For a difference import a compare error is left as it is, since
                                // no backup was taken for that type.
                                case (short)RecCore.Constants.DbStatusDivision.MASTER_COMPARE_ERROR:
                                    if (importType == 2)
                                    {
                                        //全量取込はDBを戻して終了
                                        _RestoreMaster(true, strSearchwordSetting);
                                    }

                                    break;
                            }

                            _syncAlcMasterControlObj = null;
                        }
					}
				}
			} else if (dgv == _registMain.button_RelatedSystemCheckAndApply) {
				//連携情報確認

				String strResult = String.Empty;

				// Related-system check. getMasterComp is zeroed before event code 71 is raised, so
				// only a reply written after this point ends the wait.
				getMasterComp = 0;
				OnLogicExecute(new CdNumberEventArgs { cd = 71 });

				System.Diagnostics.Stopwatch stopWach = new System.Diagnostics.Stopwatch();
				stopWach.Start();

				// Busy loop with no sleep and no message pumping. It ends when the public setter
				// makes getMasterComp non-zero, whether from another thread or during the
				// OnLogicExecute call, or after MAX_MASTER_SYNM_TIME milliseconds. The form cannot
				// repaint while the loop spins on this click handler's thread.
				while (true) {
					if (getMasterComp != 0) {
						// 返信有り
						break;
					}

					if (stopWach.ElapsedMilliseconds > MAX_MASTER_SYNM_TIME) {
						// タイムアウト
						break;
					}
				}


				//メモリー上のマスターの更新

				if (getMasterComp == (Int16)RecCore.Constants.MessageLinkExist.LINK_EXIST) {
					// Only a LINK_EXIST reply imports the master CSV, with the import's own end
					// message suppressed. The lists are reloaded only when the import returns
					// true, but its last message is shown either way. A timeout or any other reply
					// shows a fixed message instead.
					ImportMasterCSVControl _ImportMasterCSVControlObj = new ImportMasterCSVControl();

					// 処理終了メッセージを出さない
					_ImportMasterCSVControlObj.dispMessage = false;

					if (_ImportMasterCSVControlObj.importMasterCSV()) {
						_UpdateMaster();
					}

					strResult = MonitorMsgManageClass.ConvertMonitorMsg(_ImportMasterCSVControlObj.getLastMsg).msg;

				} else {
					//連携中マスター管理テーブルを作成する前に次が開始した場合
					this._msgObj.cd = 96001084;
					strResult = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
				}

				PopupBase targetForm = new Form_MsgPopup_M(5, strResult, "測定者データ取込み");
				targetForm.ShowDialog();

			} else if (dgv == _registMain.Button_FormClose || dgv == _registMain.button_Close) {
				// Both close buttons only close the form, which makes ShowDialog return to the
				// caller.
				_registMain.Close();
			}

		}


		/// <summary>
		/// コンボボックス切り換え時、イベント発生
		/// </summary>
		protected virtual void _ComboChange(object sender, EventArgs e) {
			// The current-list combo rebinds the current list. The past-list combo rebinds the
			// past list and then rebuilds its revival cells, which the new rows lack.
			ComboBox cmb = (ComboBox)sender;
			if (cmb == _registMain.currentMeasureListControl1.comboBox_IDRegisterList_Current_Filter) {
				_SetBindList(_ViewFilterCurrent(), 0);

			} else if (cmb == _registMain.pastMeasureListControl1.comboBox_IDRegisterList_Past_Filter) {
				_SetBindList(_ViewFilterPast(), 1);

				//リバイバルボタンを表示するか
				_ViewRevivalButton();
			}
		}

        /// <summary>
        /// 所属によるフィルタコンボ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		protected virtual void _ComboChangeGroupFilter(object sender, EventArgs e) {
            // Either group combo reruns the full current filter, which applies both group
            // selections, the type filter and the search words.
            ComboBox cmb = (ComboBox)sender;
            _SetBindList(_ViewFilterCurrent(), 0);
        }

		/// <summary>
		/// KeyDown時、イベント発生
		/// </summary>
		protected virtual void _KeyDown(object sender, KeyEventArgs e) {
			RichTextBox rtbox = (RichTextBox)sender;
			// Only Return triggers a search. e.Handled is left unset, so the box still processes
			// the key.
			if (e.KeyCode == Keys.Return) {
				if (rtbox == _registMain.currentMeasureListControl1.richTextBox_IDRegisterList_Current_Search) {
					_ButtonClick(_registMain.currentMeasureListControl1.button_IDRegisterList_Current_SearchStart, EventArgs.Empty);
				} else if (rtbox == _registMain.pastMeasureListControl1.richTextBox_IDRegisterList_Past_Search) {
					_ButtonClick(_registMain.pastMeasureListControl1.button_IDRegisterList_Past_SearchStart, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// CellClick時、イベント発生
		/// </summary>
		protected virtual void _CellButtonClick(object sender, DataGridViewCellEventArgs e) {
			DataGridView dgv = (DataGridView)sender;

			// Header clicks, which arrive with row -1, are ignored.
			if ((e.RowIndex < 0)) {
				//何もしない
			} else {
				bool flg = false;

				// The "no" cell holds the item's 1-based monitor_idx in the bound list, so NoTmp
				// is its index. A click on the row numbered 3 picks _viewCurrentList[2] or
				// _viewPasttList[2].
				int NoTmp = (int)dgv["no", e.RowIndex].Value - 1;
				MemberObject _memObj = new MemberObject();

				if (dgv == _registMain.currentMeasureListControl1.dataGridView_IDRegisterList_Recent) {
					if (e.ColumnIndex == dgv.Columns["edit"].Index) {
						//登録者編集
						IDRegisterDetailClass _IDRegisterDetailClassObj = new IDRegisterDetailClass();
						_IDRegisterDetailClassObj.startMode = 1;
						// Edit passes the bound object itself with startMode 1. On save the master
						// is reloaded, and the redraw flags are taken from the detail form rather
						// than forced true.
						_IDRegisterDetailClassObj._editMemObj = this._viewCurrentList[NoTmp];
						_IDRegisterDetailClassObj.ShowForm();
						if (_IDRegisterDetailClassObj.isRegist) {

							isChanged = true;
							_UpdateMaster();
							isRemakeMisokutei = _IDRegisterDetailClassObj.isRemakeMisokutei;
							isRedrawMisokutei = _IDRegisterDetailClassObj.isRedrawMisokutei;
						}
						_IDRegisterDetailClassObj = null;
					} else if (e.ColumnIndex == dgv.Columns["delete"].Index) {
						//登録者削除

						_memObj = this._viewCurrentList[NoTmp];

						// Delete asks for confirmation showing the member's id and name; RIGHT
						// confirms. The master is reloaded and all flags are raised whatever
						// MemberDelWrite returns; its result only decides the backup below.
						PopupBase _targetForm = new Form_PopUp_YesNo_S();

						_targetForm.LblTitleName = "登録者の削除";
						this._msgObj.cd = 96001022;
						this._msgObj.word = new string[] { _memObj.member_id, _memObj.member_name };
						_targetForm.txtDetail = string.Format(MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, Array.Empty<object>());
						_targetForm.ShowInTaskbar = false;
						_targetForm.ShowDialog();

						if (_targetForm.BtnValue == (int)RecCore.Constants.PopDialogSelect.RIGHT) {
							//yesを選択した場合、データ削除

							// 測定者マスター登録管理Classのｲﾝｽﾀﾝｽを作り、「削除」にして、Write
							MasterDBRegistManageClass _MasterDBRegistManageClassomObj = new MasterDBRegistManageClass();
							flg = _MasterDBRegistManageClassomObj.MemberDelWrite(_memObj);

							isChanged = true;
							_UpdateMaster();

							_MasterDBRegistManageClassomObj = null;

							isRemakeMisokutei = true;       // 未測定使音リスト関連のクラスを作り直す。
							isRedrawMisokutei = true;       // 未測定使音リスト用ＤＧＶィ、再表示を要求

						}
						_targetForm = null;
					}
				} else if (dgv == _registMain.pastMeasureListControl1.dataGridView_IDRegisterList_Past) {
					if (e.ColumnIndex == dgv.Columns["Revival"].Index) {
						// Only cells turned into buttons by _ViewRevivalButton hold this label;
						// plain text cells in the column are ignored.
						if ((string)dgv["Revival", e.RowIndex].Value == "復活") {
							_memObj = this._viewPasttList[NoTmp];

							//復活できないモードでなければ表示
							PopupBase _targetForm = new Form_PopUp_YesNo_S();

							_targetForm.LblTitleName = "登録者の復活";
							this._msgObj.cd = 96001032;

							this._msgObj.word = new string[] { _memObj.member_id, _memObj.member_name };
							_targetForm.txtDetail = string.Format(MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, Array.Empty<object>());
							_targetForm.ShowInTaskbar = false;
							_targetForm.ShowDialog();

							if (_targetForm.BtnValue == (int)RecCore.Constants.PopDialogSelect.RIGHT) {
								//yesを選択した場合、データ復活

								// 測定者マスター登録管理Classのｲﾝｽﾀﾝｽを作り、「復活」にして、Write
								MasterDBRegistManageClass _MasterDBRegistManageClassomObj = new MasterDBRegistManageClass();
								// After the revival write, the master is reloaded and the revival
								// cells are rebuilt, because _UpdateMaster rebinds the past grid
								// with fresh rows.
								flg = _MasterDBRegistManageClassomObj.MemberRevivalWrite(_memObj);
								isChanged = true;
								_UpdateMaster();
								_ViewRevivalButton();

								_MasterDBRegistManageClassomObj = null;

								isRemakeMisokutei = true;       // 未測定使音リスト関連のクラスを作り直す。
								isRedrawMisokutei = true;       // 未測定使音リスト用ＤＧＶィ、再表示を要求
							}

						}
					}
				}

				// flg is true only when a delete or revival write reported success; only then does
				// the partial member-master backup run.
				if (flg) //バックアップ
				{
					List<MemberObject> memObj = new List<MemberObject>();


					memObj.Add(_memObj);
					AlcPartialBKClass _alcPartialBKClassObj = new AlcPartialBKClass();
					_alcPartialBKClassObj.MemberMasterBK(null);
					memObj = null;
					_alcPartialBKClassObj = null;
				}


				_memObj = null;
			}
		}

		/// <summary>
		/// セルエンター時
		/// </summary>
		protected virtual void _CellEnter(object sender, DataGridViewCellEventArgs e) {
			//写真を表示する
			DataGridView dgv = (DataGridView)sender;

			// Both grids read the hidden "photo" file name and load it from the jpgMember folder
			// under the application data folder; an empty name clears the picture box.
			if (dgv == _registMain.currentMeasureListControl1.dataGridView_IDRegisterList_Recent) {
				if (e.RowIndex >= 0) {
					string path = (string)dgv["photo", e.RowIndex].Value;

					if (path != "") {
						//画像を表示
						_registMain.currentMeasureListControl1.pictureBox_SelectIDPhoto_Current.ImageLocation = GlobalData.Setting.CommonSection.applicationDataFolder + @"\jpgMember\" + path;
					} else {
						//画像を消す
						_registMain.currentMeasureListControl1.pictureBox_SelectIDPhoto_Current.ImageLocation = "";
					}
				}
			} else if (dgv == _registMain.pastMeasureListControl1.dataGridView_IDRegisterList_Past) {
				if (e.RowIndex >= 0) {
					string path = (string)dgv["photo", e.RowIndex].Value;
					if (path != "") {
						//画像を表示
						_registMain.pastMeasureListControl1.pictureBox_SelectIDPhoto_Past.ImageLocation = GlobalData.Setting.CommonSection.applicationDataFolder + @"\jpgMember\" + path;
					} else {
						//画像を消す
						_registMain.pastMeasureListControl1.pictureBox_SelectIDPhoto_Past.ImageLocation = "";
					}
				}
			}
		}

		/// <summary>
		/// DataBindingComplete時
		/// </summary>
		protected virtual void _DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e) {
			//免許証情報が重複している場合に背景をピンクにする
			DataGridView dgv = (DataGridView)sender;

			// Runs after each bind of the current grid. Rows carrying the duplicate flag get pink
			// limit-date and acquisition-date cells.
			if (dgv == _registMain.currentMeasureListControl1.dataGridView_IDRegisterList_Recent) {
				for (int i = 0; i < dgv.RowCount; i++) {
					if (((bool)dgv["IsDuplicate", i].Value)) {
						dgv["limDate", i].Style.BackColor = Color.LightPink;
						dgv["getDate", i].Style.BackColor = Color.LightPink;
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// 現在の登録者フィルタ設定
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		protected virtual List<MemberObject> _ViewFilterCurrent() {
			// Builds a new list from the current master. It filters by the two group combos, then
			// by the type filter key, then by the search words, and renumbers monitor_idx 1, 2, 3
			// over the kept items so the grid numbers match list positions.
			List<MemberObject> _resultList = new List<MemberObject>();

			// With no current members nothing is filtered and the picture box is cleared.
			if (GlobalData.Master.CurrentMemberMasterDataList.Count > 0) {
                // グループ1、グループ2で処理
                List<MemberObject> groupFiltered = FilterGroup(1, GlobalData.Master.CurrentMemberMasterDataList, _registMain.currentMeasureListControl1.comboBox_Group1Filter);
                groupFiltered = FilterGroup(2, groupFiltered, _registMain.currentMeasureListControl1.comboBox_Group2Filter);

                //絞込み条件(コンボボックス)
                KeyValuePair kvp = (KeyValuePair)_registMain.currentMeasureListControl1.comboBox_IDRegisterList_Current_Filter.SelectedItem;
                //検索条件(indexCondition)
                string search = _registMain.currentMeasureListControl1.richTextBox_IDRegisterList_Current_Search.Text.Trim();
                List<string> searchList = new List<string>();
                // Words are split on both the ASCII space and the full-width space. Consecutive
                // spaces yield empty words, and every string contains an empty word.
                if (search != "")
                    searchList.AddRange(search.Split(' ', '　'));

                // Keys match the combo items built in _SetComboList; an unknown key returns an
                // empty list. Cases 0 to 3 also require _SearchHit, while cases 4 to 7 test only
                // the member field.
                switch (kvp.Key) {
                    case 0:
                        int cnt0 = 1;
                        foreach (MemberObject item in groupFiltered) {
                            if (_SearchHit(item, searchList)) {
                                item.monitor_idx = cnt0;
                                _resultList.Add(item);
                                cnt0 += 1;
                            }
                        }
                        break;
                    case 1:
                        int cnt1 = 1;
                        foreach (MemberObject item in groupFiltered) {
                            if (string.IsNullOrEmpty(item.lic_limDate_str) || string.IsNullOrEmpty(item.lic_getDate_str)) {
                                if (_SearchHit(item, searchList)) {
                                    item.monitor_idx = cnt1;
                                    _resultList.Add(item);
                                    cnt1 += 1;
                                }
                            }
                        }
                        break;
                    case 2:
                        int cnt2 = 1;
                        foreach (MemberObject item in groupFiltered) {
                            // Members without a limit date (MIN_DATE) are skipped. The remaining
                            // days are truncated to whole days, so expired licences give negative
                            // values and pass whenever the setting is zero or more. Example: a
                            // limit 12.8 days away gives 12, which passes when
                            // cautionLicensePeriodDay is 30.
                            if (item.lic_limDate != TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE) {
                                int judgeTargetDay = (int)(item.lic_limDate
                                                        - AlcRecUtilityClass.NowDateTime()).TotalDays;

                                if (judgeTargetDay <=
                                    GlobalData.Setting.MonitorSection.cautionLicensePeriodDay) {
                                    if (_SearchHit(item, searchList)) {
                                        item.monitor_idx = cnt2;
                                        _resultList.Add(item);
                                        cnt2 += 1;
                                    }
                                }
                            }
                        }
                        break;
                    case 3:
                        int cnt3 = 1;
                        foreach (MemberObject item in groupFiltered) {
                            if (string.IsNullOrEmpty(item.member_picFileName)) {
                                if (_SearchHit(item, searchList)) {

                                    item.monitor_idx = cnt3;
                                    _resultList.Add(item);
                                    cnt3 += 1;
                                }
                            }
                        }
                        break;
                    case 4:
                        int cnt4 = 1;
                        foreach (MemberObject item in groupFiltered) {
                            // Key 4 keeps managers and the OTHER type.
                            if (item.measure_type == (Int16)RecCore.Constants.MemberTypeDivision.MANAGER || item.measure_type == (Int16)RecCore.Constants.MemberTypeDivision.OTHER) {
                                item.monitor_idx = cnt4;
                                _resultList.Add(item);
                                cnt4 += 1;
                            }
                        }
                        break;
                    case 5:
                        int cnt5 = 1;
                        foreach (MemberObject item in groupFiltered) {
                            // Key 5 keeps managers and measurers.
                            if (item.measure_type == (Int16)RecCore.Constants.MemberTypeDivision.MANAGER ||
                                item.measure_type == (Int16)RecCore.Constants.MemberTypeDivision.MEASURER) {
                                item.monitor_idx = cnt5;
                                _resultList.Add(item);
                                cnt5 += 1;
                            }
                        }
                        break;
                    case 6:
                        int cnt6 = 1;
                        foreach (MemberObject item in groupFiltered) {
                            if (item.isBld_hissusya) {
                                item.monitor_idx = cnt6;
                                _resultList.Add(item);
                                cnt6 += 1;
                            }
                        }
                        break;
                    case 7:
                        int cnt7 = 1;
                        foreach (MemberObject item in groupFiltered) {
                            // Key 7 keeps members whose isTaion_alcBld_hissusya flag is false.
                            if (!item.isTaion_alcBld_hissusya) {
                                item.monitor_idx = cnt7;
                                _resultList.Add(item);
                                cnt7 += 1;
                            }
                        }
                        break;
                }
            } else {
				//画像を消す
				_registMain.currentMeasureListControl1.pictureBox_SelectIDPhoto_Current.ImageLocation = "";
			}

			// A fresh list is returned on each call, so the bound list is never the global master
			// list itself.
			return new List<MemberObject>(_resultList);
		}

        /// <summary>
        /// ComboBoxのアイテム情報によりフィルタリングを行う
        /// </summary>
        /// <param name="group_type">指定: 1 or 2</param>
        /// <param name="list">targe: Master list</param>
        /// <param name="comboBox">spec copmobox</param>
        /// <returns></returns>
        protected virtual List<MemberObject> FilterGroup(int group_type, List<MemberObject> list, ComboBox comboBox) {
            // Returns the input list unchanged when the combo is null or has no selection.
            string groupFilter = string.Empty;

            // コンボ未使用　
            if (comboBox == null || (comboBox != null && comboBox.SelectedItem == null)) {
                return list;
            }

            List<MemberObject> filteredMemberList = null;

            // The selection decides how the member's group is matched. NO_FILTER returns the list;
            // UNREGISTERED keeps members whose group code is set and not "0"; NONE keeps members
            // whose group name is empty; any other item keeps members whose group name equals its
            // DISPNAME. group_type 1 reads the first group's fields, and any other value reads the
            // second's.
            DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem data = (DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem)comboBox.SelectedItem;
            if (data != null) {
                switch (data.GROUP) {
                    case Constants.GroupFilterGroup.UNREGISTERED:
                        filteredMemberList = list.FindAll(o => (group_type == 1) ? (!string.IsNullOrEmpty(o.group1_cd) && !o.group1_cd.Equals("0")) : (!string.IsNullOrEmpty(o.group2_cd) && !o.group2_cd.Equals("0")));
                        return filteredMemberList;

                    case Constants.GroupFilterGroup.NO_FILTER:
                        // すべて
                        return list;

                    case Constants.GroupFilterGroup.NONE:
                        // 未所属
                        groupFilter = string.Empty;
                        break;
                    default:
                        // specifier
                        groupFilter = data.DISPNAME;
                        break;
                }
            }


            // Names are compared with Equals, an exact ordinal match. A null selected item leaves
            // groupFilter empty, which behaves like NONE.
            filteredMemberList = list.FindAll(o => (group_type == 1) ? o.group1_Name.Equals(groupFilter) : o.group2_Name.Equals(groupFilter));
            return filteredMemberList;
        }

		/// <summary>
		/// 過去の登録者フィルタ設定
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		protected virtual List<MemberObject> _ViewFilterPast() {
			// Key 0 keeps every past entry that matches the search words. Any other key is a year
			// and keeps only entries whose end_date_work falls in that year. Both paths renumber
			// from 1.
			List<MemberObject> _resultList = new List<MemberObject>();

			if (_PastMemberMasterDataList.Count > 0) {
				//絞込み条件(コンボボックス)
				KeyValuePair kvp = (KeyValuePair)_registMain.pastMeasureListControl1.comboBox_IDRegisterList_Past_Filter.SelectedItem;
				//検索条件(indexCondition)
				string search = _registMain.pastMeasureListControl1.richTextBox_IDRegisterList_Past_Search.Text.Trim();
				List<string> searchList = new List<string>();
				if (search != "")
					searchList.AddRange(search.Split(' ', '　'));

				if (kvp.Key == 0) {
					//全リスト
					int cnt = 1;

					foreach (MemberObject item in _PastMemberMasterDataList) {
						if (this._SearchHit(item, searchList)) {
							item.monitor_idx = cnt;
							_resultList.Add(item);
							cnt++;
						}
					}
				} else {
					int cnt = 1;


					//削除されたもののみ

					foreach (MemberObject item in _PastMemberMasterDataList) {
						//削除日が指定(kvp.key)と同じ
						if (item.end_date_work.Year == kvp.Key) {
							if (this._SearchHit(item, searchList)) {
								item.monitor_idx = cnt;
								_resultList.Add(item);
								cnt++;
							}
						}
					}
				}
			}

			return new List<MemberObject>(_resultList);
		}

		/// <summary>
		/// 検索条件と名前・フリガナ・IDを比較する
		/// </summary>
		/// <param name="_memObj">比較する登録者情報</param>
		/// <param name="_wordList">比較する語句</param>
		protected virtual bool _SearchHit(MemberObject _memObj, List<string> _wordList) {
			// Every word must occur in the id, the name or the kana: words combine with AND,
			// fields with OR. Example: "12 ヤマ" hits a member with id 0123 and kana ヤマダ, but not
			// one where only the id contains 12. No words means every member hits. Matching is an
			// ordinal substring test.
			if (_wordList.Count == 0) {
				return true;
			} else {
				foreach (string item in _wordList) {
					//IDが含まれる
					if (_memObj.member_id.Contains(item)) {
						//続ける
					} else if (_memObj.member_name.Contains(item)) {
						//続ける
						//フリガナが含まれる
					} else if (_memObj.member_kana.Contains(item)) {
						//続ける
					} else {
						//どれにも含まれてない
						return false;
					}
				}

				return true;
			}
		}

		/// <summary>
		/// リバイバルボタンを表示するか
		/// </summary>
		protected virtual void _ViewRevivalButton() {
			// In cloud, sync-import or TCP-child mode the Revival column is hidden, so its cells
			// are left alone.
			if (this.isUseLinkedCloudSystemSection) {
				return;
			}

			if (this.isUseSyncAlcSection) {
				return;
			}

			if (this.isUseTcpChild) {
				return;
			}

			DataGridView dgv = _registMain.pastMeasureListControl1.dataGridView_IDRegisterList_Past;
			bool flg;
			// Replacing the cell object switches a row between a clickable 復活 button and an empty
			// text cell, according to the hidden isRevival flag. The replacement is lost on the
			// next bind, which is why each rebind of the past grid is followed by this call.
			for (int i = 0; (i < dgv.Rows.Count); i++) {
				flg = (bool)dgv.Rows[i].Cells["isRevival"].Value;
				if (flg) {
					dgv.Rows[i].Cells["Revival"] = new DataGridViewButtonCell();
					dgv.Rows[i].Cells["Revival"].Value = "復活";
				} else {
					dgv.Rows[i].Cells["Revival"] = new DataGridViewTextBoxCell();
				}
			}
		}

		/// <summary>
		/// 中断測定者リストで使用したﾌｨﾙﾀｲﾝｸﾞ条件を取得
		/// </summary>
		/// <returns></returns>
		protected virtual string GetSelectFilterCdString() {
			// Joins the text of the chosen type filter, unless it is key 0, and each group
			// selection marked DISPFILTER with "/". The raw search text follows after a space.
			// Example: key 1, group 1 item A and search text 12 give "免許証情報未登録者/A 検索ワード「12」".
			string condition = string.Empty;
			KeyValuePair kvp = (KeyValuePair)_registMain.currentMeasureListControl1.comboBox_IDRegisterList_Current_Filter.SelectedItem;

			if (kvp.Key != 0) {
				condition = kvp.Value;
			}

            if (GlobalData.Setting.GroupSection.isUseGroup1) {
                if (_registMain.currentMeasureListControl1.comboBox_Group1Filter != null &&
                    _registMain.currentMeasureListControl1.comboBox_Group1Filter.SelectedItem != null &&
                    ((DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem)_registMain.currentMeasureListControl1.comboBox_Group1Filter.SelectedItem).DISPFILTER) {

                    if (!string.IsNullOrEmpty(condition))
                        condition += "/";
                    condition += ((DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem)_registMain.currentMeasureListControl1.comboBox_Group1Filter.SelectedItem).DISPNAME;
                }
            }

            if (GlobalData.Setting.GroupSection.isUseGroup2) {
                if (_registMain.currentMeasureListControl1.comboBox_Group2Filter != null &&
                    _registMain.currentMeasureListControl1.comboBox_Group2Filter.SelectedItem != null &&
                    ((DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem)_registMain.currentMeasureListControl1.comboBox_Group2Filter.SelectedItem).DISPFILTER) {

                    if (!string.IsNullOrEmpty(condition))
                        condition += "/";
                    condition += ((DataGridView_Draw_AlcMeasure_Common_Base.GroupFilterItem)_registMain.currentMeasureListControl1.comboBox_Group2Filter.SelectedItem).DISPNAME;
                }
            }

            // The untrimmed text is used here, while the filter itself trims it.
            if (!_registMain.currentMeasureListControl1.richTextBox_IDRegisterList_Current_Search.Text.Equals("")) {
				if (!condition.Equals(string.Empty)) {
					condition += " ";
				}

				condition += string.Format("検索ワード「{0}」", _registMain.currentMeasureListControl1.richTextBox_IDRegisterList_Current_Search.Text);
			}

			return condition;
		}

		/// <summary>
		///マスターDBファイルの保存
		/// </summary>
		/// <param name="FolderPath">マスターのバックアックフォルダパス</param>
		/// <param name="escDBPath"> マスター更新時のバックアップパス</param>
		/// <returns></returns>
		protected virtual bool _MasterDBFilerCopy(string FolderPath, ref string escDBPath) {
			// Copies the main master file into a dated folder under FolderPath using the next free
			// two-digit number, then overwrites the main and sub files with the template file.
			// escDBPath returns the backup path for a later _RestoreMaster.
			bool ret = true;
			//日付付きフォルダ名
			string folderName = "membermaster_" + AlcRecUtilityClass.NowDateTime().ToString("yyyyMMdd");
			string _targetFileSetting = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, @"database\membermaster_main.accdb");
			string _targetSubFileSetting = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, @"database\membermaster_sub.accdb");
			string _initFileSetting = Path.Combine(Application.StartupPath, @"template\database\membermaster.accdb");

			//フォルダが無ければ作成
			string wFoldarSetting = Path.Combine(FolderPath, folderName);
			// A failure to create the folder returns false before any file is touched, and
			// escDBPath is then left unset.
			try {
				if (!Directory.Exists(wFoldarSetting)) {
					Directory.CreateDirectory(wFoldarSetting);
				}
			} catch (Exception) {
				return false;
			}

			DirectoryInfo dBFileList = new DirectoryInfo(wFoldarSetting);

			// The next number is one past the highest two-digit suffix among today's backups, or 1
			// when there are none. Example: with _01 and _02 present the result is 3, written as
			// _03.
			int fileNo = dBFileList.GetFiles(folderName + "_??.accdb")
									.Select(fi => System.Text.RegularExpressions.Regex.Match(fi.Name, @"(\d{2}).accdb$"))
									.Where(m => m.Success)
									.Select(m => int.Parse(m.Groups[1].Value))
									.DefaultIfEmpty(0).Max() + 1;

			escDBPath = Path.Combine(wFoldarSetting, folderName + "_" + fileNo.ToString("d2") + ".accdb");
			bool backedUp = false;
			// Order matters: the backup is taken before the template overwrites anything. If the
			// backup copy itself fails, backedUp stays false and neither master file has changed.
			// A failure after it copies the backup back over both files, so the sub file then
			// holds a copy of the main file.
			try {
				File.Copy(_targetFileSetting, escDBPath, true);
				backedUp = true;
				File.Copy(_initFileSetting, _targetFileSetting, true);
				File.Copy(_initFileSetting, _targetSubFileSetting, true);
			} catch (Exception e) {
				ret = false;

				_SLC.Error(96010014, e);

				//Backから復旧
				if (backedUp) {
					File.Copy(escDBPath, _targetFileSetting, true);
					File.Copy(escDBPath, _targetSubFileSetting, true);
				}
			}


			return ret;
		}

		/// <summary>
		///マスターデータのクリア
		/// </summary>
		/// <returns></returns>
		protected virtual void _MastarClear(bool useSendMail) {
			// 登録者情報
			GlobalData.Master.AllMemberMasterDataDictionary.Clear();
			// Empties the member, licence and both group collections in the global master. The
			// send-mail groups are cleared only when useSendMail is true, matching the lists
			// _RestoreMaster reloads under the same flag.
			GlobalData.Master.AllMemberMasterDataFilterList.Clear();
			GlobalData.Master.CurrentMemberMasterDataList.Clear();

			// 免許証情報
			GlobalData.Master.LicenceMasterDataList.Clear();

			// 所属グループテーブル（登録日付順）
			GlobalData.Master.AllGroup1MasterDataList.Clear();
			GlobalData.Master.CurrentGroup1MasterDataList.Clear();

			// 所属グループテーブル（検索(ｷｰは部門CD)用）
			GlobalData.Master.AllGroup1MasterDataDictionary.Clear();
			GlobalData.Master.AllGroup1MasterDataFilterList.Clear();

			// 所属グループ２テーブル（登録日付順）
			GlobalData.Master.AllGroup2MasterDataList.Clear();
			GlobalData.Master.CurrentGroup2MasterDataList.Clear();

			// 所属グループ２テーブル（検索(ｷｰは部門CD)用）
			GlobalData.Master.AllGroup2MasterDataDictionary.Clear();
			GlobalData.Master.AllGroup2MasterDataFilterList.Clear();

			// Cloud sync passes false here and full import passes true.
			if (useSendMail) {
				// アラーム送信宛先グループ情報
				GlobalData.Master.SendMailAddressGroup1MasterDataList.Clear();
				GlobalData.Master.SendMailAddressGroup2MasterDataList.Clear();
			}
		}

		/// <summary>
		///マスターデータのリストア
		/// </summary>
		/// <param name="useSendMail">送信メールアドレスマスターも読み込むか</param>
		/// <param name="escDBPath"> マスター更新時のバックアップパス</param>
		/// <returns></returns>
		protected virtual bool _RestoreMaster(bool useSendMail, string escDBPath) {
			// Copies the backup over both master files, then reloads memory in order: licence;
			// optionally the two send-mail groups; group 1, all and current, plus its filter list;
			// group 2 likewise; then members and the group dictionary. It returns false at the
			// first failed read.
			string _targetFileSetting = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, @"database\membermaster_main.accdb");
			string _targetSubFileSetting = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, @"database\membermaster_sub.accdb");

			//   リストア
			try {
				// A failed copy returns false with memory left untouched.
				File.Copy(escDBPath, _targetFileSetting, true);
				File.Copy(escDBPath, _targetSubFileSetting, true);
			} catch {
				return false;
			}

			//          メモリー上のマスターの読込み
			bool _result;

			// メモリー上に展開
			List<LicenceObject> licenceMasterData = new List<LicenceObject>();
			List<GroupObject> groupMasterData = new List<RecCore.Object.GroupObject>();


			MasterReadManager _MasterReadManagerObj = new MasterReadManager();


			// 免許証条件規定マスター
			_result = _MasterReadManagerObj.LicenceRead((int)RecCore.Constants.Licence.MASTER_FLAG.INITIAL, (int)RecCore.Constants.MemberTableRead.TB_Licence, out licenceMasterData);

			// Each read's output replaces the global list before its result is checked, so a
			// failed read still leaves the list it returned in place.
			GlobalData.Master.LicenceMasterDataList.Clear();
			GlobalData.Master.LicenceMasterDataList = licenceMasterData;

			if (!_result) return _result;

			if (useSendMail) {
				// 送信メールアドレスマスター
				List<SendMailAddressObject> sendMailMasterData = new List<SendMailAddressObject>();
				_result = _MasterReadManagerObj.SendMailAddressGroup1Read((int)RecCore.Constants.MemberTableRead.TB_SendMailAddress, out sendMailMasterData);

				GlobalData.Master.SendMailAddressGroup1MasterDataList.Clear();
				GlobalData.Master.SendMailAddressGroup1MasterDataList = sendMailMasterData;

				if (!_result) return _result;

				sendMailMasterData = new List<SendMailAddressObject>();
				_result = _MasterReadManagerObj.SendMailAddressGroup2Read((int)RecCore.Constants.MemberTableRead.TB_SendMailAddress, out sendMailMasterData);

				GlobalData.Master.SendMailAddressGroup2MasterDataList.Clear();
				GlobalData.Master.SendMailAddressGroup2MasterDataList = sendMailMasterData;

				if (!_result) return _result;
			}


			// 所属グループ情報 読み出し

			// 第一所属グループ　全グループ
			groupMasterData = new List<GroupObject>();
			_result = _MasterReadManagerObj.Group1ReadAll((int)RecCore.Constants.MemberTableRead.TB_Group1, out groupMasterData);

			GlobalData.Master.AllGroup1MasterDataList.Clear();
			GlobalData.Master.AllGroup1MasterDataList = groupMasterData;

			if (!_result) return _result;

			// 第一所属グループ　現在グループ
			groupMasterData = new List<GroupObject>();
			_result = _MasterReadManagerObj.Group1ReadLife((int)RecCore.Constants.MemberTableRead.TB_Group1, out groupMasterData);

			GlobalData.Master.CurrentGroup1MasterDataList.Clear();
			GlobalData.Master.CurrentGroup1MasterDataList = groupMasterData;

			if (!_result) return _result;

			// 第一所属グループ　生存グループ(すべて)　重複削除・最新1件抽出済みのFilterリスト
			ConvertUtil.ConvertToAllGroupMasterDataFilterList((int)Constants.AddOrUpd.CODE_GROUP1);

			// 第二所属グループ　全グループ
			groupMasterData = new List<GroupObject>();
			_result = _MasterReadManagerObj.Group2ReadAll((int)RecCore.Constants.MemberTableRead.TB_Group2, out groupMasterData);

			GlobalData.Master.AllGroup2MasterDataList.Clear();
			GlobalData.Master.AllGroup2MasterDataList = groupMasterData;

			if (!_result) return _result;

			// 第二所属グループ　現在グループ
			groupMasterData = new List<GroupObject>();
			_result = _MasterReadManagerObj.Group2ReadLife((int)RecCore.Constants.MemberTableRead.TB_Group2, out groupMasterData);

			GlobalData.Master.CurrentGroup2MasterDataList.Clear();
			GlobalData.Master.CurrentGroup2MasterDataList = groupMasterData;

			if (!_result) return _result;

			// 第二所属グループ　生存グループ(すべて)　重複削除・最新1件抽出済みのFilterリスト
			ConvertUtil.ConvertToAllGroupMasterDataFilterList((int)Constants.AddOrUpd.CODE_GROUP2);


			// 測定者管理ｸﾗｽからﾒﾝﾊﾞｰﾏｽﾀｰを取得
			_result = AppManagememtClass.ReadMemberMaster();
			// The group dictionary conversion runs only after the member master has loaded.
			if (_result) {
				// 第一グループ名称取得へ書き換え
				ConvertUtil.ConvertAllGroupMasterDataDictionary();
			} else return _result;

			return _result;
		}

	}

}
