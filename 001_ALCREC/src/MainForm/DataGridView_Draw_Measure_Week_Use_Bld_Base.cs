using AlcRec.Properties;
using AlcRecLang;
using RecCore.Const;
using RecCore.Global;
using RecCore.Object;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AlcRec.MainForm
{
    /// <summary>
    /// All behavior here is in virtual or override members, so a subclass can replace single steps
    /// such as coloring, header drawing or key handling and keep the rest.
    /// </summary>
    public class DataGridView_Draw_Measure_Week_Use_Bld_Base : AlcRec.MainForm.DataGridView_Draw_Measure_Common
    {

        /// <summary>
        /// Snapshot of a cell position as plain row and column numbers. It lets the selection
        /// handler remember the previous cell after the grid has moved on, without keeping a
        /// reference to a DataGridViewCell that a rebind may replace.
        /// </summary>
        protected class SelectCell
        {

            public virtual int RowIndex { get; set; }
            public virtual int ColumnIndex { get; set; }

            public SelectCell(int rowIndex, int colmunIndex)
            {
                RowIndex = rowIndex;
                ColumnIndex = colmunIndex;
            }

            /// <summary>
            /// Explicit conversion used when storing the grid's current cell; it copies only the
            /// two indices, so later changes to the grid do not change the stored position.
            /// </summary>
            public static explicit operator SelectCell(DataGridViewCell cell)
            {
                return new SelectCell(cell.RowIndex, cell.ColumnIndex);
            }
        }

        /// <summary>
        /// Column positions in the grid. Day d (0 to 6) uses AL = 3 + 4d, measurement = 4 + 4d, BLD
        /// = 5 + 4d and TAION = 6 + 4d, so modulo 4 an AL column gives 3, a measurement column 0, a
        /// BLD column 1 and a TAION column 2; day 3, for example, covers columns 15 to 18. The code
        /// throughout relies on this stride, so a new column kind would change every modulo test.
        /// </summary>
        protected class GRID_ORDER
        {
            public const int NUMBER = 0;
            public const int MEMBER_ID = 1;
            public const int MEMBER_NAME = 2;
            public const int WEEKLY_MEASURE_01_AL = 3;
            public const int WEEKLY_MEASURE_01 = 4;
            public const int WEEKLY_BLD_MEASURE_01 = 5;
            public const int WEEKLY_TAION_MEASURE_01 = 6;
            public const int WEEKLY_MEASURE_02_AL = 7;
            public const int WEEKLY_MEASURE_02 = 8;
            public const int WEEKLY_BLD_MEASURE_02 = 9;
            public const int WEEKLY_TAION_MEASURE_02 = 10;
            public const int WEEKLY_MEASURE_03_AL = 11;
            public const int WEEKLY_MEASURE_03 = 12;
            public const int WEEKLY_BLD_MEASURE_03 = 13;
            public const int WEEKLY_TAION_MEASURE_03 = 14;
            public const int WEEKLY_MEASURE_04_AL = 15;
            public const int WEEKLY_MEASURE_04 = 16;
            public const int WEEKLY_BLD_MEASURE_04 = 17;
            public const int WEEKLY_TAION_MEASURE_04 = 18;
            public const int WEEKLY_MEASURE_05_AL = 19;
            public const int WEEKLY_MEASURE_05 = 20;
            public const int WEEKLY_BLD_MEASURE_05 = 21;
            public const int WEEKLY_TAION_MEASURE_05 = 22;
            public const int WEEKLY_MEASURE_06_AL = 23;
            public const int WEEKLY_MEASURE_06 = 24;
            public const int WEEKLY_BLD_MEASURE_06 = 25;
            public const int WEEKLY_TAION_MEASURE_06 = 26;
            public const int WEEKLY_MEASURE_07_AL = 27;
            public const int WEEKLY_MEASURE_07 = 28;
            public const int WEEKLY_BLD_MEASURE_07 = 29;
            public const int WEEKLY_TAION_MEASURE_07 = 30;
        }

        /// <summary>
        /// The week logic is the same object as the base class's _monitorLogic, reached by a cast;
        /// if the constructor was given any other logic type, the first access throws
        /// InvalidCastException.
        /// </summary>
        protected virtual AlcRec.FormLogic.MonitorArrangeAlcMeasure_Week weekLogic
        {
            get
            {
                return (AlcRec.FormLogic.MonitorArrangeAlcMeasure_Week)_monitorLogic;
            }
        }
        /// <summary>
        /// Exposes the week logic's weekly list, which also backs the grid rows after each rebind.
        /// </summary>
        public virtual List<RecCore.Object.AlcMeasureWeeklyObject> MonitorCurrentWeeklyMeasureList
        {
            get
            {
                return weekLogic.measureWeeklyObjList;
            }
        }

        /// <summary>
        /// Last day of the displayed week. The seven day headers show this date minus 6 through
        /// minus 0 days, and SetDataToDataGrid_UpdateMeasureList(list) passes it to the logic as
        /// SearchFinalDate.
        /// </summary>
        public virtual DateTime SearchDataFinalDate
        {
            get { return _searchDataFinalDate; }
            set { _searchDataFinalDate = value; }
        }

        #region region protected

        /// <summary>
        /// Last cell the selection handler accepted. It is null until the first accepted selection,
        /// and CompareCell treats null as matching a null current cell.
        /// </summary>
        protected SelectCell _selectCell = null;
        /// <summary>
        /// Starts at the system date with the time of day removed, so the newest day column is
        /// today until a caller sets SearchDataFinalDate.
        /// </summary>
        protected DateTime _searchDataFinalDate = AlcRecUtilityClass.GetSystemDate().Date;

        #endregion

        #region function protected

        /// <summary>
        /// Defines all 31 column descriptors in index order, hooks the filter list into the week
        /// logic and sets member_id as the default and current sort key. Columns are only created
        /// later, by ReadyDataGrid_CurrentMeasureList.
        /// </summary>
        public DataGridView_Draw_Measure_Week_Use_Bld_Base(
          AlcRec.MainForm.Form_Control_MeasureCommon parent,
          AlcRec.FormLogic.MonitorArrangeAlcMeasureListLogic_Base monitorLogic)
            : base(parent, monitorLogic)
        {
            // The attendance setting is read once here to seed the visibility of the seven AL
            // entries; UpdateMesGridInfoValueFromSetting reads it again before the columns are
            // built.
            bool attendanceLeaveing = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;

            // Each entry's INDEX is taken from GRID_ORDER and must match its position in the list,
            // because the columns are added in list order and later code indexes grid columns by
            // INDEX. The AL entries have no TITLE, no SETTING key and WIDTH 0; WIDTH 0 later marks
            // them for automatic sizing. Measurement columns are always visible, while BLD and
            // TAION follow their settings.
            GRID.List = new List<DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base>()
            {
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    // Column 0 has no data property; PainDataGridViewAmikake writes its 1-based
                    // row number directly into the cell.
                    INDEX = (int)GRID_ORDER.NUMBER,
                    DATAPROPERTYNAME = "",
                    SORT = false,
                    TITLE = "No.",
                    VISIBLE = true,
                    READONLY = true,
                    WIDTH = 45,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_NUMBER_Width",
                    AMIKAKE = false
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.MEMBER_ID,
                    DATAPROPERTYNAME = "member_id",
                    SORTKEY = "member_id",
                    TITLE = "ID",
                    VISIBLE = true,
                    READONLY = true,
                    WIDTH = 70,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_MEMBER_ID_Width",
                    AMIKAKE = false
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.MEMBER_NAME,
                    DATAPROPERTYNAME = "member_name",
                    SORTKEY = "member_name",
                    TITLE = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT.SHIMEI,
                    VISIBLE = true,
                    READONLY = true,
                    WIDTH = 100,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_MEMBER_NAME_Width",
                    AMIKAKE = false
                },

                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_01_AL,
                    DATAPROPERTYNAME = "kinmu_kubun_column_01",
                    SORTKEY = "kinmu_kubun_column_01",
                    SORT = false,
                    VISIBLE = attendanceLeaveing,
                    WIDTH = 0,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_01,
                    DATAPROPERTYNAME = "alcMeasure_column_01",
                    SORTKEY = "alcMeasure_column_01",
                    SORT = false,
                    TITLE = "アルコール",
                    VISIBLE = true,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_01_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01,
                    DATAPROPERTYNAME = "alcBld_column_01",
                    SORTKEY = "alcBld_column_01",
                    SORT = false,
                    TITLE = "血圧",
                    VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_01_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01,
                    DATAPROPERTYNAME = "alcTaion_column_01",
                    SORTKEY = "alcTaion_column_01",
                    SORT = false,
                    TITLE = "体温",
                    VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_01_Width",
                },

                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_02_AL,
                    DATAPROPERTYNAME = "kinmu_kubun_column_02",
                    SORTKEY = "kinmu_kubun_column_02",
                    SORT = false,
                    VISIBLE = attendanceLeaveing,
                    WIDTH = 0,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_02,
                    DATAPROPERTYNAME = "alcMeasure_column_02",
                    SORTKEY = "alcMeasure_column_02",
                    SORT = false,
                    TITLE = "アルコール",
                    VISIBLE = true,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_02_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_BLD_MEASURE_02,
                    DATAPROPERTYNAME = "alcBld_column_02",
                    SORTKEY = "alcBld_column_02",
                    SORT = false,
                    TITLE = "血圧",
                    VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_02_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_TAION_MEASURE_02,
                    DATAPROPERTYNAME = "alcTaion_column_02",
                    SORTKEY = "alcTaion_column_02",
                    SORT = false,
                    TITLE = "体温",
                    VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_02_Width",
                },

                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_03_AL,
                    DATAPROPERTYNAME = "kinmu_kubun_column_03",
                    SORTKEY = "kinmu_kubun_column_03",
                    SORT = false,
                    VISIBLE = attendanceLeaveing,
                    WIDTH = 0,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_03,
                    DATAPROPERTYNAME = "alcMeasure_column_03",
                    SORTKEY = "alcMeasure_column_03",
                    SORT = false,
                    TITLE = "アルコール",
                    VISIBLE = true,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_03_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_BLD_MEASURE_03,
                    DATAPROPERTYNAME = "alcBld_column_03",
                    SORTKEY = "alcBld_column_03",
                    SORT = false,
                    TITLE = "血圧",
                    VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_03_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_TAION_MEASURE_03,
                    DATAPROPERTYNAME = "alcTaion_column_03",
                    SORTKEY = "alcTaion_column_03",
                    SORT = false,
                    TITLE = "体温",
                    VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_03_Width",
                },

                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_04_AL,
                    DATAPROPERTYNAME = "kinmu_kubun_column_04",
                    SORTKEY = "kinmu_kubun_column_04",
                    SORT = false,
                    VISIBLE = attendanceLeaveing,
                    WIDTH = 0,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_04,
                    DATAPROPERTYNAME = "alcMeasure_column_04",
                    SORTKEY = "alcMeasure_column_04",
                    SORT = false,
                    TITLE = "アルコール",
                    VISIBLE = true,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_04_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_BLD_MEASURE_04,
                    DATAPROPERTYNAME = "alcBld_column_04",
                    SORTKEY = "alcBld_column_04",
                    SORT = false,
                    TITLE = "血圧",
                    VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_04_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_TAION_MEASURE_04,
                    DATAPROPERTYNAME = "alcTaion_column_04",
                    SORTKEY = "alcTaion_column_04",
                    SORT = false,
                    TITLE = "体温",
                    VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_04_Width",
                },

                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_05_AL,
                    DATAPROPERTYNAME = "kinmu_kubun_column_05",
                    SORTKEY = "kinmu_kubun_column_05",
                    SORT = false,
                    VISIBLE = attendanceLeaveing,
                    WIDTH = 0,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_05,
                    DATAPROPERTYNAME = "alcMeasure_column_05",
                    SORTKEY = "alcMeasure_column_05",
                    SORT = false,
                    TITLE = "アルコール",
                    VISIBLE = true,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_05_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_BLD_MEASURE_05,
                    DATAPROPERTYNAME = "alcBld_column_05",
                    SORTKEY = "alcBld_column_05",
                    SORT = false,
                    TITLE = "血圧",
                    VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_05_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_TAION_MEASURE_05,
                    DATAPROPERTYNAME = "alcTaion_column_05",
                    SORTKEY = "alcTaion_column_05",
                    SORT = false,
                    TITLE = "体温",
                    VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_05_Width",
                },

                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_06_AL,
                    DATAPROPERTYNAME = "kinmu_kubun_column_06",
                    SORTKEY = "kinmu_kubun_column_06",
                    SORT = false,
                    VISIBLE = attendanceLeaveing,
                    WIDTH = 0,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_06,
                    DATAPROPERTYNAME = "alcMeasure_column_06",
                    SORTKEY = "alcMeasure_column_06",
                    SORT = false,
                    TITLE = "アルコール",
                    VISIBLE = true,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_06_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_BLD_MEASURE_06,
                    DATAPROPERTYNAME = "alcBld_column_06",
                    SORTKEY = "alcBld_column_06",
                    SORT = false,
                    TITLE = "血圧",
                    VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_06_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_TAION_MEASURE_06,
                    DATAPROPERTYNAME = "alcTaion_column_06",
                    SORTKEY = "alcTaion_column_06",
                    SORT = false,
                    TITLE = "体温",
                    VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_06_Width",
                },

                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_07_AL,
                    DATAPROPERTYNAME = "kinmu_kubun_column_07",
                    SORTKEY = "kinmu_kubun_column_07",
                    SORT = false,
                    VISIBLE = attendanceLeaveing,
                    WIDTH = 0,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_MEASURE_07,
                    DATAPROPERTYNAME = "alcMeasure_column_07",
                    SORTKEY = "alcMeasure_column_07",
                    SORT = false,
                    TITLE = "アルコール",
                    VISIBLE = true,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_MEASURE_07_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_BLD_MEASURE_07,
                    DATAPROPERTYNAME = "alcBld_column_07",
                    SORTKEY = "alcBld_column_07",
                    SORT = false,
                    TITLE = "血圧",
                    VISIBLE = GlobalData.Setting.CommonSection.isUseingBldData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_BLD_MEASURE_07_Width",
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
                {
                    INDEX = (int)GRID_ORDER.WEEKLY_TAION_MEASURE_07,
                    DATAPROPERTYNAME = "alcTaion_column_07",
                    SORTKEY = "alcTaion_column_07",
                    SORT = false,
                    TITLE = "体温",
                    VISIBLE = GlobalData.Setting.TemperatureSection.isUsingTemperatureData,
                    WIDTH = 105,
                    ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                    TYPE = typeof(DataGridViewTextBoxColumn),
                    SETTING = "DataDraw_Search_Week_UseBld_WEEKLY_TAION_MEASURE_07_Width",
                },
            };
            // SortedList is run once the list is complete, before anything reads GRID by position.
            GRID.SortedList();

            // The filter items are built through weekLogic, so this must run after the base
            // constructor has stored the monitor logic.
            weekLogic.FILTERITEMS = FILTERITEMS();
            // The current sort key starts equal to the default, which matters to the header click
            // toggle: a first click on the ID column is treated as a repeat of the current key and
            // flips the direction instead of starting fresh.
            monitorLogic.defaultSortCd = "member_id";
            monitorLogic.selectSortCd = monitorLogic.defaultSortCd;
        }

        /// <summary>
        /// Null-aware equality of a stored position and a live cell. Both null gives true, only one
        /// null gives false, otherwise row and column must both match; the selection handler uses
        /// it to skip events that do not move the selection.
        /// </summary>
        protected virtual bool CompareCell(SelectCell sel, DataGridViewCell cell)
        {
            if (sel == null && cell == null) return true;
            else if (sel == null || cell == null) return false;

            return sel.RowIndex == cell.RowIndex && sel.ColumnIndex == cell.ColumnIndex;
        }

        /// <summary>
        /// Eight filter choices with CODE 0 to 7. Codes 0 and 1 share one predicate, codes 3 and 4
        /// share another, and codes 5 to 7 set DISP to Disp_UnmeasureOrBreak instead of a FILTER.
        /// Within each pair, only CODE and DISPNAME differ here.
        /// </summary>
        protected override List<DataGridView_Draw_AlcMeasure_Common_Base.FilterItem> FILTERITEMS()
        {
            return new List<DataGridView_Draw_AlcMeasure_Common_Base.FilterItem>()
            {
                new DataGridView_Draw_AlcMeasure_Common_Base.FilterItem()
                {
                    // Codes 0 to 7 follow list order, so the list position and the CODE stay
                    // aligned if items are inserted with care.
                    CODE = 0,
                    DISPNAME = "測定した人の全測定結果",
                    FILTER = weekLogic.AlcMeasureObject_IsMeasureAndTestData
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.FilterItem()
                {
                    CODE = 1,
                    DISPNAME = "測定した人の最終測定結果",
                    FILTER = weekLogic.AlcMeasureObject_IsMeasureAndTestData
                },

                new DataGridView_Draw_AlcMeasure_Common_Base.FilterItem()
                {
                    CODE = 2,
                    DISPNAME = "測定した人のアルコール検知結果のみ",
                    FILTER = _monitorLogic.AlcMeasureObject_IsAkaobiData
                },

                new DataGridView_Draw_AlcMeasure_Common_Base.FilterItem()
                {
                    CODE = 3,
                    DISPNAME = "すべての登録者の全測定結果",
                    FILTER = _monitorLogic.AlcMeasureObject_Subete
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.FilterItem()
                {
                    CODE = 4,
                    DISPNAME = "すべての登録者の最終測定結果",
                    FILTER = _monitorLogic.AlcMeasureObject_Subete
                },

                 new DataGridView_Draw_AlcMeasure_Common_Base.FilterItem()
                {
                    CODE = 5,
                    DISPNAME = "データ登録者の全データ",
                    DISP = Disp_UnmeasureOrBreak
                },
                new DataGridView_Draw_AlcMeasure_Common_Base.FilterItem()
                {
                    CODE = 6,
                    DISPNAME = "データ登録者の最終データ",
                    DISP = Disp_UnmeasureOrBreak
                },
                 new DataGridView_Draw_AlcMeasure_Common_Base.FilterItem()
                {
                    CODE = 7,
                    DISPNAME = "すべての登録者の全データ",
                    DISP = Disp_UnmeasureOrBreak
                },
            };
        }

        /// <summary>
        /// Re-applies the combo box filter and group selections to the weekly list, sorts it, then
        /// rebinds and repaints. Filtering comes before sorting so that only the kept rows are
        /// ordered, and the rebind must come last so the grid sees the final order.
        /// </summary>
        protected override void ExecuteFilter()
        {
            weekLogic.FilterAlcMeasureWeeklyObjectList(comboBox_Filter, comboBox_Group1, comboBox_Group2);
            weekLogic.SortAlcMeasureWeeklyObjectList();

            SetDataToDataGrid_UpdateMeasureList();
            _dataGridView_MeasureList.Invalidate();
        }

        /// <summary>
        /// Asks the week logic for the flagged positions in the current weekly list and marks them
        /// in column 0.
        /// </summary>
        protected override void ReDraw_DataGridViewFalsification()
        {
            List<int[]> intIdxList = weekLogic.GetFalsifiAlcMeasureObjectListIdx();

            PainDataGridViewFalsification(intIdxList);
        }

        /// <summary>
        /// Each int[] in idxList is read as {row index, day index}, and the day index picks a name
        /// from weekLogic.WeekNameList. Flagged rows get an orange column-0 cell and a tooltip
        /// naming their days; all other rows get an empty tooltip. A non-empty tooltip is also what
        /// makes dataGridViewCursorCellPainting draw the warning icon in that cell.
        /// </summary>
        protected virtual void PainDataGridViewFalsification(List<int[]> idxList)
        {
            // 改ざん疑いがある行に対して背景色をオレンジにする
            Dictionary<int, string> idxDic = new Dictionary<int, string>();

            // Groups the pairs by row, so a row flagged on several days ends up with one
            // comma-separated list of day names.
            for (int count = 0; count < idxList.Count; count++)
            {
                int[] dataList = idxList[count];
                // The first pair for a row starts that row's text with one day name.
                if (!idxDic.ContainsKey(dataList[0]))
                {
                    idxDic.Add(dataList[0], weekLogic.WeekNameList[dataList[1]]);
                    continue;
                }

                string getString = idxDic[dataList[0]];
                // For a row already present, a day name is appended only when the text collected
                // so far does not contain the day index plus one written as digits; for the pair
                // {2, 3} the test looks for "4".
                if (getString.IndexOf((dataList[1] + 1).ToString()) == -1)
                {
                    idxDic[dataList[0]] += "," + weekLogic.WeekNameList[dataList[1]];
                }
            }

            // Walks every grid row, not just the flagged ones, so stale tooltips from an earlier
            // pass are cleared.
            for (int count = 0; count < _dataGridView_MeasureList.Rows.Count; count++)
            {

                if (idxDic.ContainsKey(count))
                {
                    // Only the background and tooltip of column 0 are set, leaving the other cells
                    // of a flagged row unchanged.
                    _dataGridView_MeasureList.Rows[count].Cells[0].Style.BackColor = Color.Orange;
                    string tooltip = "写真を確認してください(" + idxDic[count] + "曜日)";
                    _dataGridView_MeasureList.Rows[count].Cells[0].ToolTipText = tooltip;
                    continue;
                }
                // Unflagged rows lose their tooltip, which also removes their warning icon on the
                // next paint; their column-0 back color is left as it is.
                _dataGridView_MeasureList.Rows[count].Cells[0].ToolTipText = string.Empty;
            }
        }

        /// <summary>
        /// Renumbers the rows and applies the per-day colors from the weekly objects. It indexes
        /// measureWeeklyObjList by grid row, so the grid must be bound to that list, with the same
        /// count and order, before this runs.
        /// </summary>
        protected override void PainDataGridViewAmikake()
        {
            for (int count = 0; count < dataGridView_MeasureList.RowCount; count++)
            {
                // Row numbers are 1-based and follow the current sort order, so they are rewritten
                // after every rebind.
                _dataGridView_MeasureList.Rows[count].Cells[0].Value = (count + 1).ToString();
                // The row number is also stored on the weekly object as monitor_order, and
                // SetAlcMeasureColumnIndex is called on it, so the object and the grid agree on
                // its position.
                weekLogic.measureWeeklyObjList[count].monitor_order = count + 1;
                weekLogic.measureWeeklyObjList[count].SetAlcMeasureColumnIndex();

                // Row defaults are reset to black on white, including the selection colors, so a
                // selected row does not switch to the system highlight; the per-cell colors below
                // override these.
                _dataGridView_MeasureList.Rows[count].DefaultCellStyle.BackColor = Color.White;
                _dataGridView_MeasureList.Rows[count].DefaultCellStyle.ForeColor = Color.Black;
                _dataGridView_MeasureList.Rows[count].DefaultCellStyle.SelectionBackColor = Color.White;
                _dataGridView_MeasureList.Rows[count].DefaultCellStyle.SelectionForeColor = Color.Black;
                // Seven passes, one per day block, with weekCount doubling as the day index that
                // the weekly object's color methods expect.
                for (int weekCount = 0; weekCount < 7; weekCount++)
                {
                    // The AL and measurement cells of a day share one back and fore color, both
                    // taken from the day's measurement state.
                    Color back = weekLogic.measureWeeklyObjList[count].alcMeasure_backColor(weekCount, true);
                    Color fore = weekLogic.measureWeeklyObjList[count].alcMeasure_foreColor(weekCount);
                    // tCount 0 is the day's AL column and tCount 1 its measurement column.
                    for (int tCount = 0; tCount < 2; tCount++)
                    {
                        // Day offset times 4 from the first AL column; for weekCount 2 this gives
                        // columns 11 and 12.
                        int setIndex = (int)GRID_ORDER.WEEKLY_MEASURE_01_AL + (4 * weekCount) + tCount;
                        _dataGridView_MeasureList.Rows[count].Cells[setIndex].Style.BackColor = back;
                        _dataGridView_MeasureList.Rows[count].Cells[setIndex].Style.ForeColor = fore;
                        // Selection colors are set equal to the normal colors so that selecting a
                        // cell keeps its status color visible.
                        _dataGridView_MeasureList.Rows[count].Cells[setIndex].Style.SelectionBackColor = back;
                        _dataGridView_MeasureList.Rows[count].Cells[setIndex].Style.SelectionForeColor = fore;
                    }

                    //血圧
                    {
                        // BLD cells take their colors from the weekly object's BLD color methods;
                        // selection colors are not set here, so they come from the row defaults
                        // set above.
                        Func<int, int, Color> setBackBld = (pCellIndex, pBldIndex) => weekLogic.measureWeeklyObjList[pCellIndex].alcBldMeasure_BackColor(pBldIndex, true);
                        Func<int, int, Color> setForeBld = (pCellIndex, pBldIndex) => weekLogic.measureWeeklyObjList[pCellIndex].alcBldMeasure_ForeColor(pBldIndex);

                        // The BLD column for day weekCount is 5 + 4 × weekCount, for example 13
                        // for the third day.
                        int setBldIndex = (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01 + (4 * weekCount);
                        _dataGridView_MeasureList.Rows[count].Cells[setBldIndex].Style.BackColor = setBackBld(count, weekCount);
                        _dataGridView_MeasureList.Rows[count].Cells[setBldIndex].Style.ForeColor = setForeBld(count, weekCount);
                    }

                    //体温
                    {
                        // TAION cells take only a back color from the weekly object; their text is
                        // always black.
                        Func<int, int, Color> setBackTaion = (pCellIndex, pTaionIndex) => weekLogic.measureWeeklyObjList[pCellIndex].alcTaionMeasure_BackColor(pTaionIndex, true);

                        int setTaionIndex = (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01 + (4 * weekCount);
                        _dataGridView_MeasureList.Rows[count].Cells[setTaionIndex].Style.BackColor = setBackTaion(count, weekCount);
                        // The TAION column for day weekCount is 6 + 4 × weekCount, for example 30
                        // for the last day.
                        _dataGridView_MeasureList.Rows[count].Cells[setTaionIndex].Style.ForeColor = RecCore.Global.GlobalConstClass_Base.ColorSection.BLACK;
                    }

                }
            }
        }

        /// <summary>
        /// Sizes every column whose descriptor has WIDTH 0 (the seven AL columns) to fit all its
        /// cells, using INDEX as the grid column position. It runs after the cell values are in
        /// place, because it measures them.
        /// </summary>
        protected virtual void AutoSizeColumn()
        {
            foreach (MesGridInfo_base item in GRID.List)
            {
                // Any future column declared with WIDTH 0 is resized here as well.
                if (item.WIDTH == 0)
                    _dataGridView_MeasureList.AutoResizeColumn(item.INDEX, DataGridViewAutoSizeColumnMode.AllCells);
            }
        }

        /// <summary>
        /// Re-reads the attendance, BLD and temperature settings and updates VISIBLE on the
        /// matching day-block descriptors. It changes only the descriptors, so it must run before
        /// ReadyDataGrid_CurrentMeasureList builds the columns.
        /// </summary>
        protected override void UpdateMesGridInfoValueFromSetting()
        {
            #region 出退勤表示

            // Read again here, so a settings change made after construction takes effect on the
            // next grid build.
            bool attendanceLeaveing = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;

            // 打刻（着・離席）欄
            foreach (DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base info in GRID.List)
            {
                // Only the day-block range, columns 3 to 30, is touched; the three fixed columns
                // keep their own VISIBLE values.
                if (info.INDEX < GRID_ORDER.WEEKLY_MEASURE_01_AL)
                    continue;
                if (info.INDEX > GRID_ORDER.WEEKLY_TAION_MEASURE_07)
                    continue;

                // 打刻（着・離席）欄
                if (info.INDEX % 4 == (int)GRID_ORDER.WEEKLY_MEASURE_01_AL % 4)
                {
                    // Remainder 3 selects the AL columns 3, 7, …, 27.
                    info.VISIBLE = attendanceLeaveing;
                }
            }

            #endregion

            #region 血圧

            bool isUseingBldData = GlobalData.Setting.CommonSection.isUseingBldData;

            foreach (DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base info in GRID.List)
            {
                if (info.INDEX < GRID_ORDER.WEEKLY_MEASURE_01_AL)
                    continue;
                if (info.INDEX > GRID_ORDER.WEEKLY_TAION_MEASURE_07)
                    continue;

                // 血圧
                if (info.INDEX % 4 == (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01 % 4)
                {
                    // Remainder 1 selects the BLD columns 5, 9, …, 29.
                    info.VISIBLE = isUseingBldData;
                }
            }

            #endregion

            #region 体温

            bool isUsingTemperatureData = GlobalData.Setting.TemperatureSection.isUsingTemperatureData;

            foreach (DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base info in GRID.List)
            {
                if (info.INDEX < GRID_ORDER.WEEKLY_MEASURE_01_AL)
                    continue;
                if (info.INDEX > GRID_ORDER.WEEKLY_TAION_MEASURE_07)
                    continue;

                // 体温
                if (info.INDEX % 4 == (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01 % 4)
                {
                    // Remainder 2 selects the TAION columns 6, 10, …, 30; measurement columns
                    // (remainder 0) are never changed, so they always stay visible.
                    info.VISIBLE = isUsingTemperatureData;
                }
            }

            #endregion
        }

        /// <summary>
        /// Repaints the other cells in the same day block as the given cell, so the gray block
        /// frame that dataGridViewCursorCellPainting drew around the previous selection is redrawn.
        /// The block is four cells wide when the attendance setting is on and three cells
        /// (measurement, BLD, TAION) when it is off.
        /// </summary>
        protected virtual void InvalidateSetCell(DataGridView dgv, SelectCell cell)
        {
            // The bounds tests guard against a stored position that no longer exists after a
            // rebind left fewer rows or columns; a null cell does nothing.
            if (cell != null && GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                && cell.RowIndex < dgv.Rows.Count && cell.ColumnIndex < dgv.Columns.Count
                && (int)GRID_ORDER.WEEKLY_MEASURE_01_AL <= cell.ColumnIndex
                && cell.ColumnIndex <= (int)GRID_ORDER.WEEKLY_TAION_MEASURE_07)
            {
                // The remainder tells which member of the four-cell block this is, and the switch
                // invalidates the other three by fixed offsets.
                int mod = cell.ColumnIndex % 4;
                switch (mod)
                {
                    // AL cell: the block's other cells are one, two and three columns to the
                    // right.
                    case (int)GRID_ORDER.WEEKLY_MEASURE_01_AL % 4:
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_MEASURE_01 - (int)GRID_ORDER.WEEKLY_MEASURE_01_AL, cell.RowIndex);
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01 - (int)GRID_ORDER.WEEKLY_MEASURE_01_AL, cell.RowIndex);
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01 - (int)GRID_ORDER.WEEKLY_MEASURE_01_AL, cell.RowIndex);
                        break;
                    // Measurement cell: AL is one to the left, and BLD and TAION are one and two
                    // to the right.
                    case (int)GRID_ORDER.WEEKLY_MEASURE_01 % 4:
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_MEASURE_01_AL - (int)GRID_ORDER.WEEKLY_MEASURE_01, cell.RowIndex);
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01 - (int)GRID_ORDER.WEEKLY_MEASURE_01, cell.RowIndex);
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01 - (int)GRID_ORDER.WEEKLY_MEASURE_01, cell.RowIndex);
                        break;
                    // BLD cell: for column 13 this invalidates 11, 12 and 14.
                    case (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01 % 4:
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_MEASURE_01_AL - (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01, cell.RowIndex);
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_MEASURE_01 - (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01, cell.RowIndex);
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01 - (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01, cell.RowIndex);
                        break;
                    // TAION cell: the other three are one to three columns to the left.
                    case (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01 % 4:
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_MEASURE_01_AL - (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01, cell.RowIndex);
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_MEASURE_01 - (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01, cell.RowIndex);
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01 - (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01, cell.RowIndex);
                        break;
                }
            }
            else if (cell != null && !GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                && cell.RowIndex < dgv.Rows.Count && cell.ColumnIndex < dgv.Columns.Count
                && (int)GRID_ORDER.WEEKLY_MEASURE_01 <= cell.ColumnIndex
                && cell.ColumnIndex <= (int)GRID_ORDER.WEEKLY_TAION_MEASURE_07)
            {
                // Without the attendance setting the block starts at the measurement column, so
                // only three cells take part; a cell in an AL column matches no case and nothing
                // is invalidated.
                int mod = cell.ColumnIndex % 4;
                switch (mod)
                {
                    // Each case invalidates the two other cells of the three-cell block.
                    case (int)GRID_ORDER.WEEKLY_MEASURE_01 % 4:
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01 - (int)GRID_ORDER.WEEKLY_MEASURE_01, cell.RowIndex);
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01 - (int)GRID_ORDER.WEEKLY_MEASURE_01, cell.RowIndex);
                        break;
                    case (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01 % 4:
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_MEASURE_01 - (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01, cell.RowIndex);
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01 - (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01, cell.RowIndex);
                        break;
                    case (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01 % 4:
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_MEASURE_01 - (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01, cell.RowIndex);
                        dgv.InvalidateCell(cell.ColumnIndex + (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01 - (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01, cell.RowIndex);
                        break;
                }
            }
        }

        /// <summary>
        /// True when the cell at (column, row) shows the same text as the cell directly above it; a
        /// null value in either cell gives false. The row must be at least 1, because row 0 has no
        /// row above and the indexer would fail; both callers ensure this.
        /// </summary>
        protected virtual bool IsTheSameCellValue(int column, int row)
        {
            DataGridViewCell cell1 = dataGridView_MeasureList[column, row];
            DataGridViewCell cell2 = dataGridView_MeasureList[column, row - 1];
            // Null checks come first because ToString cannot be called on a missing value.
            if (cell1.Value == null || cell2.Value == null)
            {
                return false;
            }
            //文字列として一致しているかどうかを返す
            if (cell1.Value.ToString().Equals(cell2.Value.ToString()))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Rebinds the grid to the week logic's current list and redoes all per-row decoration. It
        /// neither filters nor sorts, so callers run those first.
        /// </summary>
        protected override void SetDataToDataGrid_UpdateMeasureList()
        {
            // A new BindingList is created on each call, so the grid always shows the list the
            // logic holds at this moment.
            dataGridView_MeasureList.DataSource = new BindingList<AlcMeasureWeeklyObject>(weekLogic.measureWeeklyObjList);

            // Flagging runs right after binding, because it writes to column-0 cells of rows that
            // must already exist.
            ReDraw_DataGridViewFalsification();

            // With no rows, the detail form is hidden so it does not keep showing a result that is
            // no longer listed.
            if (weekLogic.measureWeeklyObjList.Count == 0)
            {
                if (_parentForm.resultDetailForm != null)
                {
                    _parentForm.resultDetailForm.Visible = false;
                }
            }
            else
            {
                // Moves the current cell to the last row's day-one measurement column. That column
                // is always visible (its VISIBLE is true and never changed by settings), which is
                // required for a current cell.
                dataGridView_MeasureList.CurrentCell = dataGridView_MeasureList.Rows[weekLogic.measureWeeklyObjList.Count - 1].Cells[(int)GRID_ORDER.WEEKLY_MEASURE_01];
            }


            // Coloring follows the flagging, and auto-sizing comes last so the AL columns are
            // measured with their final contents.
            PainDataGridViewAmikake();

            AutoSizeColumn();
        }

        /// <summary>
        /// Builds the grid's columns from GRID after refreshing the visibility settings, then
        /// restores saved sort and group filter state. It must run before any data is bound,
        /// because AutoGenerateColumns is switched off and the columns come only from here.
        /// </summary>
        public override void ReadyDataGrid_CurrentMeasureList()
        {
            // Group combo boxes are optional; each is shown only when its group setting is on.
            if (_comboBox_Group1 != null)
            {
                _comboBox_Group1.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
            }
            if (_comboBox_Group2 != null)
            {
                _comboBox_Group2.Visible = GlobalData.Setting.GroupSection.isUseGroup2;
            }

            // Descriptor visibility must be current before the columns are created from it.
            UpdateMesGridInfoValueFromSetting();

            #region Grid設定

            // Removes earlier columns so that repeated calls do not add a second set.
            _dataGridView_MeasureList.Columns.Clear();
            // The font size comes from the monitor settings and is given in pixels, not points.
            _dataGridView_MeasureList.DefaultCellStyle.Font = new Font("Meiryo UI", GlobalData.Setting.MonitorSection.displayResultFontSize, FontStyle.Regular, GraphicsUnit.Pixel);
            _dataGridView_MeasureList.DefaultCellStyle.ForeColor = Color.Black;
            _dataGridView_MeasureList.DefaultCellStyle.BackColor = Color.White;
            _dataGridView_MeasureList.DefaultCellStyle.SelectionForeColor = Color.Black;
            _dataGridView_MeasureList.DefaultCellStyle.SelectionBackColor = Color.White;
            // The 60-pixel header is split by the custom header painting into a date half and a
            // column-title half.
            _dataGridView_MeasureList.ColumnHeadersHeight = 60;
            _dataGridView_MeasureList.RowTemplate.Height = 30;
            _dataGridView_MeasureList.AllowUserToResizeRows = false;
            // Without this the grid would add its own columns for every public property of the
            // bound objects.
            _dataGridView_MeasureList.AutoGenerateColumns = false;
            _dataGridView_MeasureList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            _dataGridView_MeasureList.MultiSelect = false;
            // Full-row selection is the starting mode; SetDataToDataGrid_UpdateMeasureList(list)
            // later switches to single-cell selection.
            _dataGridView_MeasureList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            // Columns are added in GRID order, so column position equals the descriptor's
            // position, which the code treats as its INDEX.
            for (int count = 0; count < GRID.List.Count; count++)
            {
                // TYPE holds a column class such as DataGridViewTextBoxColumn, and it is created
                // through its parameterless constructor.
                DataGridViewColumn column = (DataGridViewColumn)Activator.CreateInstance(GRID[count].TYPE);

                column.Name = GRID[count].NAME;
                column.DataPropertyName = GRID[count].DATAPROPERTYNAME;

                #region ボタンは文字以外のHeaderにしたいため

                // Only text box columns get a visible header title; any other column type gets an
                // empty header.
                if (GRID[count].TYPE == typeof(DataGridViewTextBoxColumn))
                {
                    column.HeaderText = GRID[count].TITLE;
                }
                else
                {
                    column.HeaderText = "";
                    if (GRID[count].TYPE == typeof(DataGridViewButtonColumn))
                    {
                        // Button columns get a fixed 11-unit font in the grid font's family, style
                        // and unit.
                        column.DefaultCellStyle.Font = new Font(_dataGridView_MeasureList.DefaultCellStyle.Font.FontFamily, 11, _dataGridView_MeasureList.DefaultCellStyle.Font.Style, _dataGridView_MeasureList.DefaultCellStyle.Font.Unit);
                    }
                }
                #endregion

                column.DefaultCellStyle.Alignment = GRID[count].ALIGNMENT;
                column.Visible = GRID[count].VISIBLE;
                // Taking the larger of WIDTH and MinimumWidth keeps WIDTH 0 columns from getting a
                // zero or invalid width.
                column.Width = Math.Max(GRID[count].WIDTH, column.MinimumWidth);
                column.ReadOnly = GRID[count].READONLY;
                _dataGridView_MeasureList.Columns.Add(column);
                // WIDTH 0 columns also follow their displayed cells afterwards; the mode is set
                // after the column is added to the grid.
                if (GRID[count].WIDTH == 0)
                {
                    column.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                }

            }
            //整列状態を復元する。
            GridStateLord();
            // Group filter state is loaded after sort state, with all columns now in place.
            GroupFilterLoad();
            #endregion
        }

        /// <summary>
        /// Draws each day's date in the top half of the header, at the measurement columns 4, 8, …,
        /// 28, then calls SetHeaderTitle. It draws through CreateGraphics, so the text lasts only
        /// until the header is next painted.
        /// </summary>
        public virtual void SetTitleDate()
        {
            #region foreach (DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base item in GRID.List)

            foreach (DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base item in GRID.List)
            {
                // Columns outside the measurement range 4 to 28 are skipped.
                if (item.INDEX < (int)GRID_ORDER.WEEKLY_MEASURE_01)
                {
                    continue;
                }
                if (item.INDEX > (int)GRID_ORDER.WEEKLY_MEASURE_07)
                {
                    continue;
                }
                // Inside that range only remainder 0, the measurement columns, is kept.
                if (item.INDEX % 4 != (int)GRID_ORDER.WEEKLY_MEASURE_01 % 4)
                {
                    continue;
                }

                //ヘッダのサイズを取得
                DataGridView dgv = _dataGridView_MeasureList;
                // Only X and Width are filled in from the column helpers, the other fields staying
                // at their defaults.
                Rectangle r = new Rectangle();

                r.X = this.DataGridViewColumnLeft(item.INDEX);
                r.Width = this.DataGridViewColumnsTotalWidth(item.INDEX, item.INDEX + 1);

                //テキストを描画
                using (Graphics g = dgv.CreateGraphics())
                {
                    // The day offset counts back from the final date: column 4 is six days earlier
                    // and column 28 is the final date itself.
                    double addDay = 0;
                    switch (item.INDEX)
                    {
                        case (int)GRID_ORDER.WEEKLY_MEASURE_01:
                            addDay = -6.0;
                            break;
                        case (int)GRID_ORDER.WEEKLY_MEASURE_02:
                            addDay = -5.0;
                            break;
                        case (int)GRID_ORDER.WEEKLY_MEASURE_03:
                            addDay = -4.0;
                            break;
                        case (int)GRID_ORDER.WEEKLY_MEASURE_04:
                            addDay = -3.0;
                            break;
                        case (int)GRID_ORDER.WEEKLY_MEASURE_05:
                            addDay = -2.0;
                            break;
                        case (int)GRID_ORDER.WEEKLY_MEASURE_06:
                            addDay = -1.0;
                            break;
                        case (int)GRID_ORDER.WEEKLY_MEASURE_07:
                            addDay = 0.0;
                            break;
                    }



                    // Only the top half of the rectangle is used for the date.
                    Rectangle half_r = r;
                    half_r.Height = half_r.Height / 2;
                    // "MM/dd (ddd)" gives month, day and the abbreviated weekday name of the
                    // current culture.
                    TextRenderer.DrawText(g, this._searchDataFinalDate.AddDays(addDay).ToString("MM/dd (ddd)"), dgv.ColumnHeadersDefaultCellStyle.Font, half_r, dgv.ColumnHeadersDefaultCellStyle.ForeColor,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }

            }
            #endregion

            // Runs once after every date has been drawn.
            SetHeaderTitle();
        }

        /// <summary>
        /// Takes a new set of measurements for the week, gives them to the week logic, then
        /// filters, sorts, binds and decorates the grid. Afterwards it tries to reselect the cell
        /// that shows the parent form's misokuteiEditObject, falling back to the last row's first
        /// day.
        /// </summary>
        public override void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList)
        {
            AlcMeasureObject oldSelect;
            List<AlcMeasureObject> allMeasureObjectListTemp = new List<AlcMeasureObject>();
            SelectCell selectCell;


            // The caller's list is copied into a new list, so the logic keeps its own list and
            // later changes to the caller's list do not reach it.
            foreach (AlcMeasureObject o in measureObjList)
            {
                allMeasureObjectListTemp.Add(o);
            }

            // The list the logic held before is emptied before being replaced.
            if (weekLogic.allMeasureObjectList != null)
                weekLogic.allMeasureObjectList.Clear();

            // SearchFinalDate is set first, so it is already in place when allMeasureObjectList is
            // assigned.
            weekLogic.SearchFinalDate = this._searchDataFinalDate;
            weekLogic.allMeasureObjectList = allMeasureObjectListTemp;


            // Whether the filters are enabled depends on whether the weekly list is non-empty at
            // this point, which is before this method filters it again.
            EnalbeAllFilter(weekLogic.measureWeeklyObjList.Count > 0);

            MakeGroupFilter(false);

            // Filter, then sort, then reset the header, so the binding below shows the final
            // order.
            weekLogic.FilterAlcMeasureWeeklyObjectList(comboBox_Filter, comboBox_Group1, comboBox_Group2);
            weekLogic.SortAlcMeasureWeeklyObjectList();
            CurrentMeasureListHeaderReset();
            // Unlike the parameterless overload, this path does not run the flagging pass;
            // Redraw_CheckFalsification does that separately.
            dataGridView_MeasureList.DataSource = new BindingList<AlcMeasureWeeklyObject>(weekLogic.measureWeeklyObjList);
            PaintSortMark();

            PainDataGridViewAmikake();

            AutoSizeColumn();

            // The grid is read-only, so clicks only select cells and never open an editor.
            dataGridView_MeasureList.ReadOnly = true;

            // Switches from the full-row mode set when the grid was built to single-cell
            // selection, which the day-block selection frame relies on.
            dataGridView_MeasureList.SelectionMode = DataGridViewSelectionMode.CellSelect;

            // With no rows there is nothing to reselect, so the detail form is hidden and the
            // method returns.
            if (weekLogic.measureWeeklyObjList.Count == 0)
            {
                if (_parentForm.resultDetailForm != null)
                {
                    _parentForm.resultDetailForm.Visible = false;
                }
                return;
            }


            // Starts at (-1, -1), meaning no cell has been chosen yet.
            selectCell = new SelectCell(-1, -1);
            // The parent form's misokuteiEditObject is the measurement whose cell should stay
            // selected across the reload, if it is still listed.
            oldSelect = _parentForm.misokuteiEditObject;

            if (oldSelect != null)
            {
                // Looks for the row with the same member_id whose day list holds a non-null entry
                // with the same sokutei_dateTime; null day lists and null days are skipped.
                selectCell.RowIndex = weekLogic.measureWeeklyObjList.FindIndex(o => o.member_id.Equals(oldSelect.member_id) && o.MeasureObjectDayList != null && o.MeasureObjectDayList.Find(d => d != null && d.sokutei_dateTime == oldSelect.sokutei_dateTime) != null);

                if (selectCell.RowIndex >= 0)
                {
                    // The position of the matching entry in that row's day list is its day index.
                    int subCellIndex = weekLogic.measureWeeklyObjList[selectCell.RowIndex].MeasureObjectDayList.FindIndex(d => d != null && d.sokutei_dateTime == oldSelect.sokutei_dateTime);

                    // Day index to measurement column: day 2 gives 4 + 2 × 4 = 12.
                    selectCell.ColumnIndex = (int)GRID_ORDER.WEEKLY_MEASURE_01 + (subCellIndex * 4);
                }
                else
                {
                    // When the object is no longer listed, the selection falls back to the last
                    // row's first measurement column.
                    selectCell.RowIndex = weekLogic.measureWeeklyObjList.Count - 1;
                    selectCell.ColumnIndex = (int)GRID_ORDER.WEEKLY_MEASURE_01;
                }

                if (_parentForm.resultDetailForm != null)
                {
                    // The detail form stays visible only if the chosen cell maps to a measurement
                    // through GetMeasureIndex.
                    _parentForm.resultDetailForm.Visible = GetMeasureIndex(selectCell.RowIndex, selectCell.ColumnIndex) != null;
                }
            }
            else
            {
                // Without a previous object, the last row's first day is chosen and the detail
                // form's visibility is left as it was.
                selectCell.RowIndex = weekLogic.measureWeeklyObjList.Count - 1;
                selectCell.ColumnIndex = (int)GRID_ORDER.WEEKLY_MEASURE_01;
            }

            // The list is non-empty here and both branches set non-negative values, so the current
            // cell is always set on this path.
            if (selectCell.RowIndex >= 0 && selectCell.ColumnIndex >= 0)
            {
                dataGridView_MeasureList.CurrentCell = dataGridView_MeasureList.Rows[selectCell.RowIndex].Cells[selectCell.ColumnIndex];
            }
        }

        /// <summary>
        /// Flags rows using positions that the week logic computes from the given measurement list,
        /// not from its own stored data, then paints them in column 0.
        /// </summary>
        public override void Redraw_CheckFalsification(List<AlcMeasureObject> measureObjList)
        {
            List<int[]> intIdxList = weekLogic.GetFalsifiAlcMeasureObjectListIdx(measureObjList);

            PainDataGridViewFalsification(intIdxList);
        }

        /// <summary>
        /// Columns 1 and 2 are never selectable, and column 0 is not selectable in data rows; every
        /// other position is. For example (5, 0) gives false, (-1, 0) gives true and (5, 8) gives
        /// true.
        /// </summary>
        public virtual bool isSelectionCell(int rowIndex, int columnIndex)
        {
            if ((rowIndex >= 0 && columnIndex == 0) || (columnIndex == 1) || (columnIndex == 2))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Keeps the selection out of the number, ID and name columns and records each accepted
        /// cell. When the selection moves into one of those columns it is put back on the previous
        /// cell; otherwise the previous cell's day block is invalidated so its frame is redrawn,
        /// and the new cell is stored.
        /// </summary>
        public virtual void dataGridView_CurrentMeasureList_SelectionChange(object sender, EventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            // Nothing happens when the current cell is still the stored one, so repeated events
            // for the same cell cost nothing.
            if (!CompareCell(_selectCell, dgv.CurrentCell))
            {
                if (dgv.CurrentCell != null)
                {
                    // A refused cell ends the handler before _selectCell is updated, so the
                    // previous position stays on record.
                    if (!isSelectionCell(dgv.CurrentCell.RowIndex, dgv.CurrentCell.ColumnIndex))
                    {
                        if (_selectCell == null)
                        {
                            // With no earlier cell to return to, the selection is simply cleared.
                            dgv.ClearSelection();
                        }
                        else
                        {
                            // The stored position may be out of range after a rebind, in which
                            // case nothing is reselected.
                            if (_selectCell.RowIndex < dgv.Rows.Count && _selectCell.ColumnIndex < dgv.Columns.Count)
                            {
                                // Reselection is posted with BeginInvoke, so it runs after the
                                // current selection event has finished instead of changing the
                                // selection inside its own handler.
                                dgv.BeginInvoke((Action)(() => dgv[_selectCell.ColumnIndex, _selectCell.RowIndex].Selected = true));
                            }
                        }
                        return;
                    }
                }

                // The block being left is invalidated before _selectCell is replaced, because the
                // method needs the old position.
                InvalidateSetCell(dgv, _selectCell);

                // A null current cell is stored as null, which CompareCell treats as equal to a
                // later null.
                _selectCell = dgv.CurrentCell == null ? null : (SelectCell)dgv.CurrentCell;
            }
        }

        /// <summary>
        /// Maps any day-block column to that day's measurement column and returns -1 for the three
        /// fixed columns. The offset from column 3, taken modulo 4, names the role: 0 is AL (+1), 1
        /// is measurement, 2 is BLD (-1) and 3 is TAION (-2). For example 14 gives (14 - 3) % 4 =
        /// 3, so it returns 12.
        /// </summary>
        public virtual int getMainCellColumnIndex(int columnIndex)
        {
            if (columnIndex < (int)GRID_ORDER.WEEKLY_MEASURE_01_AL)
            {
                return -1;
            }
            int fixColumnIndex = columnIndex;
            int mod = (fixColumnIndex - (int)GRID_ORDER.WEEKLY_MEASURE_01_AL) % 4;
            switch (mod)
            {
                case 0:
                    fixColumnIndex++;
                    break;
                case 1:
                    break;
                case 2:
                    fixColumnIndex--;
                    break;
                case 3:
                    fixColumnIndex = fixColumnIndex - 2;
                    break;
            }

            return fixColumnIndex;
        }

        /// <summary>
        /// True only with the attendance setting on, when both columns lie in 3 to 28 and are next
        /// to each other, the lower one passing isALCell and the higher one isMainCell; for example
        /// (3, 4) and (4, 3) both give true.
        /// </summary>
        public virtual bool isSetCell(int columnIndex1, int columnIndex2)
        {
            if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing)
            {
                if (columnIndex1 >= (int)GRID_ORDER.WEEKLY_MEASURE_01_AL
                 && columnIndex1 <= (int)GRID_ORDER.WEEKLY_MEASURE_07
                 && columnIndex2 >= (int)GRID_ORDER.WEEKLY_MEASURE_01_AL
                 && columnIndex2 <= (int)GRID_ORDER.WEEKLY_MEASURE_07
                 && Math.Abs(columnIndex1 - columnIndex2) == 1)
                {

                    // Argument order does not matter, because the lower index is always tested as
                    // the AL side.
                    if (columnIndex2 > columnIndex1)
                    {
                        return isALCell(columnIndex1) && isMainCell(columnIndex2);
                    }
                    else
                    {
                        return isALCell(columnIndex2) && isMainCell(columnIndex1);
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// True for any even column from 3 upward, which includes the measurement columns (4, 8, …)
        /// and the TAION columns (6, 10, …).
        /// </summary>
        public virtual bool isMainCell(int columnIndex)
        {
            return (int)GRID_ORDER.WEEKLY_MEASURE_01_AL <= columnIndex && (columnIndex % 2 == 0);
        }

        /// <summary>
        /// True for any odd column from 3 upward, which includes the AL columns (3, 7, …) and the
        /// BLD columns (5, 9, …).
        /// </summary>
        public virtual bool isALCell(int columnIndex)
        {
            return (int)GRID_ORDER.WEEKLY_MEASURE_01_AL <= columnIndex && (columnIndex % 2 == 1);
        }

        /// <summary>
        /// True when the column is one of the fourteen AL or measurement columns.
        /// </summary>
        public virtual bool isSetCell(int columnIndex)
        {
            List<int> list = new List<int> {
                (int)GRID_ORDER.WEEKLY_MEASURE_01_AL,
                (int)GRID_ORDER.WEEKLY_MEASURE_01,

                (int)GRID_ORDER.WEEKLY_MEASURE_02_AL,
                (int)GRID_ORDER.WEEKLY_MEASURE_02,

                (int)GRID_ORDER.WEEKLY_MEASURE_03_AL,
                (int)GRID_ORDER.WEEKLY_MEASURE_03,

                (int)GRID_ORDER.WEEKLY_MEASURE_04_AL,
                (int)GRID_ORDER.WEEKLY_MEASURE_04,

                (int)GRID_ORDER.WEEKLY_MEASURE_05_AL,
                (int)GRID_ORDER.WEEKLY_MEASURE_05,

                (int)GRID_ORDER.WEEKLY_MEASURE_06_AL,
                (int)GRID_ORDER.WEEKLY_MEASURE_06,

                (int)GRID_ORDER.WEEKLY_MEASURE_07_AL,
                (int)GRID_ORDER.WEEKLY_MEASURE_07
            };
            // The list has no repeated values, so a count of exactly 1 means the column is in it.
            return list.Where(s => s == columnIndex).Count() == 1;
        }




        /// <summary>
        /// Returns the measurement behind a measurement column by passing the day index 0 to 6 to
        /// the row's weekly object. Any other column, an empty list or a row past the end gives
        /// null.
        /// </summary>
        public virtual AlcMeasureObject GetMeasureIndex(int rowIndex, int columnIndex)
        {
            if (weekLogic.measureWeeklyObjList.Count > 0 && rowIndex < weekLogic.measureWeeklyObjList.Count)
            {

                // Column 4 maps to day 0 and each later measurement column adds one day, up to
                // column 28 for day 6.
                if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_01)
                    return (weekLogic.measureWeeklyObjList[rowIndex]).alcMeasureObject(0);
                else if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_02)
                    return (weekLogic.measureWeeklyObjList[rowIndex]).alcMeasureObject(1);
                else if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_03)
                    return (weekLogic.measureWeeklyObjList[rowIndex]).alcMeasureObject(2);
                else if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_04)
                    return (weekLogic.measureWeeklyObjList[rowIndex]).alcMeasureObject(3);
                else if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_05)
                    return (weekLogic.measureWeeklyObjList[rowIndex]).alcMeasureObject(4);
                else if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_06)
                    return (weekLogic.measureWeeklyObjList[rowIndex]).alcMeasureObject(5);
                else if (columnIndex == (int)GRID_ORDER.WEEKLY_MEASURE_07)
                    return (weekLogic.measureWeeklyObjList[rowIndex]).alcMeasureObject(6);

            }
            return null;
        }

        /// <summary>
        /// 認証結果詳細表示用クラスへの引き渡し
        /// </summary>
        public virtual bool SetResultDeteil(int rowIndex, int columnIndex)
        {
            // Looks up the measurement for the cell; for a column that is not a measurement
            // column, this is null.
            AlcMeasureObject measureObject = GetMeasureIndex(rowIndex, columnIndex);

            // Without a detail form the method returns true whether or not a measurement was
            // found.
            if (_parentForm.resultDetailForm != null)
            {
                if (measureObject != null)
                {
                    _parentForm.resultDetailForm.SetAlcMeasureObject(measureObject);
                }
                else
                {
                    _parentForm.resultDetailForm.ClearAlcMeasureObject();
                    // False only when a detail form exists and the cell has no measurement; the
                    // form is cleared first.
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// ヘッダーがクリックされた時
        /// </summary>
        public override void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(object sender, DataGridViewCellMouseEventArgs e)
        {
            // An empty key stays in place when no descriptor has the clicked INDEX.
            string nextSortCd = "";
            // Header clicks do nothing while the list is empty.
            if (weekLogic.measureWeeklyObjList.Count == 0) return;
            int columnIndex = e.ColumnIndex;
            // GRID is indexed by the clicked position here and searched by INDEX on the next step,
            // which assumes the two are the same.
            if (GRID.List[columnIndex].SORT == false)
            {
                return;
            }

            MesGridInfo_base sortCell = GRID.List.Find(item => item.INDEX == columnIndex);
            if (sortCell != null)
            {
                nextSortCd = sortCell.SORTKEY;
            }

            // The direction is reset to descending whenever the key changes and toggled when the
            // same key is clicked again. For example, after sorting by "member_name", a click on
            // ID sets descending, and a second click on ID sets ascending.
            _monitorLogic.isUpsideDownMeasure = (_monitorLogic.selectSortCd != nextSortCd || !_monitorLogic.isUpsideDownMeasure);
            _monitorLogic.selectSortCd = nextSortCd;


            // The current row's object and column are remembered before sorting, because the
            // rebind below moves the current cell to the last row.
            AlcMeasureWeeklyObject beforeWeekObj = null;
            int beforeColumnIndex = -1;
            if (_dataGridView_MeasureList.CurrentCell != null)
            {
                beforeWeekObj = weekLogic.measureWeeklyObjList[_dataGridView_MeasureList.CurrentCell.RowIndex];
                beforeColumnIndex = _dataGridView_MeasureList.CurrentCell.ColumnIndex;
            }

            // Sorting reorders the list the grid is bound to, and the rebind then redoes numbering
            // and colors in the new order.
            weekLogic.SortAlcMeasureWeeklyObjectList();
            SetDataToDataGrid_UpdateMeasureList();
            // The glyph is set after the rebind and shows descending when isUpsideDownMeasure is
            // true.
            _dataGridView_MeasureList.Columns[columnIndex].HeaderCell.SortGlyphDirection = _monitorLogic.isUpsideDownMeasure ? SortOrder.Descending : SortOrder.Ascending;

            if (beforeWeekObj != null)
            {
                // The remembered object is found again by reference to put the current cell back
                // on the same row and column.
                int rowAfterIndex = weekLogic.measureWeeklyObjList.FindIndex(o => o == beforeWeekObj);
                dataGridView_MeasureList.CurrentCell = dataGridView_MeasureList.Rows[rowAfterIndex].Cells[beforeColumnIndex];
            }

            // A full invalidate redraws the headers and the selection frames after the reorder.
            _dataGridView_MeasureList.Invalidate();
        }

        public override void button_Filter_Click_Base(object sender, EventArgs e, string filterText)
        {
            // Filters by the typed text through the logic's measurement-object filter and sort,
            // not the weekly ones used by ExecuteFilter, then rebinds.
            weekLogic.FilterAlcMeasureObjectList(comboBox_Filter, filterText);
            weekLogic.SortAlcMeasureObjectList();
            SetDataToDataGrid_UpdateMeasureList();
            _dataGridView_MeasureList.Invalidate();
        }

        #region Event virtual

        /// <summary>
        /// Blanks repeated ID and name values so runs of rows for the same member show the value
        /// only once. The underlying values stay unchanged, because only the formatted display
        /// value is replaced.
        /// </summary>
        public virtual void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // ヘッダーの時は動作しない
            if (e.RowIndex <= 0)
            {
                // Row 0 is skipped as well, because it has no row above to compare with.
                return;
            }

            //２列目（ID）の表示をチェックする               //３列目（名前)
            if (e.ColumnIndex != (int)GRID_ORDER.MEMBER_ID &&
                e.ColumnIndex != (int)GRID_ORDER.MEMBER_NAME)
            {
                // Only the ID and name columns are merged this way.
                return;
            }

            //現在のセル
            if (IsTheSameCellValue(e.ColumnIndex, e.RowIndex))
            {
                //セルの値がひとつ前と同じ時は表示しない
                if (e.ColumnIndex == (int)GRID_ORDER.MEMBER_NAME)
                {
                    // A repeated name is kept when the ID changes, so two members with the same
                    // name both stay visible.
                    if (!IsTheSameCellValue((int)GRID_ORDER.MEMBER_ID, e.RowIndex))
                    {
                        return;
                    }
                }
                // FormattingApplied tells the grid to use the empty string as it is, without
                // further formatting.
                e.Value = "";
                e.FormattingApplied = true;
            }


        }

        /// <summary>
        /// Paints the merged day headers and hands data cells to dataGridViewCursorCellPainting.
        /// The header branches draw all of a day block's header from one cell and mark the block's
        /// other header cells as handled, so the grid skips their default painting. Finally it
        /// drops cell borders in the first three columns so repeated member values look like one
        /// merged cell.
        /// </summary>
        public virtual void dgv_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Attendance on: this branch covers header cells in columns 3 to 30 and treats each
            // four-column block as one header.
            if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                && e.RowIndex < 0 && (int)GRID_ORDER.WEEKLY_MEASURE_01_AL <= e.ColumnIndex && e.ColumnIndex <= (int)GRID_ORDER.WEEKLY_TAION_MEASURE_07)
            {
                // Only the AL header cell draws the block; its three neighbors just fall through
                // to e.Handled below.
                if (e.ColumnIndex % 4 == (int)GRID_ORDER.WEEKLY_MEASURE_01_AL % 4)
                {
                    DataGridView dgv = (DataGridView)sender;
                    Rectangle r = e.CellBounds;
                    // X and width come from the column helpers, so the rectangle can reach past
                    // this cell's own bounds.
                    r.X = this.DataGridViewColumnLeft(e.ColumnIndex);
                    // The width covers the whole block, the AL column through the TAION column.
                    r.Width = this.DataGridViewColumnsTotalWidth(e.ColumnIndex, e.ColumnIndex + 3);

                    // The drawing uses CreateGraphics rather than e.Graphics, so it is not clipped
                    // to the cell being painted and can span the block.
                    using (Graphics g = dgv.CreateGraphics())
                    {
                        #region 背景を描きtくる

                        // Fills the block with the header background and outlines it in the grid
                        // line color; the outline height is reduced by one pixel so its bottom
                        // edge stays inside the area.
                        using (SolidBrush renderingBrush = new SolidBrush(dgv.ColumnHeadersDefaultCellStyle.BackColor))
                        {
                            g.FillRectangle(renderingBrush, r);

                            //DataGridViewの罫線色のPenオブジェクトを作成する
                            using (Pen borderPen = new Pen(dgv.GridColor))
                            {
                                Rectangle setBoundsRectangle = r;
                                setBoundsRectangle.Height = setBoundsRectangle.Height - 1;
                                g.DrawRectangle(borderPen, setBoundsRectangle);
                            }
                        }
                        #endregion

                        // The same offsets as in SetTitleDate, here keyed by the AL column: the
                        // first day is six days before the final date.
                        double addDay = 0;
                        switch (e.ColumnIndex)
                        {
                            case (int)GRID_ORDER.WEEKLY_MEASURE_01_AL:
                                addDay = -6.0;
                                break;
                            case (int)GRID_ORDER.WEEKLY_MEASURE_02_AL:
                                addDay = -5.0;
                                break;
                            case (int)GRID_ORDER.WEEKLY_MEASURE_03_AL:
                                addDay = -4.0;
                                break;
                            case (int)GRID_ORDER.WEEKLY_MEASURE_04_AL:
                                addDay = -3.0;
                                break;
                            case (int)GRID_ORDER.WEEKLY_MEASURE_05_AL:
                                addDay = -2.0;
                                break;
                            case (int)GRID_ORDER.WEEKLY_MEASURE_06_AL:
                                addDay = -1.0;
                                break;
                            case (int)GRID_ORDER.WEEKLY_MEASURE_07_AL:
                                addDay = 0.0;
                                break;
                        }

                        // The top half of the block holds the date.
                        Rectangle subRectangle = r;
                        subRectangle.Height = subRectangle.Height / 2;

                        TextRenderer.DrawText(g, this._searchDataFinalDate.AddDays(addDay).ToString("MM/dd (ddd)"), e.CellStyle.Font, subRectangle, e.CellStyle.ForeColor,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);


                        // A horizontal grid-colored line separates the date half from the
                        // column-title half.
                        using (Pen borderPen = new Pen(dgv.GridColor))
                        {
                            g.DrawLine(borderPen,
                            new Point(r.Left, r.Top + r.Height / 2),
                            new Point(r.Right, r.Top + r.Height / 2));
                        }

                        // The bottom half holds one title per visible column, moving right by each
                        // column's width.
                        subRectangle = r;
                        subRectangle.Y = subRectangle.Y + (subRectangle.Height / 2);
                        subRectangle.Height = subRectangle.Height / 2;

                        for (int columnIndex = e.ColumnIndex; columnIndex <= e.ColumnIndex + 3; columnIndex++)
                        {
                            // Hidden columns (BLD or TAION when their settings are off) take no
                            // space and get no title.
                            if (!((DataGridView)sender).Columns[columnIndex].Visible)
                                continue;

                            subRectangle.Width = dgv.Columns[columnIndex].Width;

                            TextRenderer.DrawText(g, dgv.Columns[columnIndex].HeaderText, e.CellStyle.Font, subRectangle, e.CellStyle.ForeColor,
                            TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

                            // The next title starts at the right edge of this one.
                            subRectangle.X = subRectangle.X + subRectangle.Width;

                            // A separator is drawn to the right of every visible column after the
                            // first, so none is drawn between the untitled AL column and the
                            // measurement title.
                            if (columnIndex > e.ColumnIndex)
                            {
                                using (Pen borderPen = new Pen(dgv.GridColor))
                                {
                                    g.DrawLine(borderPen,                          //（終点含まない線なので右まで線を引くために）
                                    new Point(subRectangle.X, subRectangle.Y),
                                    new Point(subRectangle.X, subRectangle.Y + subRectangle.Height - 1));
                                }
                            }
                        }
                    }
                }

                // Set for every header cell in the range, so default painting is suppressed for
                // all four cells of each block.
                e.Handled = true;
            }

            // The AL column positions, used to leave those header cells out of the three-column
            // branch below.
            short[] skipColumnIndex = new short[] { (int)GRID_ORDER.WEEKLY_MEASURE_01_AL, (int)GRID_ORDER.WEEKLY_MEASURE_02_AL, (int)GRID_ORDER.WEEKLY_MEASURE_03_AL, (int)GRID_ORDER.WEEKLY_MEASURE_04_AL, (int)GRID_ORDER.WEEKLY_MEASURE_05_AL, (int)GRID_ORDER.WEEKLY_MEASURE_06_AL, (int)GRID_ORDER.WEEKLY_MEASURE_07_AL };
            // Attendance off: header cells in columns 4 to 30, AL columns excluded, are grouped in
            // three-column blocks that start at the measurement column.
            if (!GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                && e.RowIndex < 0 && (int)GRID_ORDER.WEEKLY_MEASURE_01 <= e.ColumnIndex && e.ColumnIndex <= (int)GRID_ORDER.WEEKLY_TAION_MEASURE_07 && !skipColumnIndex.Contains((short)e.ColumnIndex))
            {
                // Only the measurement header cell draws the block; BLD and TAION fall through to
                // e.Handled.
                if (e.ColumnIndex % 4 == (int)GRID_ORDER.WEEKLY_MEASURE_01 % 4)
                {
                    DataGridView dgv = (DataGridView)sender;
                    Rectangle r = e.CellBounds;
                    r.X = this.DataGridViewColumnLeft(e.ColumnIndex);
                    // The width covers the measurement, BLD and TAION columns.
                    r.Width = this.DataGridViewColumnsTotalWidth(e.ColumnIndex, e.ColumnIndex + 2);

                    using (Graphics g = dgv.CreateGraphics())
                    {
                        #region 背景を描きtくる

                        using (SolidBrush renderingBrush = new SolidBrush(dgv.ColumnHeadersDefaultCellStyle.BackColor))
                        {
                            g.FillRectangle(renderingBrush, r);

                            //DataGridViewの罫線色のPenオブジェクトを作成する
                            using (Pen borderPen = new Pen(dgv.GridColor))
                            {
                                Rectangle setBoundsRectangle = r;
                                setBoundsRectangle.Height = setBoundsRectangle.Height - 1;
                                g.DrawRectangle(borderPen, setBoundsRectangle);
                            }
                        }
                        #endregion

                        double addDay = 0;
                        switch (e.ColumnIndex)
                        {
                            case (int)GRID_ORDER.WEEKLY_MEASURE_01:
                                addDay = -6.0;
                                break;
                            case (int)GRID_ORDER.WEEKLY_MEASURE_02:
                                addDay = -5.0;
                                break;
                            case (int)GRID_ORDER.WEEKLY_MEASURE_03:
                                addDay = -4.0;
                                break;
                            case (int)GRID_ORDER.WEEKLY_MEASURE_04:
                                addDay = -3.0;
                                break;
                            case (int)GRID_ORDER.WEEKLY_MEASURE_05:
                                addDay = -2.0;
                                break;
                            case (int)GRID_ORDER.WEEKLY_MEASURE_06:
                                addDay = -1.0;
                                break;
                            case (int)GRID_ORDER.WEEKLY_MEASURE_07:
                                addDay = 0.0;
                                break;
                        }

                        Rectangle subRectangle = r;
                        subRectangle.Height = subRectangle.Height / 2;

                        TextRenderer.DrawText(g, this._searchDataFinalDate.AddDays(addDay).ToString("MM/dd (ddd)"), e.CellStyle.Font, subRectangle, e.CellStyle.ForeColor,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);


                        using (Pen borderPen = new Pen(dgv.GridColor))
                        {
                            g.DrawLine(borderPen,
                            new Point(r.Left, r.Top + r.Height / 2),
                            new Point(r.Right, r.Top + r.Height / 2));
                        }

                        subRectangle = r;
                        subRectangle.Y = subRectangle.Y + (subRectangle.Height / 2);
                        subRectangle.Height = subRectangle.Height / 2;

                        // Same title loop as the four-column case, limited to three columns.
                        for (int columnIndex = e.ColumnIndex; columnIndex <= e.ColumnIndex + 2; columnIndex++)
                        {
                            if (!((DataGridView)sender).Columns[columnIndex].Visible)
                                continue;

                            subRectangle.Width = dgv.Columns[columnIndex].Width;

                            TextRenderer.DrawText(g, dgv.Columns[columnIndex].HeaderText, e.CellStyle.Font, subRectangle, e.CellStyle.ForeColor,
                            TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

                            subRectangle.X = subRectangle.X + subRectangle.Width;

                            // In this layout a separator follows every visible column, including
                            // the first.
                            using (Pen borderPen = new Pen(dgv.GridColor))
                            {
                                g.DrawLine(borderPen,                          //（終点含まない線なので右まで線を引くために）
                                new Point(subRectangle.X, subRectangle.Y),
                                new Point(subRectangle.X, subRectangle.Y + subRectangle.Height - 1));
                            }
                        }
                    }
                }

                // Suppresses default painting for every non-AL header cell in the block range.
                e.Handled = true;
            }
            // Data-cell background, warning icon and selection frame are handled there; it ignores
            // header cells.
            dataGridViewCursorCellPainting(sender, e);

            // Only data cells in columns 0 to 2 continue, for the merged-border effect.
            if (e.RowIndex < 0 || 3 <= e.ColumnIndex)
                return;

            // Row 0 has no row above to compare with, so only its bottom border is considered.
            if (e.RowIndex == 0)
            {
                // The bottom border of row 0 is dropped when RowCount minus one is more than 1,
                // that is with three or more rows; with two rows it stays.
                if (_dataGridView_MeasureList.RowCount - 1 > 1)
                    e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;
            }
            else
            {
                // Every row except the last drops its bottom border, so the visible line between
                // rows comes only from the top border decided below.
                if (e.RowIndex < _dataGridView_MeasureList.RowCount - 1)
                    e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;

                // A cell that repeats the value above loses its top border, so it joins the cell
                // above; otherwise it gets the grid's normal top border.
                if (IsTheSameCellValue(e.ColumnIndex, e.RowIndex))
                {
                    e.AdvancedBorderStyle.Top = DataGridViewAdvancedCellBorderStyle.None;
                }
                else
                {
                    e.AdvancedBorderStyle.Top = dataGridView_MeasureList.AdvancedCellBorderStyle.Top;
                }
            }
        }

        /// <summary>
        /// Custom painting for data cells whose background is being painted. It fills the
        /// background, adds a warning icon to cells with a tooltip and frames the whole day block
        /// in gray when any cell of the block is selected. The rest is then painted by the grid,
        /// without its background or error icon.
        /// </summary>
        protected virtual void dataGridViewCursorCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            // Header cells and paint requests that do not include the background are left to
            // default painting.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0
                && (e.PaintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
            {

                //セルの描き換え
                DataGridViewPaintParts parts = e.PaintParts & ~DataGridViewPaintParts.Background & ~DataGridViewPaintParts.ErrorIcon;

                //セルの背景を描く
                using (SolidBrush renderingBrush = new SolidBrush(e.CellStyle.BackColor))
                {
                    // The background is filled from the cell style, which carries the colors set
                    // by PainDataGridViewAmikake and PainDataGridViewFalsification.
                    e.Graphics.FillRectangle(renderingBrush, e.CellBounds);
                }

                 
                // Any cell with a non-empty tooltip gets the icon; in practice these are the
                // column-0 cells flagged by PainDataGridViewFalsification.
                if (string.IsNullOrEmpty(dgv[e.ColumnIndex, e.RowIndex].ToolTipText) == false)
                {
                    // The icon sits 3 pixels from the cell's right edge and is centered
                    // vertically, using its width as its height.
                    e.Graphics.DrawIcon(Resources.Warn_16, e.CellBounds.X + e.CellBounds.Width - Resources.Warn_16.Width - 3, e.CellBounds.Y + e.CellBounds.Height / 2 - Resources.Warn_16.Width / 2);
                }

                // Gray, 2 pixels wide, is the frame for a selected day block.
                Color color = System.Drawing.Color.Gray;
                float penSize = 2.0f;//線の太さ


                using (Pen myPen = new Pen(color, penSize))
                {

                    // With attendance on, blocks are four columns wide and start at the AL column.
                    if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                        && e.ColumnIndex >= (int)GRID_ORDER.WEEKLY_MEASURE_01_AL && e.ColumnIndex <= (int)GRID_ORDER.WEEKLY_TAION_MEASURE_07)
                    {
                        // memberRegetIndex becomes the first column of the block; for column 13
                        // (BLD, remainder 1) it is 11.
                        int memberRegetIndex = 0;
                        if (e.ColumnIndex % 4 == (int)GRID_ORDER.WEEKLY_MEASURE_01_AL % 4)
                        {

                            memberRegetIndex = e.ColumnIndex;
                        }
                        else if (e.ColumnIndex % 4 == (int)GRID_ORDER.WEEKLY_MEASURE_01 % 4)
                        {

                            memberRegetIndex = e.ColumnIndex - 1;
                        }
                        else if (e.ColumnIndex % 4 == (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01 % 4)
                        {

                            memberRegetIndex = e.ColumnIndex - 2;
                        }
                        else if (e.ColumnIndex % 4 == (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01 % 4)
                        {

                            memberRegetIndex = e.ColumnIndex - 3;
                        }

                        // The frame is drawn when any of the block's four cells is selected, so
                        // every cell of that block repaints the same frame.
                        if (dgv[memberRegetIndex, e.RowIndex].Selected == true
                            || dgv[memberRegetIndex + 1, e.RowIndex].Selected == true
                            || dgv[memberRegetIndex + 2, e.RowIndex].Selected == true
                            || dgv[memberRegetIndex + 3, e.RowIndex].Selected == true)
                        {
                            Rectangle rectTemp = e.CellBounds;
                            // The frame starts 3 pixels into the block's first column and spans
                            // the block width given by the column helper.
                            rectTemp.X = this.DataGridViewColumnLeft(memberRegetIndex) + 3;

                            rectTemp.Width = this.DataGridViewColumnsTotalWidth(memberRegetIndex, memberRegetIndex + 3);

                            // Drawn through CreateGraphics, so the frame can cross cell borders
                            // instead of being clipped to this cell.
                            using (Graphics g = dgv.CreateGraphics())
                            {
                                g.DrawRectangle(myPen, rectTemp.X + 1, rectTemp.Y + 1, rectTemp.Width - 3, rectTemp.Height - 3);
                            }
                        }
                    }
                    else if (!GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing
                        && e.ColumnIndex >= (int)GRID_ORDER.WEEKLY_MEASURE_01 && e.ColumnIndex <= (int)GRID_ORDER.WEEKLY_TAION_MEASURE_07)
                    {
                        // With attendance off, blocks are three columns wide and start at the
                        // measurement column; for column 14 (TAION) the start is 12.
                        int memberRegetIndex = 0;
                        if (e.ColumnIndex % 4 == (int)GRID_ORDER.WEEKLY_MEASURE_01 % 4)
                        {
                            memberRegetIndex = e.ColumnIndex;
                        }
                        else if (e.ColumnIndex % 4 == (int)GRID_ORDER.WEEKLY_BLD_MEASURE_01 % 4)
                        {
                            memberRegetIndex = e.ColumnIndex - 1;
                        }
                        else if (e.ColumnIndex % 4 == (int)GRID_ORDER.WEEKLY_TAION_MEASURE_01 % 4)
                        {
                            memberRegetIndex = e.ColumnIndex - 2;
                        }

                        // Same frame rule for the three-cell block.
                        if (dgv[memberRegetIndex, e.RowIndex].Selected == true
                            || dgv[memberRegetIndex + 1, e.RowIndex].Selected == true
                            || dgv[memberRegetIndex + 2, e.RowIndex].Selected == true)
                        {
                            Rectangle rectTemp = e.CellBounds;
                            // In this layout the frame is inset by 2 pixels instead of 3.
                            rectTemp.X = this.DataGridViewColumnLeft(memberRegetIndex) + 2;
                            rectTemp.Width = this.DataGridViewColumnsTotalWidth(memberRegetIndex, memberRegetIndex + 2);

                            using (Graphics g = dgv.CreateGraphics())
                            {
                                g.DrawRectangle(myPen, rectTemp.X + 1, rectTemp.Y + 1, rectTemp.Width - 3, rectTemp.Height - 3);
                            }
                        }
                    }

                }

                //描く必要はあるものを、描く
                e.Paint(e.ClipBounds, parts);

                // The cell counts as painted, because the background was drawn here and the
                // remaining parts were drawn by e.Paint just above.
                e.Handled = true;
            }
        }

        /// <summary>
        /// With attendance on, a Right key press on an AL or measurement column sends one more
        /// Right keystroke, so the cursor moves past the paired cell as well; otherwise nothing is
        /// added.
        /// </summary>
        public virtual void button_keyDownRight(object sender, KeyEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Without the attendance setting, or without a current cell, the key is left to the
            // grid alone.
            if (!GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing || dgv.CurrentCell == null)
            {
                return;
            }

            if (isSetCell(dgv.CurrentCell.ColumnIndex))
            {
                // SendKeys.Send queues the keystroke to the active window, which the grid then
                // handles as a separate key press.
                System.Windows.Forms.SendKeys.Send("{RIGHT}");
            }
        }

        /// <summary>
        /// With attendance on, a Left key press on any even column from 3 up (measurement or TAION)
        /// sends one extra Left keystroke, and a second one when the temperature setting is off.
        /// </summary>
        public virtual void button_keyDownLeft(object sender, KeyEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (!GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing || dgv.CurrentCell == null)
            {
                return;
            }

            if (isMainCell(dgv.CurrentCell.ColumnIndex))
            {
                System.Windows.Forms.SendKeys.Send("{LEFT}");
                // With temperature off the TAION column is hidden, so one more Left keystroke is
                // queued.
                if (!GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                {
                    System.Windows.Forms.SendKeys.Send("{LEFT}");
                }
            }
        }

        #endregion

        #endregion
    }
}
