/*
 * Sets up and fills a grid that lists blood pressure measurements. The constructor builds one
 * definition per column (bound property, sort key, saved-width key, visibility and whether the
 * cell is shaded) and sets the default sort key. BLDFILTERITEMS supplies the extraction filter
 * choices, which MakeBldMesureResultFilterComboBox loads into a combo box.
 * SetDataToDataGrid_UpdateBldMeasureListStandard is the main path: it trims the incoming list,
 * hands it to the monitor logic to filter and sort into monitorBldMeasureObjList, and binds that
 * list to the grid. It then repaints the resend icons, sort mark, row numbers and shading, and
 * restores the selection and scroll position. The paint methods read monitorBldMeasureObjList by
 * grid row index, so they must run after binding, when rows and list entries line up.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using RecCore.Const;
using RecCore.Object;
using AlcRec.Properties;
using AlcRec.FormLogic;
using AlcRecLang;
using AlcRecLang.Common;
using RecCore.Global;
using TDCore;

namespace AlcRec.MainForm
{
    /// <summary>
    /// 血圧測定一覧データグリッドビュー制御基底クラス
    /// </summary>
    public class DataGridView_Draw_BldMeasure_Base : DataGridView_Draw_BldMeasure_Common
    {
        /// <summary>
        /// 血圧測定一覧データグリッドビュー表示クラス
        /// 血圧測定一覧に表示する列の情報を設定する
        /// </summary>
        /// <param name="parent">親フォーム</param>
        /// <param name="monitorLogic">測定データモニターロジック制御クラス</param>
        public DataGridView_Draw_BldMeasure_Base(Form_Control_MeasureCommon parent, MonitorArrangeBldMeasure_Standard monitorLogic) : base(parent, monitorLogic)
        {
            // Each entry describes one column. DATAPROPERTYNAME names the bound object property,
            // SORTKEY the sort code, SETTING the key for the saved width, and AMIKAKE whether
            // PainDataGridViewAmikake gives the cell per-row colours. VISIBLE is read from
            // settings once, here. UpdateBldMesGridInfoValueFromSetting re-reads it later.
            GRID.List = new List<BldMesGridInfo_base>() {
                new BldMesGridInfo_base() { 
                    // INDEX must equal the GRID_ORDER constant for the column, because every
                    // method addresses cells by those constants, for example
                    // Cells[GRID_ORDER.NUMBER]. The number column has no bound property;
                    // DataGridViewReNumbering fills it with 1-based row numbers.
                    INDEX = GRID_ORDER.NUMBER,
                    DATAPROPERTYNAME = "",
                    SORT = false,
                    TITLE = "No.",
                    VISIBLE = true,
                    WIDTH = 30,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_BldMeasuredList_Form_MeasureList_Number_Width",
                    AMIKAKE = false,
                },
                new BldMesGridInfo_base() { 
                    INDEX = GRID_ORDER.MEMBER_ID,
                    DATAPROPERTYNAME = "member_id",
                    SORTKEY = "member_id",
                    TITLE = "ID",
                    VISIBLE = true,
                    WIDTH = 82,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn), // IDの表示スタイル設定
                    SETTING = "DataDraw_BldMeasuredList_Form_MeasureList_MemberID_Width",
                    AMIKAKE = true,
                },
                new BldMesGridInfo_base() { 
                    INDEX = GRID_ORDER.MEMBER_NAME,
                    DATAPROPERTYNAME = "member_name",
                    SORTKEY = "member_name",
                    SORT = true,
                    TITLE = Common_Lang.SOKUTEI_RESULT.SHIMEI,
                    VISIBLE = true,
                    WIDTH = 120,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_BldMeasuredList_Form_MeasureList_MemberName_Width",
                    AMIKAKE = true,
                },
                new BldMesGridInfo_base() { 
                    INDEX = GRID_ORDER.MEMBER_KANA,
                    DATAPROPERTYNAME = "member_kana",
                    SORTKEY = "member_kana",
                    TITLE = "フリガナ",
                    VISIBLE = false,
                    WIDTH = 0,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    AMIKAKE = true,
                },
                new BldMesGridInfo_base() { 
                    INDEX = GRID_ORDER.BLOOD_PLEASURE,
                    DATAPROPERTYNAME = "bld_str",
                    SORT = false,
                    SORTKEY = "bld_str",
                    TITLE = "血圧",
                    VISIBLE = true,
                    WIDTH = 68,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_BldMeasuredList_Form_MeasureList_BloodPleasure_Num_Width",
                    AMIKAKE = true,
                },
                new BldMesGridInfo_base() { 
                    INDEX = GRID_ORDER.PLS,
                    DATAPROPERTYNAME = "bld_pulse_str",
                    SORT = false,
                    SORTKEY = "bld_pulse_str",
                    TITLE = "脈拍",
                    VISIBLE = GlobalData.Setting.BldMeasureSection.isUsePulseInBldList,
                    WIDTH = 48,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_BldMeasuredList_Form_MeasureList_PLS_Width",
                    AMIKAKE = true,
                },
                new BldMesGridInfo_base() { 
                    INDEX = GRID_ORDER.SOKUTEI_DATETIME,
                    DATAPROPERTYNAME = "sokutei_dateTime_str",
                    SORTKEY = "sokutei_dateTime",
                    TITLE = "日時",
                    VISIBLE = true,
                    WIDTH = 164,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_BldMeasuredList_Form_MeasureList_SokuteiDateTime_Width",
                    AMIKAKE = true,
                },
                new BldMesGridInfo_base() { 
                    INDEX = GRID_ORDER.SOKUTEI_PLACE,
                    DATAPROPERTYNAME = "sokutei_place_str",
                    SORT = false,
                    SORTKEY = "sokutei_place",
                    TITLE = "測定場所",
                    VISIBLE = GlobalData.Setting.BldMeasureSection.isUseBldMeasurePlace,
                    WIDTH = 127,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_BldMeasuredList_Form_MeasureList_SokuteiPlace_Width",
                    AMIKAKE = true,
                },
                new BldMesGridInfo_base() { 
                    INDEX = GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS,
                    DATAPROPERTYNAME = "sokutei_licLimitDays_str",
                    SORTKEY = "sokutei_licLimitDay",
                    TITLE = "免許期限",
                    VISIBLE = GlobalData.Setting.BldMeasureSection.isUseBldUseLicInfo,
                    WIDTH = 65,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_BldMeasuredList_Form_MeasureList_SokuteiLicLimitDays_Width",
                    AMIKAKE = true,
                },
                new BldMesGridInfo_base() { 
                    INDEX = GRID_ORDER.GROUP_1,
                    DATAPROPERTYNAME = "group1_Name",
                    SORTKEY = "group1_cd",
                    TITLE = GlobalData.Setting.GroupSection.Group1Name,
                    TITLESETTING = () => GlobalData.Setting.GroupSection.Group1Name,
                    VISIBLE = GlobalData.Setting.GroupSection.isUseGroup1,
                    WIDTH = 50,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_BldMeasuredList_Form_MeasureList_Group1_Width",
                    AMIKAKE = true,
                },
                new BldMesGridInfo_base() { 
                    INDEX = GRID_ORDER.GROUP_2,
                    DATAPROPERTYNAME = "group2_Name",
                    SORTKEY = "group2_cd",
                    TITLE = GlobalData.Setting.GroupSection.Group2Name,
                    TITLESETTING = () => GlobalData.Setting.GroupSection.Group2Name,
                    VISIBLE = GlobalData.Setting.GroupSection.isUseGroup2,
                    WIDTH = 50,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_BldMeasuredList_Form_MeasureList_Group2_Width",
                    AMIKAKE = true,
                },
                new BldMesGridInfo_base() { 
                    INDEX = GRID_ORDER.MAIL_RESEND_BUTTON,
                    SORT = false,
                    TITLE = "",
                    VISIBLE = GlobalData.Setting.SMTPSection.isUseEmailSending,
                    WIDTH = 35,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewImageColumn),
                    SETTING = "DataDraw_Bld_Search_Form_MeasureList_MAIL_RESEND_BUTTON_Width"
                },
                new BldMesGridInfo_base() { 
                    INDEX = GRID_ORDER.RECEIVE_DATE,
                    DATAPROPERTYNAME = "receive_date",
                    SORTKEY = "receive_date",
                    TITLE = "",
                    VISIBLE = false,
                    WIDTH = 35,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                },
            };
            // Called only after the whole column list has been assigned, so it works on the
            // complete set of definitions.
            GRID.SortedList();
            // The default sort code is the SORTKEY of the hidden RECEIVE_DATE column, so the list
            // starts out sorted by that column even though it is never shown.
            _monitorLogic.defaultSortCd = "receive_date";
            // The active sort starts out equal to the default set on the line above.
            _monitorLogic.selectSortCd = monitorLogic.defaultSortCd;
        }

        /// <summary>
        /// 表示と絞り込みを行う条件パターンの配列を抽出条件として返す処理
        /// 抽出表示を行う処理で使用する
        /// </summary>
        /// <returns>抽出条件配列</returns>
        protected override List<BldFilterItem> BLDFILTERITEMS()
        {
            // Creates a fresh logic object when none exists, so the FILTER delegates below always
            // have a target instance to bind to.
            if (_monitorLogic == null)
                _monitorLogic = new MonitorArrangeBldMeasure_Standard();

            // FILTER is the predicate the monitor logic applies for the chosen entry. DISP, when
            // set, decides whether the entry appears in the combo box at all;
            // MakeBldMesureResultFilterComboBox skips entries whose DISP returns false.
            return new List<BldFilterItem>()
            {
                new BldFilterItem(){
                    // This "all data" entry has no DISP check, so it is always listed and sits at
                    // index 0, which is the default selection in the combo box.
                    DISPNAME = "すべてのデータ",
                    FILTER = _monitorLogic.BldMeasureObject_AllData,
                    DISPFILTER = false
                },
                new BldFilterItem(){
                    DISPNAME = "自営業所の測定結果のみ",
                    DISP = Disp_BldUseLocationData,
                    FILTER = _monitorLogic.BldMeasureObject_Jieigyousyo
                },
                new BldFilterItem(){
                    DISPNAME = "免許証\u3000注意・警告のみ",
                    DISP = Disp_UseICReader,
                    FILTER = _monitorLogic.BldMeasureObject_IsLicAlertData
                },
                new BldFilterItem(){
                    DISPNAME = "血圧測定対象者の測定結果",
                    DISP = Disp_BldMeasureRequired,
                    FILTER = _monitorLogic.BldMeasureObject_Subjects
                },
                new BldFilterItem(){
                    DISPNAME = "血圧基準値範囲外の測定結果",
                    DISP = Disp_UseBldReference,
                    FILTER = _monitorLogic.BldMeasureObject_BloodPleasureOverReferenceValue
                },
                new BldFilterItem(){
                    DISPNAME = "脈拍基準値範囲外の測定結果",
                    DISP = Disp_UsePLSReference,
                    FILTER = _monitorLogic.BldMeasureObject_PLSOverReferenceValue
                },
                new BldFilterItem(){
                    DISPNAME = "血圧平均値高変動の測定結果",
                    DISP = Disp_UseBldAverageReference,
                    FILTER = _monitorLogic.BldMeasureObject_BloodPleasureOverAverageValue
                },
                new BldFilterItem(){
                    DISPNAME = "脈拍平均値高変動の測定結果",
                    DISP = Disp_UsePLSAverageReference,
                    FILTER = _monitorLogic.BldMeasureObject_PLSOverAverageValue
                }

            };
        }

        /// <summary>
        /// 血圧測定一覧データグリッドビューへ受け取ったオブジェクトリストを配置する
        /// 下記処理を行う
        /// ・測定データ表示件数までオブジェクトリストを切り詰める
        /// ・抽出フィルターステータスの更新
        /// ・グループフィルター設定値の生成
        /// ・データグリッドビューにオブジェクトリストを配置
        /// ・オブジェクト毎にアミカケ設定
        /// ・選択行、縦横のスクロール位置を保持する
        /// </summary>
        /// <param name="bldMeasureObjList">測定データオブジェクトリスト</param>
        /// <param name="isSetFilterStatus">抽出フィルターステータスの更新のフラグ</param>
        /// <param name="isGroupFilterMergeCurrent">グループフィルター設定値を現在選択しているものに追加するフラグ</param>
        /// <param name="isTrimCount">データ件数を切り詰めるかどうか</param>
        protected virtual void SetDataToDataGrid_UpdateBldMeasureListStandard(List<BldMeasureObject> bldMeasureObjList, bool isSetFilterStatus = false, bool isGroupFilterMergeCurrent = true, bool isTrimCount = true)
        {
            # region 表示件数で指定された範囲だけオブジェクトリストを切り詰める
            // Picks which measurements to keep. With trimming on, email display mode not 1 and
            // more items than displayResultTotalRangeNum, the oldest items are skipped from the
            // front. Example: 130 items and a limit of 100 gives Skip(30), which keeps the last
            // 100. In every other case the whole list is kept. Both branches call ToList, so a new
            // list object is stored rather than the caller's.
            List<BldMeasureObject> resultBldMeasureObjList = bldMeasureObjList;
            // 表示件数を超える場合は、最終の表示件数分を取得できるように先頭から超過分を読み飛ばす
            // ただし、全件表示になった場合を除く
            if (!isTrimCount || GlobalData.Setting.MonitorSection.displayMode_ForEmailCd == 1 || bldMeasureObjList.Count <= GlobalData.Setting.MonitorSection.displayResultTotalRangeNum) resultBldMeasureObjList = bldMeasureObjList.ToList();
            else resultBldMeasureObjList = bldMeasureObjList.Skip(bldMeasureObjList.Count - GlobalData.Setting.MonitorSection.displayResultTotalRangeNum).ToList();
            # endregion


            #region 選択行を取得し、抽出状況を更新する
            // Both scroll offsets are read here, before the grid is rebound further down, so they
            // can be put back once the new data is shown.
            int scrollPosition = dataGridView_BldMeasureList.FirstDisplayedScrollingRowIndex;   // 現在のスクロール位置
            int horizontalPosition = dataGridView_BldMeasureList.HorizontalScrollingOffset; // 現在の横スクロールの位置
            // The trimmed list becomes the monitor logic's full data set. The filter and sort
            // calls below derive the displayed list from it.
            _monitorLogic.allBldMeasureObjectList = resultBldMeasureObjList;
            #endregion

            #region 抽出条件の共通化
            // 抽出条件の共通化
            if (isSetFilterStatus)
            {
                // Enables the filter controls only when the monitor list currently holds items,
                // passing false for an empty list.
                EnalbeAllFilter(_monitorLogic.monitorBldMeasureObjList.Count > 0);
            }
            #endregion

            #region グループフィルターを生成・設定
            // The group filter values are built before filtering runs, because the filter call
            // below reads the two group combo boxes.
            MakeGroupFilter(isGroupFilterMergeCurrent);
            #endregion

            #region 抽出フィルターを呼び出す
            // Filtering uses the current selections of the extraction filter and both group combo
            // boxes.
            _monitorLogic.FilterBldMeasureObjectList(comboBox_BldFilter, comboBox_Group1, comboBox_Group2);
            #endregion

            #region 有効条件のソートを実施
            // Sorting runs after filtering, so only the items that passed the filter are ordered.
            _monitorLogic.SortBldMeasureObjectList();
            #endregion

            #region データグリッドビューにデータを投入する処理
            // Binding must come before the paint steps below, because each of them reads
            // monitorBldMeasureObjList[i] for grid row i.
            dataGridView_BldMeasureList.DataSource = _monitorLogic.monitorBldMeasureObjList;
            #endregion

            #region 送信済データの着色を行う処理
            // Sets the resend icon cells and the header checkbox, and does so only when the parent
            // is the search form.
            PaintIsSendMailData();
            #endregion

            #region ソートマークの再表示
            PaintSortMark();
            #endregion

            #region ナンバーリング処理
            // Writes the 1-based row numbers into the number column.
            DataGridViewReNumbering();
            #endregion

            #region アミカケ処理
            // Colours every cell. This method also rewrites the row numbers on its own.
            PainDataGridViewAmikake();
            #endregion

            #region データグリッドを選択不可にする処理
            // Makes the grid read-only so its cells cannot be edited; selection stays possible.
            dataGridView_BldMeasureList.ReadOnly = true;
            # endregion

            # region 選択行位置を保持
            // Restores a selection only when rows exist. An empty list instead takes the else
            // branch, which hides the detail form.
            if (_monitorLogic.monitorBldMeasureObjList.Count > 0)
            {
                //最終行
                int lastRowIdx = dataGridView_BldMeasureList.Rows.Count - 1;
                // The last row is the default target whenever no earlier selection is found.
                int rowIdx = lastRowIdx;
                // The earlier selection is looked up only while the result detail form exists;
                // otherwise the last row is selected.
                if (_parentForm.resultDetailForm != null)
                {
                    //直近の選択行を探す
                    AlcMeasureObject oldSelect = _parentForm.misokuteiEditObject;
                    // With no earlier object, rowIdx stays on the last row.
                    if (oldSelect != null)
                    {
                        // Finds the row whose member ID and measurement time both match the
                        // earlier selection. FindIndex returns -1 when there is no match, and the
                        // next line turns that into the last row.
                        rowIdx = _monitorLogic.monitorBldMeasureObjList.FindIndex(o => o.member_id.Equals(oldSelect.member_id) && o.sokutei_dateTime == oldSelect.sokutei_dateTime);
                        if (rowIdx == -1)
                        {
                            //無い場合は最終行を表示
                            rowIdx = lastRowIdx;
                        }
                    }
                }
                //再表示
                if (rowIdx >= 0)
                {
                    // Setting CurrentCell selects the target row through its member ID column.
                    _dataGridView_BldMeasureList.CurrentCell = _dataGridView_BldMeasureList.Rows[rowIdx].Cells[GRID_ORDER.MEMBER_ID];

                    //前回のスクロール位置を保持
                    if (scrollPosition >= 0 && scrollPosition < _monitorLogic.monitorBldMeasureObjList.Count)
                    {
                        // Restores the previous top row only if it is still a valid index after
                        // the data changed, for example 40 with 100 rows. A value of -1, meaning
                        // nothing was shown before, is skipped.
                        dataGridView_BldMeasureList.FirstDisplayedScrollingRowIndex = scrollPosition;
                        // Restores the horizontal offset together with the vertical position, so
                        // the view does not jump sideways.
                        dataGridView_BldMeasureList.HorizontalScrollingOffset = horizontalPosition;
                    }

                    //選択選択行が表示されるまでスクロールさせる
                    if (rowIdx == lastRowIdx)
                        dataGridView_BldMeasureList.FirstDisplayedScrollingRowIndex = lastRowIdx;
                }
            }
            else
            {
                //対象者情報を非表示
                if (_parentForm.bldResultDetailForm != null)
                {
                    // With an empty list, the blood pressure detail form is hidden so it does not
                    // keep showing a record that is no longer listed.
                    _parentForm.bldResultDetailForm.Visible = false;
                }
            }
            #endregion
        }

        /// <summary>
        /// データグリッドに表示されるGRIDの表示有無設定値を更新する処理
        /// </summary>
        protected override void UpdateBldMesGridInfoValueFromSetting()
        {
            // Re-reads the visibility flags from the current settings, so columns follow any
            // setting changes made after construction.
            GRID[GRID_ORDER.GROUP_1].VISIBLE = GlobalData.Setting.GroupSection.isUseGroup1;
            GRID[GRID_ORDER.GROUP_2].VISIBLE = GlobalData.Setting.GroupSection.isUseGroup2;
            GRID[GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS].VISIBLE = GlobalData.Setting.BldMeasureSection.isUseBldUseLicInfo;
            GRID[GRID_ORDER.SOKUTEI_PLACE].VISIBLE = GlobalData.Setting.BldMeasureSection.isUseBldMeasurePlace;
            GRID[GRID_ORDER.PLS].VISIBLE = GlobalData.Setting.BldMeasureSection.isUsePulseInBldList;
            // Unlike the constructor, which looks only at the email setting, this requires the
            // parent form's Name to be "Form_BldResultSearch" as well; otherwise the resend column
            // is hidden.
            GRID[GRID_ORDER.MAIL_RESEND_BUTTON].VISIBLE = ((Form)_parentForm).Name == "Form_BldResultSearch" && GlobalData.Setting.SMTPSection.isUseEmailSending;
        }

        /// <summary>
        /// 番号欄を再表示する
        /// </summary>
        protected override void DataGridViewReNumbering()
        {
            //データグリッドビューの行番
            for (int i = 0; i < _dataGridView_BldMeasureList.Rows.Count; i++)
                _dataGridView_BldMeasureList.Rows[i].Cells[GRID_ORDER.NUMBER].Value = (i + 1).ToString();
        }

        /// <summary>
        /// グリッド画像のアミカケ処理
        /// </summary>
        protected override void PainDataGridViewAmikake()
        {
            // Goes through every grid row. The row count equals the bound list's count, so row i
            // matches monitorBldMeasureObjList[i].
            for (int i = 0; i < _dataGridView_BldMeasureList.Rows.Count; i++)
            {
                // Rewrites the row number, so a call to this method alone also leaves correct
                // numbers.
                _dataGridView_BldMeasureList.Rows[i].Cells[GRID_ORDER.NUMBER].Value = (i + 1).ToString();

                //行全体をのエリアを選択時と非選択時でアミカケする
                _dataGridView_BldMeasureList.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                // Sets the row base colours to black on white; the per-cell styles below then
                // override them.
                _dataGridView_BldMeasureList.Rows[i].DefaultCellStyle.BackColor = Color.White;
                // Selection colours copy the normal colours, so a selected row looks the same as
                // an unselected one.
                _dataGridView_BldMeasureList.Rows[i].DefaultCellStyle.SelectionForeColor = _dataGridView_BldMeasureList.Rows[i].DefaultCellStyle.ForeColor;
                _dataGridView_BldMeasureList.Rows[i].DefaultCellStyle.SelectionBackColor = _dataGridView_BldMeasureList.Rows[i].DefaultCellStyle.BackColor;

                //1カラムごとにアミカケを行う（アミカケ対象のGRIDは限られるため、１行分アミカケを反復）
                foreach (BldMesGridInfo_base g in GRID.List)
                {
                    // Columns not marked AMIKAKE always get plain black on white, whatever their
                    // data.
                    if (!g.AMIKAKE)
                    {
                        _dataGridView_BldMeasureList.Rows[i].Cells[g.INDEX].Style.ForeColor = Color.Black;
                        _dataGridView_BldMeasureList.Rows[i].Cells[g.INDEX].Style.BackColor = Color.White;
                    }
                    else
                    {
                        // Default colours, used if no branch below assigns a colour.
                        Color fontColor = Color.Black;
                        Color backColor = Color.White;

                        // 血圧や脈拍に関しては平均・基準のアミカケを掛ける
                        if (g.INDEX == GRID_ORDER.BLOOD_PLEASURE)
                        {
                            // Every shaded column takes its text colour from
                            // sokutei_place_fontColor. The background for the blood pressure
                            // column comes from the object's own shading method, called with the
                            // row index and false.
                            fontColor = _monitorLogic.monitorBldMeasureObjList[i].sokutei_place_fontColor;
                            backColor = _monitorLogic.monitorBldMeasureObjList[i].bld_amikake_back(i, false);
                        }
                        else if (g.INDEX == GRID_ORDER.PLS )
                        {
                            fontColor = _monitorLogic.monitorBldMeasureObjList[i].sokutei_place_fontColor;
                            // The pulse column uses the pulse-specific background method with the
                            // same arguments.
                            backColor = _monitorLogic.monitorBldMeasureObjList[i].pulse_amikake_back(i, false);
                        }
                        else if (g.INDEX == GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS)
                        {
                            // 免許期限
                            fontColor = _monitorLogic.monitorBldMeasureObjList[i].sokutei_place_fontColor;
                            // The licence expiry column uses its own background method.
                            backColor = _monitorLogic.monitorBldMeasureObjList[i].sokutei_licLimitDays_amikake(i, false);
                        }
                        else
                        {
                            fontColor = _monitorLogic.monitorBldMeasureObjList[i].sokutei_place_fontColor;
                            // All other shaded columns share the general amikake_back background,
                            // called with the row index only.
                            backColor = _monitorLogic.monitorBldMeasureObjList[i].amikake_back(i);
                        }
                        _dataGridView_BldMeasureList.Rows[i].Cells[g.INDEX].Style.ForeColor = fontColor;
                        _dataGridView_BldMeasureList.Rows[i].Cells[g.INDEX].Style.BackColor = backColor;
                    }
                    // Each cell's selection colours are copied from its final normal colours, so
                    // selecting a row does not hide the shading.
                    _dataGridView_BldMeasureList.Rows[i].Cells[g.INDEX].Style.SelectionForeColor = _dataGridView_BldMeasureList.Rows[i].Cells[g.INDEX].Style.ForeColor;
                    _dataGridView_BldMeasureList.Rows[i].Cells[g.INDEX].Style.SelectionBackColor = _dataGridView_BldMeasureList.Rows[i].Cells[g.INDEX].Style.BackColor;
                }
            }
        }

        /// <summary>
        /// データグリッドにデータを描画する処理
        /// </summary>
        /// <param name="bldMeasureObjList">書き込みたいデータリスト</param>
        public virtual void SetDataToDataGrid_UpdateBldMeasureList(List<BldMeasureObject> bldMeasureObjList)
        {
            // Forwards to the standard routine with its defaults: filter status left unchanged,
            // group filter merged with the current choice, and the count trimmed.
            SetDataToDataGrid_UpdateBldMeasureListStandard(bldMeasureObjList);
        }

        /// <summary>
        /// 血圧測定結果の抽出フィルターコンボボックスの項目を作成する処理
        /// </summary>
        /// <param name="comboBox">コントロール</param>
        /// <param name="selected">選択項目となるフィルター</param>
        public override void MakeBldMesureResultFilterComboBox(ComboBox comboBox, BldFilterItem selected = null)
        {
            // Clears the combo box before refilling it, so repeated calls do not add duplicate
            // entries. DisplayMember makes each item show its DISPNAME.
            comboBox.Items.Clear();
            comboBox.DisplayMember = "DISPNAME";
            // A new list of filter items is built on every call, so each DISP check uses the
            // settings as they are now.
            List<BldFilterItem> filterItems = BLDFILTERITEMS();
            foreach (BldFilterItem f in filterItems)
            {
                // Entries whose DISP check returns false are left out; entries with no DISP are
                // always added.
                if (f.DISP != null && !f.DISP()) continue;
                comboBox.Items.Add(f);
            }
            //先頭項目を初期表示選択状態にし、指定があればその項目を選択する
            if (comboBox.Items.Count > 0)
            {
                // Selects the first entry first, so a selection exists even when no preferred
                // filter is passed.
                comboBox.SelectedIndex = 0;
                if (selected != null)
                {
                    // Moves the selection to the entry whose CODE equals the requested filter's
                    // CODE. If that entry was left out, FindIndex gives -1, and setting
                    // SelectedIndex to -1 leaves nothing selected.
                    comboBox.SelectedIndex = comboBox.Items.Cast<BldFilterItem>().ToList().FindIndex((o) => o.CODE == selected.CODE);
                }
            }
        }

        /// <summary>
        /// グリッドビュー再度表示
        /// </summary>
        public virtual void RefreshGrid()
        {
            // Renumbers and recolours the existing rows without rebinding, filtering or sorting
            // them again.
            DataGridViewReNumbering();
            PainDataGridViewAmikake();
        }

        /// <summary>
        /// 再送指定クリックされたかを判定する処理
        /// </summary>
        /// <param name="sender">受け取ったオブジェクト</param>
        /// <param name="e">受け取ったイベント</param>
        /// <returns>再送指定ボタンを押したかどうか</returns>
        public override bool IsMailResendClick(object sender, DataGridViewCellEventArgs e)
        {
            // Rejects header clicks (row -1) and any row index beyond the displayed list.
            if (e.RowIndex >= 0 && e.RowIndex < _monitorLogic.monitorBldMeasureObjList.Count)
            {
                // Only clicks in the resend column count.
                if (e.ColumnIndex == GRID_ORDER.MAIL_RESEND_BUTTON)
                {
                    // 送信されていないデータを除外 
                    DataGridView dg = (DataGridView)sender;
                    // Returns true only when the clicked cell's runtime type name is
                    // DataGridViewImageCell; any other cell type in that column returns false.
                    if (dg[e.ColumnIndex, e.RowIndex].GetType().Name == "DataGridViewImageCell") return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 送信済データの着色を行う処理
        /// </summary>
        protected override void PaintIsSendMailData()
        {
            // Runs only when the parent form's type name is Form_BldResultSearch; for any other
            // parent the method does nothing.
            if (_parentForm.GetType().Name == "Form_BldResultSearch")
            {
                for (int i = 0; i < _dataGridView_BldMeasureList.Rows.Count; i++)
                {
                    // Only visible resend cells receive an image; cells in a hidden column are
                    // left as they are.
                    if (_dataGridView_BldMeasureList.Rows[i].Cells[GRID_ORDER.MAIL_RESEND_BUTTON].Visible)
                    {
                        // Three cases: unsent data shows the returnwhite20 image, sent data marked
                        // for resend shows a checked box, and sent data not marked shows an
                        // unchecked box.
                        if (!_monitorLogic.monitorBldMeasureObjList[i].isSendMail)
                        {
                            _dataGridView_BldMeasureList[GRID_ORDER.MAIL_RESEND_BUTTON, i].Value = Resources.returnwhite20;
                        }
                        else
                        {
                            if (_monitorLogic.monitorBldMeasureObjList[i].isMailResend)
                            {
                                _dataGridView_BldMeasureList[GRID_ORDER.MAIL_RESEND_BUTTON, i].Value = Resources.checkBox_On_Small;
                            }
                            else
                            {
                                _dataGridView_BldMeasureList[GRID_ORDER.MAIL_RESEND_BUTTON, i].Value = Resources.checkBox_Off_Small;
                            }
                        }
                    }
                }

                // Each call creates a new image header cell with a light grey (224, 224, 224)
                // background and puts it in place of the column's current header.
                DataGridViewImageColumnHeaderCell h = (DataGridViewImageColumnHeaderCell)Activator.CreateInstance(typeof(DataGridViewImageColumnHeaderCell));
                h.Style.BackColor = Color.FromArgb(224, 224, 224);
                dataGridView_BldMeasureList.Columns[GRID_ORDER.MAIL_RESEND_BUTTON].HeaderCell = h;

                // This cast cannot fail, because the type-name check at the top of the method
                // already limits this block to the search form.
                Form_BldResultSearch bldResult = (Form_BldResultSearch)_parentForm;
                // The header checkbox is on when rows exist and the number of sent items equals
                // the number of items marked for resend. Example: 5 sent and 5 marked gives on; 5
                // sent and 3 marked gives off. With rows present but none sent, 0 equals 0, so it
                // is also on.
                if (_dataGridView_BldMeasureList.RowCount > 0 && MonitorCurrentBldMeasureList.FindAll(x => x.isSendMail).Count == MonitorCurrentBldMeasureList.FindAll(x => x.isMailResend).Count)
                {
                    // 全選択状態
                    _dataGridView_BldMeasureList.Columns[GRID_ORDER.MAIL_RESEND_BUTTON].HeaderCell.Value = Resources.checkBox_On_Header;
                    // Records the on state on the search form, which keeps its ResendSelectAll
                    // flag in step with the header image.
                    bldResult.ResendSelectAll = true;
                }
                else
                {
                    //全非選択状態
                    _dataGridView_BldMeasureList.Columns[GRID_ORDER.MAIL_RESEND_BUTTON].HeaderCell.Value = Resources.checkBox_Off_Header;
                    // Any state other than the one above shows the unchecked header and sets the
                    // flag to false.
                    bldResult.ResendSelectAll = false;
                }
            }
        }

        /// <summary>
        /// 血圧測定一覧の列順
        /// </summary>
        protected class GRID_ORDER_Base
        {
            /// <summary>
            /// Column indexes used to address grid cells. Each must match the INDEX given to the
            /// column of the same name in the constructor. Code uses these values through the empty
            /// subclass GRID_ORDER, which inherits them.
            /// </summary>
            public const int NUMBER = 0;
            public const int MEMBER_ID = 1;
            public const int MEMBER_NAME = 2;
            public const int MEMBER_KANA = 3;
            public const int BLOOD_PLEASURE = 4;
            public const int PLS = 5;
            public const int SOKUTEI_DATETIME = 6;
            public const int SOKUTEI_PLACE = 7;
            public const int SOKUTEI_LIC_LIMIT_DAYS = 8;
            public const int GROUP_1 = 9;
            public const int GROUP_2 = 10;
            /// <summary>
            /// The resend image column, read by IsMailResendClick and PaintIsSendMailData.
            /// </summary>
            public const int MAIL_RESEND_BUTTON = 11;
            /// <summary>
            /// A hidden column whose sort key is the default sort code set in the constructor.
            /// </summary>
            public const int RECEIVE_DATE = 12;
        }

        /// <summary>
        /// 血圧測定一覧の列順
        /// </summary>
        protected class GRID_ORDER : GRID_ORDER_Base
        {
        }

    }
}
