/*
 * Builds and runs the standard measurement-list grid. The constructor registers seventeen column
 * definitions keyed by GRID_ORDER indices, then gives the filter menu and the default
 * "receive_date" sort key to the monitor logic. On each refresh,
 * SetDataToDataGrid_UpdateMeasureListStandard narrows and trims the incoming records and stores
 * them in the monitor logic, which applies the group and combo-box filters and the sort. It then
 * binds the resulting monitorMeasureObjList to the grid and runs, in order, the mail-resend,
 * sort-mark, numbering/shading and tenko-button painting passes. Those passes and the click tests
 * index monitorMeasureObjList by grid row, so they depend on that binding.
 * UpdateMesGridInfoValueFromSetting recomputes column visibility from the global settings, and
 * several parts behave differently on the result-search form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using RecCore.Object;
using System.Threading;
using AlcRec.FormLogic;
using RecCore.Global;
using RecBLD;
using Dsp = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT;

namespace AlcRec.MainForm
{
    /// <summary>
    ///  測定一覧 データグリッド 描画部分クラス
    /// </summary>
    public class DataGridView_Draw_Measure_Standard_Base : DataGridView_Draw_Measure_Common
    {
        /// <summary>
        /// Every column definition is built once here. VISIBLE and TITLE values read from
        /// GlobalData.Setting keep the settings as they were at construction, while each
        /// TITLESETTING lambda reads the settings again whenever it is invoked.
        /// </summary>
        public DataGridView_Draw_Measure_Standard_Base(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic) : base(parent, monitorLogic)
        {
            // GRID is read once into gridInfo, and the finished definition list is assigned
            // through this local further down.
            MesGridInfo gridInfo = GRID;

            /////////////////////////////////////////////////////////////////////////////////////////////
            //
            //                      編集不可能（メンバーには何もしない）
            //
            /////////////////////////////////////////////////////////////////////////////////////////////
            List<MesGridInfo_base> lList0 = new List<MesGridInfo_base>();

            #region No
            // The No. column has no DATAPROPERTYNAME because PainDataGridViewAmikake writes its
            // text row by row. It is the only entry here that sets AMIKAKE to false explicitly, so
            // it takes the plain white-and-black branch when painted.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.NUMBER,
                DATAPROPERTYNAME = "",
                SORT = false,
                TITLE = "No.",
                VISIBLE = true,
                WIDTH = 30,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_Number_Width",
                AMIKAKE = false
            });
            #endregion

            #region ID
            // The ID column's member_id is also what the refresh matches, together with
            // sokutei_dateTime, to find the row of a record being edited.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.MEMBER_ID,
                DATAPROPERTYNAME = "member_id",
                SORTKEY = "member_id",
                TITLE = "ID",
                VISIBLE = true,
                WIDTH = 82,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_MemberID_Width"
            });
            #endregion

            #region 氏名
            // Unlike the literal titles around it, this title comes from the Dsp language table.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.MEMBER_NAME,
                DATAPROPERTYNAME = "member_name",
                SORTKEY = "member_name",
                TITLE = Dsp.SHIMEI,
                VISIBLE = true,
                WIDTH = 120,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_MemberName_Width"
            });
            #endregion

            #region 車輌番号
            // Entries are not appended in INDEX order: SHABAN comes before KINMU_KUBUN here, and
            // the licence column comes after the groups. Painting addresses cells through each
            // entry's INDEX, so each INDEX value, not its list position, must match the GRID_ORDER
            // constants.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.SHABAN,
                DATAPROPERTYNAME = "car_no_str",
                SORTKEY = "car_no",
                TITLE = "車番",
                TITLESETTING = () => { return "車番"; },
                VISIBLE = false,
                WIDTH = 82,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_Shaban_Width"
            });
            #endregion           

            #region 勤務区分
            // The title indexes inOutNameArray with the attendance/leaving item-name setting cast
            // to int. That setting must be a valid index into the array, or construction throws.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.KINMU_KUBUN,
                DATAPROPERTYNAME = "kinmu_kubun_str",
                SORTKEY = "kinmu_kubun",
                TITLE = AlcMeasureObject_Base.inOutNameArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName],
                TITLESETTING = () => { return AlcMeasureObject_Base.inOutNameArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName]; },
                VISIBLE = false,
                WIDTH = 65,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_KinmuKubun_Width"
            });
            #endregion

            #region 数値
            // The column displays sokutei_result_str, while its SORTKEY names the separate member
            // sokutei_result.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.SOKUTEI_RESULT,
                DATAPROPERTYNAME = "sokutei_result_str",
                SORTKEY = "sokutei_result",
                TITLE = "数値",
                VISIBLE = true,
                WIDTH = 50,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_SokuteiResult_Width"
            });
            #endregion

            #region 判定
            // Sorting is switched off for the judgement column, and its SORTKEY is empty.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.SOKUTEI_HANTEILV,
                DATAPROPERTYNAME = "sokutei_hanteiLv_str",
                SORT = false,
                SORTKEY = "",
                TITLE = "判定",
                VISIBLE = true,
                WIDTH = 50,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_SokuteiHanteiLv_Width"
            });
            #endregion

            #region 測定日時
            // The column displays the formatted sokutei_dateTime_str but sorts on the
            // sokutei_dateTime member.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.SOKUTEI_DATETIME,
                DATAPROPERTYNAME = "sokutei_dateTime_str",
                SORTKEY = "sokutei_dateTime",
                TITLE = "日時",
                VISIBLE = true,
                WIDTH = 164,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_SokuteiDateTime_Width"
            });
            #endregion

            #region 測定場所
            // SORT is false here even though a SORTKEY is supplied.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.SOKUTEI_PLACE,
                DATAPROPERTYNAME = "sokutei_place_str",
                SORT = false,
                SORTKEY = "sokutei_place",
                TITLE = "測定場所",
                VISIBLE = true,
                WIDTH = 127,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_SokuteiPlace_Width"
            });
            #endregion

            #region 未測定理由
            // The column starts hidden, and UpdateMesGridInfoValueFromSetting never changes its
            // visibility. Its misokutei_txt member is the same text the -3 selection tests for
            // emptiness.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.MISOKUTEI_REASON,
                DATAPROPERTYNAME = "misokutei_txt",
                SORTKEY = "misokutei_txt",
                TITLE = "未測定理由",
                VISIBLE = false,
                WIDTH = 80,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_MisokuteiReason_Width"
            });
            #endregion

            #region 体温
            // SORT is true only when displayTemperatureFormat is 0, so for any other format the
            // column cannot be sorted. VISIBLE follows isUsingTemperatureData, the same rule the
            // settings method applies again.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.TAION,
                DATAPROPERTYNAME = "bld_taion_str",
                SORT = GlobalData.Setting.TemperatureSection.displayTemperatureFormat == 0 ? true : false,
                SORTKEY = "bld_taion_str",
                TITLE = "体温",
                VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData,
                WIDTH = 48,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_Taion_Width"
            });
            #endregion

            #region グループ１
            // TITLE captures Group1Name now, while TITLESETTING rereads it on each call, so a
            // renamed group can be picked up without rebuilding the list.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.GROUP_1,
                DATAPROPERTYNAME = "group1_cd_Name",
                SORTKEY = "group1_cd",
                TITLE = GlobalData.Setting.GroupSection.Group1Name,
                TITLESETTING = () => { return GlobalData.Setting.GroupSection.Group1Name; },
                VISIBLE = false,
                WIDTH = 50,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_Group1_Width"
            });
            #endregion

            #region グループ２
            // The second group column follows the same pattern as the first. Both start hidden and
            // are shown only by UpdateMesGridInfoValueFromSetting.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.GROUP_2,
                DATAPROPERTYNAME = "group2_cd_Name",
                SORTKEY = "group2_cd",
                TITLE = GlobalData.Setting.GroupSection.Group2Name,
                TITLESETTING = () => { return GlobalData.Setting.GroupSection.Group2Name; },
                VISIBLE = false,
                WIDTH = 50,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_Group2_Width"
            });
            #endregion

            #region 免許期限
            // The licence-limit column gets its shaded background from the record's
            // licLimitDays_amikake value when painted.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS,
                DATAPROPERTYNAME = "sokutei_licLimitDays_str",
                SORTKEY = "sokutei_licLimitDay",
                TITLE = "免許期限",
                VISIBLE = true,
                WIDTH = 65,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_SokuteiLicLimitDays_Width"
            });
            #endregion

            #region 点呼ボタン
            // The button column is bound to acthionBtnName. After PainDataGridViewTenkoVisibleBtn
            // runs, only rows whose value is "点呼" keep a button; every other row's cell is swapped
            // for a text box cell.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.TENKO_START_BUTTON,
                DATAPROPERTYNAME = "acthionBtnName",

                SORT = false,
                TITLE = "",
                VISIBLE = true,
                WIDTH = 35,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewButtonColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_TenkoStartButton_Width"
            });
            #endregion

            #region メール再送ボタン
            // This column has no DATAPROPERTYNAME. PaintIsSendMailData sets its image values from
            // isSendMail and isMailResend, and only on the result-search form.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.MAIL_RESEND_BUTTON,

                SORT = false,
                TITLE = "",
                VISIBLE = GlobalData.Setting.SMTPSection.isUseEmailSending,
                WIDTH = 35,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewImageColumn),
                SETTING = "DataDraw_Main_Form_MeasureList_MAIL_RESEND_BUTTON_Width"
            });
            #endregion

            #region 測定結果受信日時
            // A hidden column with no SETTING key. Its SORTKEY "receive_date" is the same string
            // the constructor installs as the default sort key.
            lList0.Add(new MesGridInfo_base()
            {
                INDEX = GRID_ORDER.RECEIVE_DATE,
                DATAPROPERTYNAME = "receive_date",
                SORTKEY = "receive_date",
                TITLE = "",
                VISIBLE = false,
                WIDTH = 35,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn)
            });
            #endregion

            #region 入力終了
            // lList0 needs one entry for each GRID_ORDER index from 0 to GRID_COUNT − 1. The
            // seventeen entries above cover 0 through 16, each used once.
            gridInfo.List = lList0;
            #endregion

            // SortedList is called only after the complete list has been attached to GRID.
            GRID.SortedList();
            // FILTERITEMS reads _parentForm.Name and binds methods of _monitorLogic. The menu
            // assigned here therefore fixes which of its two item sets this monitor logic
            // receives.
            monitorLogic.FILTERITEMS = FILTERITEMS();
            // The default and the current sort key both start as "receive_date", matching the
            // hidden RECEIVE_DATE column's SORTKEY.
            monitorLogic.defaultSortCd = "receive_date";
            monitorLogic.selectSortCd = monitorLogic.defaultSortCd;
        }

        /// <summary>
        /// 表示モードコンボボックスの項目情報を取得
        /// </summary>
        /// <returns></returns>
        protected override List<FilterItem> FILTERITEMS()
        {
            // This check uses the form's Name property, whereas PaintIsSendMailData checks the
            // runtime type name. Both lists share the same first fifteen items; the result-search
            // list adds one more at the end, the mail-resend filter.
            if (_parentForm.Name == "Form_resultSearch")
            {
                // Each item pairs a display name with a FILTER method of the monitor logic. The
                // first item, all data, is the only one that sets DISPFILTER to false.
                // KinmuKubunName(1) and (2) are evaluated each time the list is built.
                return new List<FilterItem>()
                {
                    new FilterItem(){ DISPNAME = "すべてのデータ", FILTER = _monitorLogic.AlcMeasureObject_AllData, DISPFILTER = false},
                    new FilterItem(){ DISPNAME = "自営業所の測定結果のみ", DISP = Disp_UseLocationData, FILTER = _monitorLogic.AlcMeasureObject_Jieigyousyo},
                    new FilterItem(){ DISPNAME = "Mobile測定結果のみ", FILTER = _monitorLogic.AlcMeasureObject_IsMobileData},
                    new FilterItem(){ DISPNAME = "アルコール数値検出のみ", FILTER = _monitorLogic.AlcMeasureObject_IsAkaobiData},
                    new FilterItem(){ DISPNAME = "免許証　注意・警告のみ", DISP = Disp_UseICReaderData, FILTER = _monitorLogic.AlcMeasureObject_IsLicAlertData},
                    new FilterItem(){ DISPNAME = "有効性確認結果のみ", DISP = Disp_Use_ALCPro, FILTER = _monitorLogic.AlcMeasureObject_IsTestData},
                    new FilterItem(){ DISPNAME = "免許証未使用の測定結果のみ", DISP = Disp_UseICReaderData, FILTER = _monitorLogic.AlcMeasureObject_IsNotLicData},
                    new FilterItem(){ DISPNAME = "すべてのアルコール測定結果", DISP = Disp_MeasureDataOnly, FILTER = _monitorLogic.AlcMeasureObject_Subete },
                    new FilterItem(){ DISPNAME = "未測定者のデータのみ", DISP = Disp_Unmeasure, FILTER = _monitorLogic.AlcMeasureObject_IsUnmeasureData},
                    new FilterItem(){ DISPNAME = "測定中断データのみ", DISP = Disp_Break, FILTER = _monitorLogic.AlcMeasureObject_IsBreakData},
                    new FilterItem(){ DISPNAME = AlcMeasureObject_Base.KinmuKubunName(1) + "の測定結果のみ", DISP = Dips_AttendanceLeaving, FILTER = _monitorLogic.AlcMeasureObject_IsAttendanceData},
                    new FilterItem(){ DISPNAME = AlcMeasureObject_Base.KinmuKubunName(2) + "の測定結果のみ", DISP = Dips_AttendanceLeaving, FILTER = _monitorLogic.AlcMeasureObject_IsLeavingData},
                    new FilterItem(){ DISPNAME = "体温異常の結果", DISP = Disp_TaionMeasure, FILTER = _monitorLogic.AlcMeasureObject_TaionMeasuredWarning},
                    new FilterItem(){ DISPNAME = "体温未測定の結果", DISP = Disp_TaionMeasure, FILTER = _monitorLogic.AlcMeasureObject_TaionUnMeasure},
                    new FilterItem(){ DISPNAME = "体温測定の結果", DISP = Disp_TaionMeasure, FILTER = _monitorLogic.AlcMeasureObject_TaionMeasured},
                    new FilterItem(){ DISPNAME = "メール再送可のデータのみ", DISP = Dips_isSendMail, FILTER = _monitorLogic.AlcMeasureObject_isSendMail},
                };

            }
            else
            {
                // Other forms get the same fifteen items without the trailing mail-resend filter.
                return new List<FilterItem>()
                {
                    new FilterItem(){ DISPNAME = "すべてのデータ", FILTER = _monitorLogic.AlcMeasureObject_AllData, DISPFILTER = false},
                    new FilterItem(){ DISPNAME = "自営業所の測定結果のみ", DISP = Disp_UseLocationData, FILTER = _monitorLogic.AlcMeasureObject_Jieigyousyo},
                    new FilterItem(){ DISPNAME = "Mobile測定結果のみ", FILTER = _monitorLogic.AlcMeasureObject_IsMobileData},
                    new FilterItem(){ DISPNAME = "アルコール数値検出のみ", FILTER = _monitorLogic.AlcMeasureObject_IsAkaobiData},
                    new FilterItem(){ DISPNAME = "免許証　注意・警告のみ", DISP = Disp_UseICReaderData, FILTER = _monitorLogic.AlcMeasureObject_IsLicAlertData},
                    new FilterItem(){ DISPNAME = "有効性確認結果のみ", DISP = Disp_Use_ALCPro, FILTER = _monitorLogic.AlcMeasureObject_IsTestData},
                    new FilterItem(){ DISPNAME = "免許証未使用の測定結果のみ",DISP = Disp_UseICReaderData,  FILTER = _monitorLogic.AlcMeasureObject_IsNotLicData},
                    new FilterItem(){ DISPNAME = "すべてのアルコール測定結果", DISP = Disp_MeasureDataOnly, FILTER = _monitorLogic.AlcMeasureObject_Subete },
                    new FilterItem(){ DISPNAME = "未測定者のデータのみ", DISP = Disp_Unmeasure, FILTER = _monitorLogic.AlcMeasureObject_IsUnmeasureData},
                    new FilterItem(){ DISPNAME = "測定中断データのみ", DISP = Disp_Break, FILTER = _monitorLogic.AlcMeasureObject_IsBreakData},
                    new FilterItem(){ DISPNAME = AlcMeasureObject_Base.KinmuKubunName(1) + "の測定結果のみ", DISP = Dips_AttendanceLeaving, FILTER = _monitorLogic.AlcMeasureObject_IsAttendanceData},
                    new FilterItem(){ DISPNAME = AlcMeasureObject_Base.KinmuKubunName(2) + "の測定結果のみ", DISP = Dips_AttendanceLeaving, FILTER = _monitorLogic.AlcMeasureObject_IsLeavingData},
                    new FilterItem(){ DISPNAME = "体温異常の結果", DISP = Disp_TaionMeasure, FILTER = _monitorLogic.AlcMeasureObject_TaionMeasuredWarning},
                    new FilterItem(){ DISPNAME = "体温未測定の結果", DISP = Disp_TaionMeasure, FILTER = _monitorLogic.AlcMeasureObject_TaionUnMeasure},
                    new FilterItem(){ DISPNAME = "体温測定の結果", DISP = Disp_TaionMeasure, FILTER = _monitorLogic.AlcMeasureObject_TaionMeasured},
                };
            }
        }

        /// <summary>
        /// 測定一覧情報の描画
        /// </summary>
        /// <param name="measureObjList"></param>
        public override void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList)
        {
            // The public refresh entry point always passes isSetFilterStatus as false and keeps
            // the defaults for group merging and trimming.
            SetDataToDataGrid_UpdateMeasureListStandard(measureObjList, false);
        }

        /// <summary>
        /// 測定一覧情報の描画
        /// </summary>
        /// <param name="isSetFilterStatus"></param>
        protected virtual void SetDataToDataGrid_UpdateMeasureListStandard(List<AlcMeasureObject> measureObjList, bool isSetFilterStatus = false, bool isGroupFilterMergeCurrent = true, bool isTrimCount = true)
        {
            // Writes the calling thread's managed ID to the console on every refresh; nothing in
            // this class reads it.
            var tId = Thread.CurrentThread.ManagedThreadId;
            Console.WriteLine("ThreadID : " + tId);

            // 未測定理由で表示する時
            var sourceList = measureObjList;
            // Only a negative sokutei_result on SelectObject changes the source list. -2 keeps
            // every unmeasured record, -3 keeps unmeasured records whose reason text is null or
            // empty, and any other negative value leaves the list as it is. Example: with A
            // (unmeasured, reason given), B (unmeasured, no reason) and C (measured), -2 yields A
            // and B, and -3 yields only B.
            if (SelectObject.sokutei_result < 0)
            {
                // -2 selects all unmeasured records, whether or not a reason text is set.
                if (SelectObject.sokutei_result == -2)
                {
                    sourceList = measureObjList.FindAll(o => o.isMisokutei);
                }
                else if (SelectObject.sokutei_result == -3)
                {
                    sourceList = measureObjList.FindAll(o => o.isMisokutei && string.IsNullOrEmpty(o.misokutei_txt));
                }
            }

            // 画面表示数が指定されている場合はその数に指定
            var dsp = (isTrimCount && GlobalData.Setting.MonitorSection.displayMode_ForEmailCd != 1 && measureObjList.Count > GlobalData.Setting.MonitorSection.displayResultTotalRangeNum) ? sourceList.Skip(measureObjList.Count - GlobalData.Setting.MonitorSection.displayResultTotalRangeNum) : sourceList;
            // dsp keeps only the last displayResultTotalRangeNum records when trimming is
            // requested and displayMode_ForEmailCd is not 1. For example, with 120 records and a
            // limit of 100, Skip(20) drops the first 20 and keeps the last 100. The skip count is
            // taken from measureObjList, not sourceList. The result is copied into a new list that
            // becomes allMeasureObjectList.
            List<AlcMeasureObject> trimMeasureObjList = new List<AlcMeasureObject>(dsp);

            // 元々表示しているデータグリッドの位置情報を退避（最下部でない場合、上に追加されて後に-1される）
            int oldIdxY = _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex;
            // Both scroll offsets are saved before DataSource is replaced, since rebinding
            // rebuilds the rows. They are reapplied after the current cell is set. Before
            // rebinding, EnalbeAllFilter is given the count of the previous monitorMeasureObjList,
            // because refiltering has not yet happened at that point.
            int oldIdxX = _dataGridView_MeasureList.HorizontalScrollingOffset;

            // 測定一覧情報Objectを設定
            _monitorLogic.allMeasureObjectList = trimMeasureObjList;

            // フィルター情報の制御
            if (isSetFilterStatus)
            {
                // フィルター情報が使用可能に
                EnalbeAllFilter(!(_monitorLogic.monitorMeasureObjList.Count <= 0));
            }

            // グループフィルター情報を作成
            MakeGroupFilter(isGroupFilterMergeCurrent);

            // フィルタ処理
            _monitorLogic.FilterAlcMeasureObjectList(comboBox_Filter, comboBox_Group1, comboBox_Group2);

            // ソート処理
            _monitorLogic.SortAlcMeasureObjectList();

            // データバインド
            _dataGridView_MeasureList.DataSource = _monitorLogic.monitorMeasureObjList;

            // メール再送対象データ表示
            PaintIsSendMailData();

            // 測定結果一覧テーブル　ソートマークの設定
            PaintSortMark();

            // No.と網掛けの描画
            PainDataGridViewAmikake();

            // 点呼ボタンの描画
            PainDataGridViewTenkoVisibleBtn();

            // リードオンリーに設定（行選択できなくする）
            this._dataGridView_MeasureList.ReadOnly = true;

            // データが
            if (_monitorLogic.monitorMeasureObjList.Count > 0)
            {
                // 最後の行
                var rowMax = _dataGridView_MeasureList.Rows.Count - 1;

                // 表示位置を決める行を決める初期値は最後の行
                int newRowScrollNumber = rowMax;

                // When rows exist, the row to select defaults to the last one. It switches to
                // another row only while a result detail form is open and an unmeasured-record
                // edit object is set.
                if (_parentForm.resultDetailForm != null)
                {

                    // 未測定者結果編集時のデータを取得
                    var oldSelect = _parentForm.misokuteiEditObject;
                    // A match needs both member_id and sokutei_dateTime to agree. If that record
                    // was filtered out or trimmed away, FindIndex returns -1 and the last row is
                    // used instead.
                    if (oldSelect != null)
                    {
                        // 未測定者結果編集開くデータに絞り
                        newRowScrollNumber = _monitorLogic.monitorMeasureObjList.FindIndex(o => o.member_id.Equals(oldSelect.member_id) && o.sokutei_dateTime == oldSelect.sokutei_dateTime);
                        if (newRowScrollNumber == -1)
                        {
                            newRowScrollNumber = rowMax;
                        }
                    }
                }

                // -1でなければ
                if (newRowScrollNumber >= 0)
                {
                    // Setting CurrentCell on column 1 (MEMBER_ID; column 0 is No.) selects that
                    // row and scrolls it into view. The saved vertical offset is restored only if
                    // it still falls inside the new row count. For example, an old first row of 40
                    // with only 30 rows now is not restored, and then the horizontal offset is not
                    // restored either.
                    _dataGridView_MeasureList.CurrentCell = _dataGridView_MeasureList.Rows[newRowScrollNumber].Cells[1];
                    if (oldIdxY >= 0 && oldIdxY < _monitorLogic.monitorMeasureObjList.Count)
                    {
                        _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex = oldIdxY;
                        _dataGridView_MeasureList.HorizontalScrollingOffset = oldIdxX;
                    }

                    // 以降の表示位置は最下部だったら最下部に下げる
                    if (newRowScrollNumber == rowMax)
                    {
                        // When the target is the last row, the view scrolls to it last, overriding
                        // any restored offset. With no edit target, the view therefore always ends
                        // at the bottom of the list.
                        _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex = rowMax;
                    }
                }
            }
            else
            {
                // An empty result only hides an open detail form; the form is not closed or
                // disposed here.
                if (_parentForm.resultDetailForm != null)
                {
                    _parentForm.resultDetailForm.Visible = false;
                }
            }
        }

        /// <summary>
        /// 点呼ボタンの有効/無効を設定
        /// </summary>
        /// <param name="isEnable">ボタンを押せるならTrue</param>
        public override void ChangeTenkoBtnEnabled(bool isEnable)
        {
            // Each row's button-column value must be non-null, because Equals is called on it
            // directly. Only rows whose value is "点呼" are considered.
            for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
            {
                if (_dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.TENKO_START_BUTTON].Value.Equals("点呼"))
                {
                    // The Enabled state is changed only on cells that
                    // PainDataGridViewTenkoVisibleBtn replaced with DataGridViewDisableButtonCell.
                    // The Refresh after the loop repaints the grid so the new state shows.
                    if (_dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.TENKO_START_BUTTON] is DataGridViewDisableButtonCell)
                    {
                        ((DataGridViewDisableButtonCell)_dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.TENKO_START_BUTTON]).Enabled = isEnable;
                    }
                }
            }
            // 更新
            _dataGridView_MeasureList.Refresh();
        }

        /// <summary>
        /// 有効な点呼ボタンが押されたか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public override bool IsTenkoClick(object sender, DataGridViewCellEventArgs e)
        {
            // The row index is checked against monitorMeasureObjList, which backs the grid, so
            // header clicks with RowIndex -1 are rejected.
            if (e.RowIndex >= 0 && e.RowIndex < _monitorLogic.monitorMeasureObjList.Count)
            {
                if (e.ColumnIndex == (int)GRID_ORDER.TENKO_START_BUTTON)
                {
                    // The button text is read from the bound object's acthionBtnName, not from the
                    // cell.
                    if (_monitorLogic.monitorMeasureObjList[e.RowIndex].acthionBtnName.Equals("点呼"))
                    {
                        // The cast relies on PainDataGridViewTenkoVisibleBtn having installed a
                        // DataGridViewDisableButtonCell on every row whose value is "点呼". A click
                        // on a disabled button returns false.
                        if (!((DataGridViewDisableButtonCell)_dataGridView_MeasureList.Rows[e.RowIndex].Cells[(int)GRID_ORDER.TENKO_START_BUTTON]).Enabled)
                        {
                            return false;
                        }
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// メール再送ボタンが押されたか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public override bool IsMailResendClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex < _monitorLogic.monitorMeasureObjList.Count)
            {
                if (e.ColumnIndex == (int)GRID_ORDER.MAIL_RESEND_BUTTON)
                {
                    // sender must be the DataGridView itself for this cast to succeed.
                    DataGridView gridView = (DataGridView)sender;
                    // Matches the exact runtime type name, so only plain DataGridViewImageCell
                    // instances count as a resend click.
                    if (gridView[e.ColumnIndex, e.RowIndex].GetType().Name.Equals("DataGridViewImageCell"))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 送信対象データかどうかで背景色を表示
        /// </summary>
        protected override void PaintIsSendMailData()
        {

            // メール送信用の時以外は表示しない
            if (this._parentForm.GetType().Name == "Form_resultSearch")
            {
                // Runs only when the parent's runtime type name is Form_resultSearch. Each row
                // with a visible resend cell shows one of three images: returnwhite20 when
                // isSendMail is false, checkBox_On_Small when isSendMail and isMailResend are both
                // true, and checkBox_Off_Small otherwise.
                for (int i = 0; i < this._dataGridView_MeasureList.Rows.Count; i++)
                {
                    // メール送信対象項目がある行
                    if (this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.MAIL_RESEND_BUTTON].Visible)
                    {
                        // メール送信対象カラムがTrueかどうから見て
                        if (!this._monitorLogic.monitorMeasureObjList[i].isSendMail)
                        {
                            // 送信対象データでなければ
                            this._dataGridView_MeasureList[(int)GRID_ORDER.MAIL_RESEND_BUTTON, i].Value = Properties.Resources.returnwhite20;
                        }
                        else
                        {
                            // 送信対象データであれば
                            if (this._monitorLogic.monitorMeasureObjList[i].isMailResend)
                            {
                                this._dataGridView_MeasureList[(int)GRID_ORDER.MAIL_RESEND_BUTTON, i].Value = Properties.Resources.checkBox_On_Small;
                            }
                            else
                            {
                                this._dataGridView_MeasureList[(int)GRID_ORDER.MAIL_RESEND_BUTTON, i].Value = Properties.Resources.checkBox_Off_Small;
                            }
                        }
                    }
                }
                // ヘッダを作成
                DataGridViewImageColumnHeaderCell resendHeaderCell = (DataGridViewImageColumnHeaderCell)Activator.CreateInstance(typeof(DataGridViewImageColumnHeaderCell));
                // A new header cell replaces the column header on every call, and its grey
                // background is set before it is attached.
                resendHeaderCell.Style.BackColor = Color.FromArgb(224, 224, 224);
                dataGridView_MeasureList.Columns[(int)GRID_ORDER.MAIL_RESEND_BUTTON].HeaderCell = resendHeaderCell;

                // 全チェックの状態による描画
                Form_resultSearch resultSearchForm = (Form_resultSearch)_parentForm;
                // The header shows the checked image when there is at least one row and
                // MonitorCurrentMeasureList holds as many isSendMail records as isMailResend
                // records. For example, 3 and 3 gives checked, 3 and 2 gives unchecked, and 0 and
                // 0 with rows present gives checked.
                if (
                    _dataGridView_MeasureList.RowCount > 0
                    &&
                    MonitorCurrentMeasureList.FindAll(x => x.isSendMail).Count ==
                    MonitorCurrentMeasureList.FindAll(x => x.isMailResend).Count
                    )
                {

                    this._dataGridView_MeasureList.Columns[(int)GRID_ORDER.MAIL_RESEND_BUTTON].HeaderCell.Value = Properties.Resources.checkBox_On_Header;
                    // The same outcome is stored in ResendSelectAll on the result-search form. The
                    // cast above depends on the type-name check at the top of this method.
                    resultSearchForm.ResendSelectAll = true;
                }
                else
                {
                    this._dataGridView_MeasureList.Columns[(int)GRID_ORDER.MAIL_RESEND_BUTTON].HeaderCell.Value = Properties.Resources.checkBox_Off_Header;
                    resultSearchForm.ResendSelectAll = false;
                }
            }
        }

        /// <summary>
        /// データグリッド描画（偽装データあり）
        /// </summary>
        /// <param name="idxList"></param>
        protected override void PainDataGridViewFalsification(List<int> idxList)
        {
            // idxList holds grid row positions, which reflect the current filter and sort order.
            for (var i = 0; i < this._dataGridView_MeasureList.Rows.Count; i++)
            {
                if (idxList.Contains(i))
                {
                    // A flagged row gets an orange No. cell, a trailing "!" and a tooltip, so "12"
                    // becomes "12!".
                    this._dataGridView_MeasureList.Rows[i].Cells[0].Style.BackColor = Color.Orange;
                    DataGridViewCell cell = this._dataGridView_MeasureList.Rows[i].Cells[0];
                    cell.Value = cell.Value?.ToString() + "!";
                    this._dataGridView_MeasureList.Rows[i].Cells[0].ToolTipText = "写真を確認してください";
                }
                else
                {
                    // An unflagged row is reset: white background, every "!" removed from the No.
                    // text ("12!" becomes "12"), and the tooltip cleared. A null value becomes an
                    // empty string.
                    this._dataGridView_MeasureList.Rows[i].Cells[0].Style.BackColor = Color.White;
                    string tmp = string.Empty;
                    if (this._dataGridView_MeasureList.Rows[i].Cells[0].Value != null)
                    {
                        tmp = this._dataGridView_MeasureList.Rows[i].Cells[0].Value.ToString();
                    }
                    this._dataGridView_MeasureList.Rows[i].Cells[0].Value = tmp.Replace("!", "");
                    this._dataGridView_MeasureList.Rows[i].Cells[0].ToolTipText = string.Empty;
                }
            }
        }

        /// <summary>
        /// 点呼ボタンの描画
        /// </summary>
        protected override void PainDataGridViewTenkoVisibleBtn()
        {
            // The button-column cell is replaced on every row. A new button cell starts without a
            // value, so "点呼" is written back into it.
            for (int i = 0; i < this._dataGridView_MeasureList.Rows.Count; i++)
            {
                if (this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.TENKO_START_BUTTON].Value.Equals("点呼"))
                {
                    this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.TENKO_START_BUTTON] = new DataGridViewDisableButtonCell();
                    this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.TENKO_START_BUTTON].Value = "点呼";
                }
                else
                {
                    // All other rows get a plain text box cell, so no button is drawn there.
                    this._dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.TENKO_START_BUTTON] = new DataGridViewTextBoxCell();
                }
            }
        }

        /// <summary>
        /// No.と網掛けカラムの描画
        /// </summary>
        protected override void PainDataGridViewAmikake()
        {
            // Must run after binding. It assumes monitorMeasureObjList has at least as many items
            // as the grid has rows, and that row i shows item i.
            for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
            {
                // No.情報を更新
                var disp = i + 1;
                // The No. shown is the 1-based position in the current order, and the same number
                // is stored in the bound object's monitor_order, so it changes after every
                // refilter or resort.
                _dataGridView_MeasureList.Rows[i].Cells[(int)GRID_ORDER.NUMBER].Value = disp.ToString();
                _monitorLogic.monitorMeasureObjList[i].monitor_order = disp;
                // デフォルトの色を設定
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor = Color.White;
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionForeColor = _dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor;
                // Selection colours are set equal to the normal colours, so a selected row looks
                // the same as an unselected one.
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionBackColor = _dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor;

                // For each cell, the column definition's AMIKAKE flag decides between fixed
                // colours and colours supplied by the record.
                foreach (var item in GRID.List)
                {
                    // 網掛けするかどうか
                    if (!item.AMIKAKE)
                    {
                        // Image columns are painted white on white in every state, both normal and
                        // selected.
                        if (item.TYPE == typeof(DataGridViewImageColumn))
                        {
                            _dataGridView_MeasureList.Rows[i].Cells[item.INDEX].Style.BackColor = GlobalConstClass_Base.ColorSection.WHITE;
                            _dataGridView_MeasureList.Rows[i].Cells[item.INDEX].Style.ForeColor = GlobalConstClass_Base.ColorSection.WHITE;
                            _dataGridView_MeasureList.Rows[i].Cells[item.INDEX].Style.SelectionBackColor = GlobalConstClass_Base.ColorSection.WHITE;
                            _dataGridView_MeasureList.Rows[i].Cells[item.INDEX].Style.SelectionForeColor = GlobalConstClass_Base.ColorSection.WHITE;
                        }
                        else
                        {
                            _dataGridView_MeasureList.Rows[i].Cells[item.INDEX].Style.BackColor = Color.White;
                            _dataGridView_MeasureList.Rows[i].Cells[item.INDEX].Style.ForeColor = Color.Black;
                        }
                    }
                    else
                    {
                        // The licence column uses licLimitDays_amikake with the place font colour.
                        // The result column combines hanteiLv_amikake_back with its own
                        // foreground. The place and both group columns share the place colours,
                        // and temperature uses bld_taion_amikake. Any other shaded column falls
                        // back to the judgement-level pair.
                        Color back, fore;
                        if (item.INDEX == (int)GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS)
                        {
                            back = _monitorLogic.monitorMeasureObjList[i].licLimitDays_amikake;                     // 網掛け背景色を取得
                            fore = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;                  // 文字色を取得
                        }
                        else if (item.INDEX == (int)GRID_ORDER.SOKUTEI_RESULT)
                        {
                            back = _monitorLogic.monitorMeasureObjList[i].hanteiLv_amikake_back;                    // 網掛け背景色を取得
                            fore = _monitorLogic.monitorMeasureObjList[i].sokutei_result_amikake_fore;              // 数値文字色を取得
                        }
                        else if (item.INDEX == (int)GRID_ORDER.SOKUTEI_PLACE)
                        {
                            back = _monitorLogic.monitorMeasureObjList[i].sokutei_place_backColor;                  // 測定場所背景色を取得
                            fore = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;                  // 文字色を取得
                        }
                        else if (item.INDEX == (int)GRID_ORDER.GROUP_1 || item.INDEX == (int)GRID_ORDER.GROUP_2)
                        {
                            back = _monitorLogic.monitorMeasureObjList[i].sokutei_place_backColor;                  // 測定場所背景色を取得
                            fore = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;                  // 文字色を取得
                        }
                        else if (item.INDEX == (int)GRID_ORDER.TAION)
                        {
                            back = _monitorLogic.monitorMeasureObjList[i].bld_taion_amikake;                        // 網掛け背景色を取得
                            fore = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;                  // 文字色を取得
                        }
                        else
                        {
                            back = _monitorLogic.monitorMeasureObjList[i].hanteiLv_amikake_back;                    // 網掛け背景色を取得
                            fore = _monitorLogic.monitorMeasureObjList[i].hanteiLv_amikake_fore;                    // 網掛け文字色を取得
                        }
                        // Selection colours again match the normal ones, so the shading stays
                        // visible on a selected row.
                        _dataGridView_MeasureList.Rows[i].Cells[item.INDEX].Style.BackColor = back;
                        _dataGridView_MeasureList.Rows[i].Cells[item.INDEX].Style.ForeColor = fore;
                        _dataGridView_MeasureList.Rows[i].Cells[item.INDEX].Style.SelectionBackColor = back;
                        _dataGridView_MeasureList.Rows[i].Cells[item.INDEX].Style.SelectionForeColor = fore;
                    }
                }
            }
        }


        /// <summary>
        /// 保持してる環境情報セッティング内容に従って、表示調整を行う
        /// </summary>
        protected override void UpdateMesGridInfoValueFromSetting()
        {
            // Shown only when attendance/leaving is in use. SHABAN additionally needs the
            // car-number setting, so the car number never appears without the attendance column.
            GRID[(int)GRID_ORDER.KINMU_KUBUN].VISIBLE = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
            GRID[(int)GRID_ORDER.SHABAN].VISIBLE = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing && GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo;
            // 測定営業所 使用可否
            GRID[(int)GRID_ORDER.SOKUTEI_PLACE].VISIBLE = GlobalData.Setting.CommonSection.isUseingLocationData;

            // The group columns are hidden under isCalteniaCustomize, even when the group setting
            // is on.
            GRID[(int)GRID_ORDER.GROUP_1].VISIBLE = GlobalData.Setting.GroupSection.isUseGroup1 && !GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize;
            GRID[(int)GRID_ORDER.GROUP_2].VISIBLE = GlobalData.Setting.GroupSection.isUseGroup2 && !GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize;

            // 免許証情報利用可否
            GRID[(int)GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS].VISIBLE = GlobalData.Setting.CommonSection.isUseLicInfo;

            // 点呼ボタン利用可否
            if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 0 || !isAvailableTenkoForm)
            {
                // The tenko button is hidden when the tenko application code is 0 or
                // isAvailableTenkoForm is false; this check overrides every branch below.
                GRID[(int)GRID_ORDER.TENKO_START_BUTTON].VISIBLE = false;
            }
            else if ((GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 1 && GlobalData.Setting.TenkoSection.measureInFacingTenkoCd == 2 && GlobalData.Setting.TenkoSection.itTenkolTimingCd == 2) || (GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 2 && GlobalData.Setting.TenkoSection.measureInFacingTenkoCd == 2))
            {
                // For code 1 with facing code 2 and timing code 2, or for code 2 with facing code
                // 2, visibility follows isMobileMeasureMail instead of being fixed.
                GRID[(int)GRID_ORDER.TENKO_START_BUTTON].VISIBLE = GlobalData.Setting.ManagerSection.isMobileMeasureMail;
            }
            else
            {
                // In every remaining case the column is shown unless the code is 3 with timing 2.
                // For example, code 1 with facing 2 and timing 1 misses the branch above and ends
                // up visible.
                if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 3 && GlobalData.Setting.TenkoSection.itTenkolTimingCd == 2)
                {
                    GRID[(int)GRID_ORDER.TENKO_START_BUTTON].VISIBLE = false;
                }
                else
                {
                    GRID[(int)GRID_ORDER.TENKO_START_BUTTON].VISIBLE = true;
                }
            }

            // 体温情報利用可否
            GRID[(int)GRID_ORDER.TAION].VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData;

            // メール再送ボタン 利用可否
            GRID[(int)GRID_ORDER.MAIL_RESEND_BUTTON].VISIBLE = _parentForm.Name == "Form_resultSearch" && GlobalData.Setting.SMTPSection.isUseEmailSending;
        }

        /// <summary>
        /// DataGridView列の順番
        /// </summary>
        protected class GRID_ORDER_Base
        {
            /// <summary>
            /// Each constant is the previous one plus one, so inserting a column shifts every later
            /// index. The constructor's INDEX values, the hard-coded Cells[0] and Cells[1] above,
            /// and GRID_COUNT all follow this chain.
            /// </summary>
            public const int NUMBER = 0;
            public const int MEMBER_ID = NUMBER + 1;
            public const int MEMBER_NAME = MEMBER_ID + 1;
            public const int KINMU_KUBUN = MEMBER_NAME + 1;
            public const int SHABAN = KINMU_KUBUN + 1;
            public const int SOKUTEI_RESULT = SHABAN + 1;
            public const int SOKUTEI_HANTEILV = SOKUTEI_RESULT + 1;
            public const int SOKUTEI_DATETIME = SOKUTEI_HANTEILV + 1;
            public const int SOKUTEI_PLACE = SOKUTEI_DATETIME + 1;
            public const int SOKUTEI_LIC_LIMIT_DAYS = SOKUTEI_PLACE + 1;
            public const int MISOKUTEI_REASON = SOKUTEI_LIC_LIMIT_DAYS + 1;
            public const int TAION = MISOKUTEI_REASON + 1;
            public const int GROUP_1 = TAION + 1;
            public const int GROUP_2 = GROUP_1 + 1;
            public const int TENKO_START_BUTTON = GROUP_2 + 1;
            public const int MAIL_RESEND_BUTTON = TENKO_START_BUTTON + 1;
            public const int RECEIVE_DATE = MAIL_RESEND_BUTTON + 1;
            /// <summary>
            /// One past the last index, 17, which matches the seventeen definitions built in the
            /// constructor.
            /// </summary>
            public const int GRID_COUNT = RECEIVE_DATE + 1;
        }

        /// <summary>
        /// Adds no members, so every GRID_ORDER constant used in this class comes from
        /// GRID_ORDER_Base.
        /// </summary>
        protected class GRID_ORDER : GRID_ORDER_Base
        {

        }
    }
}
