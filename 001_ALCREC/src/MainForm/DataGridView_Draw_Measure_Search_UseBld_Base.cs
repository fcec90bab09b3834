/*
 * Builds the blood-pressure-aware measurement search grid. The constructor defines the column
 * layout and the filter menu. SetDataToDataGrid_UpdateMeasureList then runs new measurement
 * objects through trimming, group filters, the selected menu filter and a word search, and sorts
 * and binds the result. Paint passes then number rows, color highlighted cells, swap the column 16
 * cells for buttons or text, and set mail-resend images in column 17. Shared state sits in
 * _monitorLogic: allMeasureObjectList holds the trimmed input and monitorMeasureObjList holds the
 * rows shown. Row i of the grid is read as element i of that list throughout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using RecCore.Object;
using RecCore.Constants;
using RecCore.Global;

using AlcRec.FormLogic;

namespace AlcRec.MainForm
{
    /// <summary>
    /// Adds column definitions, filter choices, filtering, painting and click tests on top of
    /// DataGridView_Draw_Measure_Common, and works on the grid, combo boxes and monitor logic that
    /// it inherits.
    /// </summary>
    public class DataGridView_Draw_Measure_Search_UseBld_Base : DataGridView_Draw_Measure_Common
    {
        #region GRID_ORDER
        /// <summary>
        /// Fixed column positions. Each value is the INDEX of a GRID.List entry and the cell index
        /// the paint and click methods use directly, for example 16 for the action button and 17
        /// for mail resend. GRID_COUNT is 19 because the columns run from 0 to 18.
        /// </summary>
        protected class GRID_ORDER_BASE
        {
            public const int NUMBER = 0;
            public const int MEMBER_ID = 1;
            public const int MEMBER_NAME = 2;
            public const int KINMU_KUBUN = 3;
            public const int SHABAN = 4;
            public const int SOKUTEI_RESULT = 5;
            public const int SOKUTEI_HANTEILV = 6;
            public const int SOKUTEI_DATETIME = 7;
            public const int SOKUTEI_PLACE = 8;
            public const int SOKUTEI_LIC_LIMIT_DAYS = 9;
            public const int MISOKUTEI_REASON = 10;
            public const int SOKUTEI_BDP = 11;
            public const int SOKUTEI_PLS = 12;
            public const int TAION = 13;
            public const int GROUP_1 = 14;
            public const int GROUP_2 = 15;
            public const int TENKO_START_BUTTON = 16;
            public const int MAIL_RESEND_BUTTON = 17;
            public const int RECEIVE_DATE = 18;
            public const int GRID_COUNT = 19;
        }

        /// <summary>
        /// An empty subclass, so the code here refers to GRID_ORDER and gets the base constants
        /// unchanged.
        /// </summary>
        protected class GRID_ORDER : GRID_ORDER_BASE
        {
        }
        #endregion

        #region constructor
        /// <summary>
        /// Sets GRID.List, then stores the filter menu and the default sort key on the monitor
        /// logic. Other methods read both later, so they must be in place before the first refresh.
        /// </summary>
        public DataGridView_Draw_Measure_Search_UseBld_Base(Form_Control_MeasureCommon parent, MonitorArrangeAlcMeasureListLogic_Base monitorLogic) :
            base(parent, monitorLogic)
        {
            // INDEX, not the position in the list, ties each entry to a GRID_ORDER column. Entries
            // appear out of order (4 before 3, 9 after 15), and the finished list then goes
            // through GRID.SortedList. Several widths, sort flags, visibilities and setting keys
            // are read from GlobalData.Setting once, here. For example, blood pressure is 50 wide
            // and sortable when displayBldFormat is 0, and 68 wide and not sortable otherwise.
            GRID.List = new List<MesGridInfo_base>()
            {
                new MesGridInfo_base
                {
                    // The "No." column has no data property and AMIKAKE false. Its text comes only
                    // from PainDataGridViewAmikake (the row number) and
                    // PainDataGridViewFalsification (the "!" marker).
                    INDEX = 0,DATAPROPERTYNAME = "", SORT = false,
                    TITLE = "No.",
                    VISIBLE = true,
                    WIDTH = 30,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_Number_Width",
                    AMIKAKE = false,
                },
                new MesGridInfo_base
                {
                    INDEX = 1,DATAPROPERTYNAME = "member_id",
                    SORTKEY = "member_id",
                    TITLE = "ID",
                    VISIBLE = true,
                    WIDTH = 82,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_MemberID_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 2,DATAPROPERTYNAME = "member_name",
                    SORTKEY = "member_name",
                    TITLE = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT.SHIMEI,
                    VISIBLE = true,
                    WIDTH = 120,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_MemberName_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 4,DATAPROPERTYNAME = "car_no_str",
                    SORTKEY = "car_no",
                    TITLE = "車番",
                    VISIBLE = false,
                    WIDTH = 82,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_Shaban_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 3,
                    DATAPROPERTYNAME = "kinmu_kubun_str",
                    SORTKEY = "kinmu_kubun",
                    TITLE = AlcMeasureObject_Base.inOutNameArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName],
                    TITLESETTING = () => AlcMeasureObject_Base.inOutNameArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName],
                    VISIBLE = false,
                    WIDTH = 65,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_KinmuKubun_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 5,DATAPROPERTYNAME = "sokutei_result_str",
                    SORTKEY = "sokutei_result",
                    TITLE = "数値",
                    VISIBLE = true,
                    WIDTH = 50,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_SokuteiResult_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 6,DATAPROPERTYNAME = "sokutei_hanteiLv_str",
                    SORT = false,
                    SORTKEY = "",
                    TITLE = "判定",
                    VISIBLE = true,
                    WIDTH = 50,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_SokuteiHanteiLv_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 7,
                    DATAPROPERTYNAME = "sokutei_dateTime_str",
                    SORTKEY = "sokutei_dateTime",
                    TITLE = "日時",
                    VISIBLE = true,
                    WIDTH = 164,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_SokuteiDateTime_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 8,
                    DATAPROPERTYNAME = "sokutei_place_str",
                    SORT = false,
                    SORTKEY = "sokutei_place",
                    TITLE = "測定場所",
                    VISIBLE = true,
                    WIDTH = 127,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_SokuteiPlace_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 10,DATAPROPERTYNAME = "misokutei_txt",
                    SORTKEY = "misokutei_txt",
                    TITLE = "未測定理由",
                    VISIBLE = false,
                    WIDTH = 80,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_MisokuteiReason_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 11,DATAPROPERTYNAME = "bld_str",
                    SORT = GlobalData.Setting.CommonSection.displayBldFormat == 0 ? true : false,
                    SORTKEY = "bld_str",
                    TITLE = "血圧",
                    VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData,
                    WIDTH = GlobalData.Setting.CommonSection.displayBldFormat == 0 ? 50 : 68,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = GlobalData.Setting.CommonSection.displayBldFormat == 0 ? "DataDraw_Search_Form_MeasureList_BloodPleasure_Width" : "DataDraw_Search_Form_MeasureList_BloodPleasure_Num_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 12,DATAPROPERTYNAME = "bld_pulse_str",
                    SORT = false,
                    SORTKEY = "bld_pulse_str",
                    TITLE = "脈拍",
                    VISIBLE = GlobalData.Setting.CommonSection.isUsingPulseData,
                    WIDTH = 48,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_PLS_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 13,DATAPROPERTYNAME = "bld_taion_str",
                    SORT = GlobalData.Setting.TemperatureSection.displayTemperatureFormat == 0 ? true : false,
                    SORTKEY = "bld_taion_str",
                    TITLE = "体温",
                    VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData,
                    WIDTH = 48,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_Taion_Width"
                },
                new MesGridInfo_base
                {
                    INDEX = 14, DATAPROPERTYNAME = "group1_cd_Name",
                    SORTKEY = "group1_cd",
                    TITLE = GlobalData.Setting.GroupSection.Group1Name,
                    TITLESETTING = () => GlobalData.Setting.GroupSection.Group1Name,
                    VISIBLE = false,
                    WIDTH = 50,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_Group1_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 15,DATAPROPERTYNAME = "group2_cd_Name",
                    SORTKEY = "group2_cd",
                    TITLE = GlobalData.Setting.GroupSection.Group2Name,
                    TITLESETTING = () => GlobalData.Setting.GroupSection.Group2Name,
                    VISIBLE = false,
                    WIDTH = 50,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_Group2_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 9, DATAPROPERTYNAME = "sokutei_licLimitDays_str",
                    SORTKEY = "sokutei_licLimitDay",
                    TITLE = "免許期限",
                    VISIBLE = true,
                    WIDTH = 65,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_SokuteiLicLimitDays_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 16, DATAPROPERTYNAME = "acthionBtnName",
                    SORT = false,
                    TITLE = "",
                    VISIBLE = true,
                    WIDTH = 35,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewButtonColumn),
                    SETTING = "DataDraw_Search_Form_MeasureList_TenkoStartButton_Width",
                },
                new MesGridInfo_base
                {
                    INDEX = 17, SORT = false,
                    TITLE = "",
                    VISIBLE = GlobalData.Setting.SMTPSection.isUseEmailSending,
                    WIDTH = 35,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewImageColumn),
                    SETTING = "DataDraw_Main_Form_MeasureList_MAIL_RESEND_BUTTON_Width",
                },

                #region 非表示列
                new MesGridInfo_base
                {
                    INDEX = 18, DATAPROPERTYNAME = "receive_date",
                    SORTKEY = "receive_date",
                    TITLE = "",
                    VISIBLE = false,
                    WIDTH = 35,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                },
                #endregion
            };
            // Runs after every entry has been added, so it sees the full set of 19 column
            // definitions, including the hidden receive_date column.
            GRID.SortedList();

            // Stored on the monitor logic because FilterAlcMeasureObjectList checks the filter
            // combo's SelectedIndex against FILTERITEMS.Count before using the selected item.
            monitorLogic.FILTERITEMS = FILTERITEMS();
            // Rows sort by the measurement date/time key at first. selectSortCd starts equal to it
            // and holds whichever sort key is current.
            monitorLogic.defaultSortCd = "sokutei_dateTime";
            monitorLogic.selectSortCd = monitorLogic.defaultSortCd;
        }
        #endregion
        /// <summary>
        /// Each FilterItem pairs a display name with a FILTER predicate from the monitor logic,
        /// which tests one AlcMeasureObject. Where a DISP delegate is given, it decides from
        /// settings whether the item is offered. The list order matters because the combo's
        /// selected index is checked against this list's count.
        /// </summary>
        protected override List<FilterItem> FILTERITEMS()
        {
            List<FilterItem> filterItems = new List<FilterItem>()
            {
                new FilterItem
                {
                    // The first entry carries the all-data predicate with DISPFILTER false. It is
                    // the catch-all choice at the top of the menu.
                    DISPNAME="すべてのデータ",
                    FILTER=_monitorLogic.AlcMeasureObject_AllData,
                    DISPFILTER = false
                },
                new FilterItem
                {
                    DISPNAME="自営業所の測定結果のみ",
                    DISP=Disp_UseLocationData,
                    FILTER=_monitorLogic.AlcMeasureObject_Jieigyousyo,
                },
                new FilterItem
                {
                    DISPNAME="Mobile測定結果のみ",
                    FILTER=_monitorLogic.AlcMeasureObject_IsMobileData,
                },
                new FilterItem
                {
                    DISPNAME="アルコール数値検出のみ",
                    FILTER=_monitorLogic.AlcMeasureObject_IsAkaobiData,
                },
                new FilterItem
                {
                    DISPNAME="免許証　注意・警告のみ",
                    DISP = Disp_UseICReaderData,
                    FILTER=_monitorLogic.AlcMeasureObject_IsLicAlertData,
                },
                new FilterItem
                {
                    DISPNAME="有効性確認結果のみ",
                    DISP = Disp_Use_ALCPro,
                    FILTER=_monitorLogic.AlcMeasureObject_IsTestData,
                },
                new FilterItem
                {
                    DISPNAME="免許証未使用の測定結果のみ",
                    DISP = Disp_UseICReaderData,
                    FILTER=_monitorLogic.AlcMeasureObject_IsNotLicData,
                },
                new FilterItem
                {
                    DISPNAME="すべてのアルコール測定結果",
                    DISP = Disp_MeasureDataOnly,
                    FILTER=_monitorLogic.AlcMeasureObject_Subete,
                },
                new FilterItem
                {
                    DISPNAME="未測定者のデータのみ",
                    DISP = Disp_Unmeasure,
                    FILTER=_monitorLogic.AlcMeasureObject_IsUnmeasureData,
                },
                new FilterItem
                {
                    DISPNAME="測定中断データのみ",
                    DISP = Disp_Break,
                    FILTER=_monitorLogic.AlcMeasureObject_IsBreakData,
                },
                new FilterItem
                {
                    DISPNAME=AlcMeasureObject_Base.KinmuKubunName(1)+"の測定結果のみ",
                    DISP = Dips_AttendanceLeaving,
                    FILTER=_monitorLogic.AlcMeasureObject_IsAttendanceData,
                },
                new FilterItem
                {
                    DISPNAME=AlcMeasureObject_Base.KinmuKubunName(2)+"の測定結果のみ",
                    DISP = Dips_AttendanceLeaving,
                    FILTER=_monitorLogic.AlcMeasureObject_IsLeavingData,

                },
                new FilterItem
                {
                    DISPNAME="血圧測定対象者の測定結果",
                    DISP = Disp_BldMeasureRequired,
                    FILTER=_monitorLogic.AlcMeasureObject_BldSubjects,
                },
                new FilterItem
                {
                    DISPNAME="血圧測定した測定者の結果",
                    DISP = Disp_BldMeasure,
                    FILTER=_monitorLogic.AlcMeasureObject_BldMeasured,
                },
                new FilterItem
                {
                    DISPNAME="体温異常の結果",
                    DISP = Disp_TaionMeasure,
                    FILTER=_monitorLogic.AlcMeasureObject_TaionMeasuredWarning,
                },
                new FilterItem
                {
                    DISPNAME="体温未測定の結果",
                    DISP = Disp_TaionMeasure,
                    FILTER=_monitorLogic.AlcMeasureObject_TaionUnMeasure,
                },
                new FilterItem
                {
                    DISPNAME="体温測定の結果",
                    DISP = Disp_TaionMeasure,
                    FILTER=_monitorLogic.AlcMeasureObject_TaionMeasured,
                },
                new FilterItem
                {
                    DISPNAME="メール再送可のデータのみ",
                    DISP = Dips_isSendMail,
                    FILTER=_monitorLogic.AlcMeasureObject_isSendMail,
                },
            };
            // A new list is built on every call, so attendance-type names from KinmuKubunName and
            // the DISP checks reflect settings at the time of the call.
            return filterItems;
        }
        //【2020-05-08 時短DB対応】liblary対応（共通処理）
        private void setDataSource(List<AlcMeasureObject> _obj)
        {
            // Target of the _setDataSource delegate, so the DataSource can be reassigned on the UI
            // thread when the caller runs elsewhere.
            _dataGridView_MeasureList.DataSource = _obj;//測定者用グリッドデータ再描画
        }
        //【2020-05-08 時短DB対応】liblary対応（共通処理）
        private void FilterAlcMeasureObjectList()
        {
            // Starts from allMeasureObjectList, which SetDataToDataGrid_UpdateMeasureListStandard
            // assigns just before calling this method.
            List<AlcMeasureObject> list = _monitorLogic.allMeasureObjectList;

            // Narrows by the first group combo and returns a new list, or the same list when no
            // group is chosen.
            Func<List<AlcMeasureObject>, List<AlcMeasureObject>> group1 = _list =>
            {
                string groupFilter = string.Empty;
                // With no combo, or no selected item, the list passes through unchanged.
                if (_comboBox_Group1 == null || _comboBox_Group1 != null && _comboBox_Group1.SelectedItem == null)
                {
                    return _list;
                }
                else
                {
                    List<AlcMeasureObject> resultlist = null;
                    // An explicit cast, so anything in the combo other than a GroupFilterItem
                    // would throw InvalidCastException here.
                    GroupFilterItem gitem = (GroupFilterItem)_comboBox_Group1.SelectedItem;
                    if (gitem != null)
                    {
                        // GROUP codes: -2 keeps rows with any real group1_cd (neither "0" nor
                        // empty), -1 keeps everything, 0 matches rows whose group1_cd_Name is
                        // empty, and any other code matches the item's DISPNAME.
                        switch (gitem.GROUP)
                        {
                            case -2:
                                resultlist = _list.FindAll(o => !o.group1_cd.Equals("0") && !String.IsNullOrEmpty(o.group1_cd));
                                return resultlist;
                            case -1:
                                return _list;
                            case 0:
                                groupFilter = string.Empty;
                                break;
                            default:
                                groupFilter = gitem.DISPNAME;
                                break;
                        }
                    }
                    // Exact, case-sensitive string equality on the displayed group name. Selecting
                    // an item shown as "A" keeps only rows whose group1_cd_Name is "A".
                    resultlist = _list.FindAll(o => o.group1_cd_Name.Equals(groupFilter));
                    return resultlist;
                }
            };
            // Same as group1 but reads the second combo box and the group2_cd and group2_cd_Name
            // fields, with the same -2, -1, 0 and default cases.
            Func<List<AlcMeasureObject>, List<AlcMeasureObject>> group2 = _list =>
            {
                string groupFilter = string.Empty;
                if (_comboBox_Group2 == null || _comboBox_Group2 != null && _comboBox_Group2.SelectedItem == null)
                {
                    return _list;
                }
                else
                {
                    List<AlcMeasureObject> resultlist = null;
                    GroupFilterItem gitem = (GroupFilterItem)_comboBox_Group2.SelectedItem;
                    if (gitem != null)
                    {
                        switch (gitem.GROUP)
                        {
                            case -2:
                                resultlist = _list.FindAll(o => !o.group2_cd.Equals("0") && !String.IsNullOrEmpty(o.group2_cd));
                                return resultlist;
                            case -1:
                                return _list;
                            case 0:
                                groupFilter = string.Empty;
                                break;
                            default:
                                groupFilter = gitem.DISPNAME;
                                break;
                        }
                    }
                    resultlist = _list.FindAll(o => o.group2_cd_Name.Equals(groupFilter));
                    return resultlist;
                }

            };

            //フィルター
            Func<List<AlcMeasureObject>, List<AlcMeasureObject>> filter = _list =>
            {
                FilterItem _item;
                // Falls back to the unfiltered list when the filter combo is missing or empty, has
                // no selection, or has an index beyond FILTERITEMS.
                if (_comboBox_Filter == null || _comboBox_Filter.Items.Count == 0 || _comboBox_Filter.SelectedIndex < 0 ||
                    _comboBox_Filter.SelectedIndex >= _monitorLogic.FILTERITEMS.Count)
                {
                    return _list;
                }
                _item = (FilterItem)_comboBox_Filter.SelectedItem;
                // A menu item with no predicate passes every row through.
                if (_item.FILTER == null)
                {
                    return _list;

                }
                // Keeps only the objects for which the chosen predicate returns true.
                return _list.FindAll(o => _item.FILTER(o));
            };
            // AND search. A row is kept only when every entered word appears as a substring in at
            // least one of its searchable fields.
            Func<List<AlcMeasureObject>, List<AlcMeasureObject>> mojisearch = _list =>
            {
                List<AlcMeasureObject> resultList = new List<AlcMeasureObject>();
                List<string> localWordList = new List<string>();

                List<string> seekWordList = new List<string>();
                // Splits on both the ASCII space and the full-width ideographic space, so words
                // typed in either input mode separate correctly.
                seekWordList.AddRange(_monitorLogic.lastFilterText.Split(new char[] { ' ', '　' }));


                // Walks backwards so RemoveAt does not shift entries still to be checked. Repeated
                // spaces yield empty tokens. If the text is all spaces, every token is removed,
                // the word list ends up empty, and every row passes.
                for (int k = seekWordList.Count - 1; k >= 0; k--)
                {
                    if (seekWordList[k].Equals(""))
                    {
                        seekWordList.RemoveAt(k);
                    }
                }

                for (int i = 0; i < _list.Count; i++)
                {
                    // The per-row copy is rebuilt each time because RemoveMachWord deletes the
                    // words it matches, and the next row must start from the full set.
                    localWordList.Clear();
                    for (int j = 0; j < seekWordList.Count; j++)
                    {
                        localWordList.Add(seekWordList[j].Clone().ToString());
                    }
                    
                    // Words can be satisfied by different fields. With "abc 123", "123" found in
                    // member_id and "abc" found in member_name leave the list empty, so the row is
                    // kept.
                    RemoveMachWord(ref localWordList, (_list[i]).member_id);
                    RemoveMachWord(ref localWordList, (_list[i]).member_name);
                    RemoveMachWord(ref localWordList, (_list[i]).member_kana);


                    // Optional fields join the search only when the matching feature is on in
                    // settings, so hidden data does not produce hits.
                    if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
                    {
                        RemoveMachWord(ref localWordList, (_list[i]).misokutei_txt);
                    }
                    if (GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo)
                    {
                        RemoveMachWord(ref localWordList, _list[i].car_no_str);
                    }
                    if (GlobalData.Setting.CommonSection.isUseingLocationData)
                    {
                        RemoveMachWord(ref localWordList, (_list[i]).sokutei_place_str);
                    }
                    // An empty list means every word was found somewhere in this row.
                    if (localWordList.Count == 0)
                    {
                        resultList.Add(_list[i]);
                    }
                }
                return resultList;
            };


            // Order is group1, then group2, then the menu filter, then the word search, and each
            // step narrows the previous step's output.
            if (_comboBox_Group1 != null)
            {
                list = group1(list);
            }
            if (_comboBox_Group2 != null)
            {
                list = group2(list);
            }
            List<AlcMeasureObject> preList = filter(list);
            List<AlcMeasureObject> postList = mojisearch(preList);

            // The filtered list is stored for the caller, which sorts it and binds it to the grid
            // afterwards.
            _monitorLogic.monitorMeasureObjList = postList;
        }
        // 2019.04.10 個別にスペースだけで判断している場合に大丈夫なように切り分け
        protected virtual void RemoveMachWord(ref List<string> SeekWordList, string strData)
        {
            // Removes every search word that occurs in strData, using String.Contains, which is
            // ordinal and case-sensitive. It walks from the end so removals do not skip entries.
            // strData must not be null, since Contains is called on it.
            for (int j = SeekWordList.Count - 1; j >= 0; j--)
            {
                if (strData.Contains(SeekWordList[j]))
                {
                    SeekWordList.RemoveAt(j);
                }
            }
        }

        //【2020-05-08 時短DB対応】liblary対応→(_monitorLogic.allMeasureObjectListのセットのコードがなかったので共通に追加)
        protected virtual void SetDataToDataGrid_UpdateMeasureListStandard(List<AlcMeasureObject> measureObjList, bool isSetFilterStatus = false, bool isGroupFilterMergeCurrent = true, bool isTrimCount = true)
        {
            // Writes the current managed thread id to the console for tracing which thread drives
            // the refresh.
            int count1 = System.Threading.Thread.CurrentThread.ManagedThreadId;
            System.Console.WriteLine("ThreadID : " + count1);

            // Unless one of the unmeasured cases below applies, the input list is used as is.
            List<AlcMeasureObject> trimMeasureObjList = measureObjList;
            // 未測定
            if (SelectObject.sokutei_result < 0)
            {
                // A negative sokutei_result on SelectObject selects unmeasured views. -2 keeps
                // unmeasured rows, -3 keeps unmeasured rows that have no reason text, and other
                // negatives leave the list alone.
                if (SelectObject.sokutei_result == -2)
                {
                    trimMeasureObjList = measureObjList.FindAll(o => o.isMisokutei);
                }
                else if (SelectObject.sokutei_result == -3)
                {
                    trimMeasureObjList = measureObjList.FindAll(o => o.isMisokutei && string.IsNullOrEmpty(o.misokutei_txt));
                }
            }
            // 2020-02-13 トレース不正
            List<AlcMeasureObject> list;
            // No trimming when isTrimCount is false, when displayMode_ForEmailCd is 1, or when the
            // input is within displayResultTotalRangeNum. Otherwise only the tail is kept: 500
            // objects with a range of 300 skip 200, leaving the last 300.
            if (!isTrimCount || GlobalData.Setting.MonitorSection.displayMode_ForEmailCd == 1 || 
                measureObjList.Count <= GlobalData.Setting.MonitorSection.displayResultTotalRangeNum)
            {
                // Both branches copy into a new List, so allMeasureObjectList does not share
                // storage with the caller's list.
                list = new List<AlcMeasureObject>(trimMeasureObjList);
            }
            else
            {
                list = new List<AlcMeasureObject>(trimMeasureObjList.Skip(measureObjList.Count - GlobalData.Setting.MonitorSection.displayResultTotalRangeNum));
            }
            // The scroll position is captured before the DataSource changes, because rebinding
            // resets it. It is restored further down when the old first row still exists.
            int _fdsri = _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex;
            int _hso = _dataGridView_MeasureList.HorizontalScrollingOffset;

            // Must be assigned before filtering, since the filter step reads allMeasureObjectList
            // as its source.
            _monitorLogic.allMeasureObjectList = list;//【2020-05-08 時短DB対応】liblary対応
     
            if (isSetFilterStatus)
            {
                // Enables or disables the filter controls based on monitorMeasureObjList as it
                // stands before this pass refilters it.
                EnalbeAllFilter(_monitorLogic.monitorMeasureObjList.Count > 0);
            }
            // Rebuilds the group combo boxes. The flag tells MakeGroupFilter whether to merge with
            // the current entries.
            MakeGroupFilter(isGroupFilterMergeCurrent);
            // Off the UI thread, the local FilterAlcMeasureObjectList runs through Invoke and
            // writes monitorMeasureObjList. On the UI thread, the monitor logic's own filter is
            // called with the three combo boxes.
            if (_dataGridView_MeasureList.InvokeRequired)
            {
                _dataGridView_MeasureList.Invoke(new _filterAlcMeasureObjectList(FilterAlcMeasureObjectList));
            }
            else
            {
                _monitorLogic.FilterAlcMeasureObjectList(comboBox_Filter, comboBox_Group1, comboBox_Group2);
            }

            // Sorting follows filtering, so only the rows that will be shown are ordered.
            _monitorLogic.SortAlcMeasureObjectList();
            // Binding likewise goes through Invoke when needed, because the grid must be touched
            // on its owning thread.
            if (_dataGridView_MeasureList.InvokeRequired)
            {
                _dataGridView_MeasureList.Invoke(new _setDataSource(setDataSource), _monitorLogic.monitorMeasureObjList);
            }
            else
            {
                _dataGridView_MeasureList.DataSource = _monitorLogic.monitorMeasureObjList;//測定者用グリッド再描画
            }

            // The paint passes run after binding because they walk the grid's rows and index
            // monitorMeasureObjList in step with them. Numbering and coloring come before the
            // column 16 button swap.
            PaintIsSendMailData();
            PaintSortMark();
            PainDataGridViewAmikake();
            PainDataGridViewTenkoVisibleBtn();

            // カレントセルを移動させずに更新対象オブジェクトのみにスクロールあわせる
            // 監視開始時は先頭へ移動
            _dataGridView_MeasureList.ReadOnly = true;
            // Picks the row to make current. It defaults to the last row, or uses the object being
            // edited when the detail form is open.
            if (_monitorLogic.monitorMeasureObjList.Count > 0)
            {
                int max = _dataGridView_MeasureList.Rows.Count - 1;
                int i = max;
                if (_parentForm.resultDetailForm != null)
                {
                    // The earlier selection is found again by member_id plus sokutei_dateTime. If
                    // it is no longer in the list, FindIndex gives -1 and the last row is used.
                    AlcMeasureObject oldSelect = _parentForm.misokuteiEditObject;

                    if (oldSelect != null)
                    {
                        i = _monitorLogic.monitorMeasureObjList.FindIndex(o => o.member_id.Equals(oldSelect.member_id) && o.sokutei_dateTime == oldSelect.sokutei_dateTime);
                        if (i == -1)
                        {
                            i = max;
                        }
                    }
                }
                // Guards against max being -1, which happens when the grid has no rows even though
                // the list is not empty.
                if (i >= 0)
                {
                    // Column 1 is the ID column. Setting the current cell also scrolls that row
                    // into view.
                    _dataGridView_MeasureList.CurrentCell = _dataGridView_MeasureList.Rows[i].Cells[1];
                    // 表示スクロール位置を復元する
                    if (_fdsri >= 0 && _fdsri < _monitorLogic.monitorMeasureObjList.Count)
                    {
                        _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex = _fdsri;
                        _dataGridView_MeasureList.HorizontalScrollingOffset = _hso;
                    }
                    // When the chosen row is the last one, this overrides the restored position
                    // and scrolls so that row is the first displayed. New data at the end is then
                    // visible.
                    if (i == max)
                    {
                        _dataGridView_MeasureList.FirstDisplayedScrollingRowIndex = max;
                    }
                }
            }
            // 日毎の合計にて詳細が空になるときは非表示にしておく
            else
            {
                // With nothing to show, the detail form is hidden rather than left showing a row
                // that is no longer in the list.
                if (_parentForm.resultDetailForm != null)
                {
                    _parentForm.resultDetailForm.Visible = false;
                }
            }

        }
        //【2020-05-08 時短DB対応】liblary対応（共通処理）
        protected override void PainDataGridViewFalsification(List<int> idxList)
        {
            // Rows whose index is in idxList get an orange number cell, a tooltip and a "!"
            // appended to the current text, so "3" becomes "3!". Every other row is reset to white
            // with the marker stripped.
            for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
            {
                if (idxList.Contains(i))
                {
                    _dataGridView_MeasureList.Rows[i].Cells[0].Style.BackColor = Color.Orange;
                    _dataGridView_MeasureList.Rows[i].Cells[0].Value =
                        _dataGridView_MeasureList.Rows[i].Cells[0].Value?.ToString() + "!";
                    _dataGridView_MeasureList.Rows[i].Cells[0].ToolTipText = "写真を確認してください";

                }
                else
                {
                    _dataGridView_MeasureList.Rows[i].Cells[0].Style.BackColor = Color.White;
                    string val = string.Empty;
                    if (_dataGridView_MeasureList.Rows[i].Cells[0].Value != null)
                    {
                        val = _dataGridView_MeasureList.Rows[i].Cells[0].Value.ToString();
                    }
                    // Removes every "!" in the text, so the plain number comes back even if the
                    // marker was added more than once.
                    _dataGridView_MeasureList.Rows[i].Cells[0].Value = val.Replace("!", "");
                    _dataGridView_MeasureList.Rows[i].Cells[0].ToolTipText = string.Empty;
                }
            }
        }
        //【2020-05-08 時短DB対応】liblary対応（共通処理）
        protected override void PainDataGridViewTenkoVisibleBtn()
        {
            // Column 16 becomes a disable-able button cell where the value is "点呼", and a plain
            // text cell elsewhere, so only those rows show a clickable button. Value.Equals
            // assumes each cell has a value.
            for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
            {
                if (_dataGridView_MeasureList.Rows[i].Cells[16].Value.Equals("点呼"))
                {
                    // Assigning a new cell object replaces the old one, so the "点呼" text is
                    // written again onto the new button cell.
                    this._dataGridView_MeasureList.Rows[i].Cells[16] = new DataGridViewDisableButtonCell();
                    ((DataGridViewDisableButtonCell)this._dataGridView_MeasureList.Rows[i].Cells[16]).Value = "点呼";
                }
                else
                {
                    this._dataGridView_MeasureList.Rows[i].Cells[16] = new DataGridViewTextBoxCell();
                }
            }
        }
        //【2020-05-08 時短DB対応】liblary対応（共通処理）※念の為共通化あり
        protected override void PainDataGridViewAmikake()
        {
            // Row numbers are 1-based: row 0 shows "1", and the object's monitor_order is set to 1
            // to match, which keeps grid order and list order in step.
            for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
            {
                int num = i + 1;
                _dataGridView_MeasureList.Rows[i].Cells[0].Value = num.ToString();
                _monitorLogic.monitorMeasureObjList[i].monitor_order = num;
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor = Color.White;
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                // Setting the selection colors equal to the normal colors means a selected row
                // looks the same as an unselected one.
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionForeColor =
                    _dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor;
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionBackColor =
                    _dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor;

                // Each defined column is either reset to black on white or, when AMIKAKE is set,
                // given colors computed on the measurement object.
                foreach (var info in GRID.List)
                {
                    if (!info.AMIKAKE)
                    {
                        _dataGridView_MeasureList.Rows[i].Cells[info.INDEX].Style.BackColor = Color.White;
                        _dataGridView_MeasureList.Rows[i].Cells[info.INDEX].Style.ForeColor = Color.Black;
                    }
                    else
                    {
                        Color column;
                        Color fore;

                        // Picks the object's color pair for each highlighted column. The license
                        // column pairs licLimitDays_amikake with the place font color, and the
                        // result column uses the hanteiLv background with its own foreground.
                        if (info.INDEX == GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS)
                        {
                            column = _monitorLogic.monitorMeasureObjList[i].licLimitDays_amikake;
                            fore = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;
                        }
                        else if (info.INDEX == GRID_ORDER.SOKUTEI_RESULT)
                        {
                            column = _monitorLogic.monitorMeasureObjList[i].hanteiLv_amikake_back;
                            fore = _monitorLogic.monitorMeasureObjList[i].sokutei_result_amikake_fore;
                        }
                        else if (info.INDEX == GRID_ORDER.SOKUTEI_PLACE)
                        {
                            column = _monitorLogic.monitorMeasureObjList[i].sokutei_place_backColor;
                            fore = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;
                        }
                        else if (info.INDEX == GRID_ORDER.GROUP_1 ||
                            info.INDEX == GRID_ORDER.GROUP_2)
                        {
                            column = _monitorLogic.monitorMeasureObjList[i].sokutei_place_backColor;
                            fore = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;
                        }
                        else if (info.INDEX == GRID_ORDER.SOKUTEI_BDP)
                        {
                            column = _monitorLogic.monitorMeasureObjList[i].bld_amikake_back;
                            fore = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;
                        }
                        else if (info.INDEX == GRID_ORDER.SOKUTEI_PLS)
                        {
                            column = _monitorLogic.monitorMeasureObjList[i].pulse_amikake_back;
                            fore = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;
                        }
                        else if (info.INDEX == GRID_ORDER.TAION)
                        {
                            column = _monitorLogic.monitorMeasureObjList[i].bld_taion_amikake;
                            fore = _monitorLogic.monitorMeasureObjList[i].sokutei_place_fontColor;
                        }
                        else
                        {
                            // Any other highlighted column, such as the judgment column, falls
                            // back to the hanteiLv background and foreground pair.
                            column = _monitorLogic.monitorMeasureObjList[i].hanteiLv_amikake_back;
                            fore = _monitorLogic.monitorMeasureObjList[i].hanteiLv_amikake_fore;
                        }
                        // Selection colors are set to the same values, so the warning coloring
                        // stays visible when the cell is selected.
                        _dataGridView_MeasureList.Rows[i].Cells[info.INDEX].Style.BackColor = column;
                        _dataGridView_MeasureList.Rows[i].Cells[info.INDEX].Style.ForeColor = fore;
                        _dataGridView_MeasureList.Rows[i].Cells[info.INDEX].Style.SelectionBackColor = column;
                        _dataGridView_MeasureList.Rows[i].Cells[info.INDEX].Style.SelectionForeColor = fore;
                    }
                }

            }
        }
        //【2020-05-08 時短DB対応】liblary対応（共通処理）
        protected override void UpdateMesGridInfoValueFromSetting()
        {
            // Applies settings to column visibility. Each VISIBLE value is recomputed from
            // GlobalData.Setting on every call.
            GRID[GRID_ORDER.KINMU_KUBUN].VISIBLE = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
            GRID[GRID_ORDER.SHABAN].VISIBLE = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing && GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo;
            GRID[GRID_ORDER.SOKUTEI_PLACE].VISIBLE = GlobalData.Setting.CommonSection.isUseingLocationData;
            // Both group columns stay hidden whenever the activation customize flag is set, even
            // if the group itself is in use.
            GRID[GRID_ORDER.GROUP_1].VISIBLE = (GlobalData.Setting.GroupSection.isUseGroup1 && !GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize) ? true : false;
            GRID[GRID_ORDER.GROUP_2].VISIBLE = (GlobalData.Setting.GroupSection.isUseGroup2 && !GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize) ? true : false;
            GRID[GRID_ORDER.SOKUTEI_LIC_LIMIT_DAYS].VISIBLE = GlobalData.Setting.CommonSection.isUseLicInfo;
            // && binds tighter than ||. When the tenko form is unavailable or the application code
            // is 0, the button is hidden. Codes 1+2+2 or 2+2 make visibility follow
            // isMobileMeasureMail. Code 3 with timing 2 hides it, and anything else shows it, for
            // example code 1 with facing code 1.
            if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 0 || !isAvailableTenkoForm)
            {
                GRID[GRID_ORDER.TENKO_START_BUTTON].VISIBLE = false;
            }
            else if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 1
                && GlobalData.Setting.TenkoSection.measureInFacingTenkoCd == 2   // 自動開始しない
                && GlobalData.Setting.TenkoSection.itTenkolTimingCd == 2    // 非対面かつしない
                || GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 2
                && GlobalData.Setting.TenkoSection.measureInFacingTenkoCd == 2)     // 自動のみの時は対面をしないなのでFOMA
            {
                GRID[GRID_ORDER.TENKO_START_BUTTON].VISIBLE = GlobalData.Setting.ManagerSection.isMobileMeasureMail;
            }
            else
            {
                if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 3
                    && GlobalData.Setting.TenkoSection.itTenkolTimingCd == 2)
                {
                    GRID[GRID_ORDER.TENKO_START_BUTTON].VISIBLE = false;
                }
                else
                {
                    GRID[GRID_ORDER.TENKO_START_BUTTON].VISIBLE = true;
                }

            }
            GRID[GRID_ORDER.SOKUTEI_BDP].VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData;
            GRID[GRID_ORDER.SOKUTEI_PLS].VISIBLE = GlobalData.Setting.CommonSection.isUsingPulseData;
            GRID[GRID_ORDER.TAION].VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData;

            // The mail-resend column appears only when the parent form's Name is
            // "Form_resultSearch_UseBld" and email sending is enabled.
            GRID[GRID_ORDER.MAIL_RESEND_BUTTON].VISIBLE = this._parentForm.Name == "Form_resultSearch_UseBld" && GlobalData.Setting.SMTPSection.isUseEmailSending;
        }
        //【2020-05-08 時短DB対応】liblary対応（共通処理）
        public override void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList)
        {
            // Same thread-id trace as the standard method, logged once more at this entry point.
            int count1 = System.Threading.Thread.CurrentThread.ManagedThreadId;
            System.Console.WriteLine("ThreadID : " + count1);

            // Sets the filter controls' enabled state, asks MakeGroupFilter not to merge with the
            // current group entries, and skips count trimming, so the whole search result is kept.
            SetDataToDataGrid_UpdateMeasureListStandard(measureObjList, true, false, false);
        }
        //【2020-05-08 時短DB対応】liblary対応（共通処理）
        public override void ChangeTenkoBtnEnabled(bool isEnable)
        {
            // Only rows holding a DataGridViewDisableButtonCell with "点呼" change. The type check
            // skips rows whose cell has not been swapped yet.
            for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
            {
                if (_dataGridView_MeasureList.Rows[i].Cells[16].Value.Equals("点呼"))
                {
                    if (this._dataGridView_MeasureList.Rows[i].Cells[16] is
                        DataGridViewDisableButtonCell)
                    {
                        ((DataGridViewDisableButtonCell)this._dataGridView_MeasureList.Rows[i].Cells[16]).Enabled = isEnable;
                    }
                }
            }
            // Refresh repaints immediately, so the enabled or disabled look of the buttons shows
            // without waiting for another redraw.
            _dataGridView_MeasureList.Refresh();
        }
        //【2020-05-08 時短DB対応】liblary対応（共通処理）
        public override bool IsTenkoClick(object sender, DataGridViewCellEventArgs e)
        {
            //測定者用測定状態ボタンクリックイベント
            if (e.RowIndex >= 0 && e.RowIndex < _monitorLogic.monitorMeasureObjList.Count)
            {
                // True only for a click in column 16 on an in-range row whose object shows "点呼"
                // and whose button cell is enabled.
                if (e.ColumnIndex == 16)
                {
                    if (_monitorLogic.monitorMeasureObjList[e.RowIndex].acthionBtnName.Equals("点呼"))
                    {
                        // The cast assumes PainDataGridViewTenkoVisibleBtn already replaced this
                        // cell. For "点呼" rows it installs a DataGridViewDisableButtonCell.
                        if (!((DataGridViewDisableButtonCell)this._dataGridView_MeasureList.Rows[e.RowIndex].Cells[16]).Enabled)
                        {
                            return false;
                        }
                        return true;
                    }
                }
            }
            return false;
        }
        //【2020-05-08 時短DB対応】liblary対応（共通処理）
        public override bool IsMailResendClick(object sender, DataGridViewCellEventArgs e)
        {
            //測定者用測定状態ボタンクリックイベント
            if (e.RowIndex >= 0 && e.RowIndex < _monitorLogic.monitorMeasureObjList.Count)
            {
                // Column 17 counts as a resend click only when it holds an image cell. The type's
                // Name string is compared, so subclasses of that cell type do not match.
                if (e.ColumnIndex == 17)
                {
                    DataGridView grid = (DataGridView)sender;
                    if (grid[e.ColumnIndex, e.RowIndex].GetType().Name == "DataGridViewImageCell") return true;
                }
            }
            return false;
        }

        //【2020-05-08 時短DB対応】liblary対応（共通処理）
        protected override void PaintIsSendMailData()
        {
            // Runs only for the search form whose type name is "Form_resultSearch_UseBld". The
            // same name also gates the column's visibility.
            if (this._parentForm.GetType().Name == "Form_resultSearch_UseBld")
            {
                for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
                {
                    if (_dataGridView_MeasureList.Rows[i].Cells[17].Visible)    // 要通知のみ先に表示し後で表示状態でフィルターをかけているので二度処理を通る可能性があるので
                    {
                        // Objects not flagged isSendMail get the returnwhite20 image. Flagged ones
                        // show a checked or unchecked box depending on isMailResend.
                        if (!_monitorLogic.monitorMeasureObjList[i].isSendMail)
                        {
                            _dataGridView_MeasureList[17, i].Value = Properties.Resources.returnwhite20;
                        }
                        else  // 要通知以外はチェックボックスを書いておく
                        {
                            if (_monitorLogic.monitorMeasureObjList[i].isMailResend)
                            {
                                _dataGridView_MeasureList[17, i].Value = Properties.Resources.checkBox_On_Small;

                            }
                            else
                            {
                                _dataGridView_MeasureList[17, i].Value = Properties.Resources.checkBox_Off_Small;
                            }
                        }
                    }
                }
                // A new gray header cell is installed on each call, and its image is chosen just
                // below.
                DataGridViewImageColumnHeaderCell ch = new DataGridViewImageColumnHeaderCell();
                ch.Style.BackColor = Color.FromArgb(224, 224, 224);
                dataGridView_MeasureList.Columns[17].HeaderCell = ch;

                //なんか全選択中なのにチェックが表すとされるので、SQMailResendSelectHeaderでチェックをした後か否かで処理分け
                // 2020.04.14 バグ出していたところにフォーム名判定積んだ。
                Form_resultSearch_UseBld frm = (Form_resultSearch_UseBld)this._parentForm;
                // The header shows checked when the grid has rows and MonitorCurrentMeasureList
                // has as many isMailResend objects as isSendMail ones. Five of each gives checked,
                // five and four gives unchecked. The form's ResendSelectAll is set to match.
                if (this._dataGridView_MeasureList.RowCount > 0 && MonitorCurrentMeasureList.FindAll(x => x.isSendMail).Count == MonitorCurrentMeasureList.FindAll(x => x.isMailResend).Count)
                {
                    // The checked header image goes with ResendSelectAll set to true on the parent
                    // form.
                    this._dataGridView_MeasureList.Columns[17].HeaderCell.Value = Properties.Resources.checkBox_On_Header;                   
                    frm.ResendSelectAll = true;
                }
                else
                {
                    // Any mismatch, or an empty grid, leaves the header unchecked and clears
                    // ResendSelectAll.
                    this._dataGridView_MeasureList.Columns[17].HeaderCell.Value = Properties.Resources.checkBox_Off_Header;
                    frm.ResendSelectAll = false;
                }
            }
        }

        #region デリゲート
        //【2020-05-08 時短DB対応】liblary対応（共通処理）
        private delegate void _filterAlcMeasureObjectList();//フィルター
        //【2020-05-08 時短DB対応】liblary対応（共通処理）
        private delegate void _setDataSource(List<AlcMeasureObject> _obj);
        #endregion デリゲート
    }
}
