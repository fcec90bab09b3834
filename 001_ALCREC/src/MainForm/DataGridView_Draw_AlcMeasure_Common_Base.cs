/*
 * Builds and maintains a measurement-results DataGridView together with its filter controls: a
 * keyword box, a search button, two group combo boxes and a result filter combo box. Column layout
 * lives in GRID, a list of MesGridInfo_base entries that ReadyDataGrid_CurrentMeasureList turns
 * into grid columns in list order. After building the columns, it loads stored widths through
 * GridStateLord and the saved group codes through GroupFilterLoad. Because columns are created in
 * the same order as GRID.List, the width save/load, sort-glyph reset and header-title methods all
 * pair GRID[i] with Columns[i]. Setting keys contain the form name, which FormName rewrites in
 * place. Many members are virtual no-ops or empty defaults that derived classes can override to
 * supply data, filter items and painting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using RecCore.Object;
using RecCore.Global;

using System.Drawing.Drawing2D;

namespace AlcRec.MainForm
{
    /// <summary>
    /// Base for the measurement-list screens; it holds the grid, its filter controls and the GRID
    /// column description, while data loading, filter items and cell painting are left to virtual
    /// members.
    /// </summary>
    public class DataGridView_Draw_AlcMeasure_Common_Base
    {
        /// <summary>
        /// 表示フォーム
        /// </summary>
        protected string _formName = "Main_Form";

        /// <summary>
        /// 親フォーム
        /// </summary>
        protected Form_Control_MeasureCommon _parentForm = null;

        /// <summary>
        /// 集計グループ1 ComboBox指定 アプリケーション設定Key
        /// </summary>
        protected string _defaultGroup1FilterSetting = "DefaultGroup1FilterItem_Main_Form";

        /// <summary>
        /// 集計グループ2 ComboBox指定 アプリケーション設定Key
        /// </summary>
        protected string _defaultGroup2FilterSetting = "DefaultGroup2FilterItem_Main_Form";
        

        /// <summary>
        /// 点呼フォームが使用中かどうか
        /// </summary>
        public bool isAvailableTenkoForm = false;

        #region 外部から参照させるコンポーネントの公開

        /// <summary>
        /// 測定結果一覧
        /// </summary>
        public DataGridView _dataGridView_MeasureList;

        /// <summary>
        /// 現在の集計グループ1検索
        /// </summary>
        protected int _selectGroup1Code = -1;
        /// <summary>
        /// 現在の集計グループ2検索
        /// </summary>
        protected int _selectGroup2Code = -1;

        /// <summary>
        /// 氏名等照合キーワード
        /// </summary>
        protected RichTextBox _textBox_Keyword = null;

        /// <summary>
        /// 氏名等照合検索ボタン
        /// </summary>
        protected Button _button_Search = null;

        /// <summary>
        /// 集計グループ1
        /// </summary>
        public ComboBox _comboBox_Group1 = null;

        /// <summary>
        /// 集計グループ2
        /// </summary>
        public ComboBox _comboBox_Group2 = null;

        /// <summary>
        /// 測定結果Filter
        /// </summary>
        protected ComboBox _comboBox_Filter = null;

        /// <summary>
        /// データグリット表示用の設定
        /// →この値を設定し、ReadyGridに反映することで変更ができる
        /// </summary>
        public MesGridInfo GRID = new MesGridInfo();

        /// <summary>
        /// 測定結果一覧
        /// </summary>
        public virtual DataGridView dataGridView_MeasureList { get => _dataGridView_MeasureList; set => _dataGridView_MeasureList = value; }

        /// <summary>
        /// 氏名検索ボックス
        /// </summary>
        public virtual RichTextBox textBox_Keyword { get => _textBox_Keyword; set => _textBox_Keyword = value; }

        /// <summary>
        /// 氏名等照合検索ボタン
        /// </summary>
        public virtual Button button_Search { get => _button_Search; set => _button_Search = value; }

        /// <summary>
        /// グループ1ComboBox
        /// </summary>
        public virtual ComboBox comboBox_Group1
        {
            // Yields null whenever group 1 is turned off in the settings, even if a combo box has
            // been assigned, so callers that go through this property (such as GroupFilterSave)
            // skip the control; code that reads _comboBox_Group1 directly still reaches it.
            get
            {
                if (!GlobalData.Setting.GroupSection.isUseGroup1)
                {
                    return null;
                }
                return _comboBox_Group1;
            }
            // The setter stores the control regardless of the setting, so turning the setting on
            // later makes the same control visible through the getter again.
            set => _comboBox_Group1 = value;
        }
        /// <summary>
        /// グループ2ComboBox
        /// </summary>
        public virtual ComboBox comboBox_Group2
        {
            // Same rule as comboBox_Group1, keyed on the group 2 setting.
            get
            {
                if (!GlobalData.Setting.GroupSection.isUseGroup2)
                {
                    return null;
                }
                return _comboBox_Group2;
            }
            set => _comboBox_Group2 = value;
        }

        /// <summary>
        /// 結果Filter
        /// </summary>
        public virtual ComboBox comboBox_Filter { get => _comboBox_Filter; set => _comboBox_Filter = value; }

        #endregion

        /// <summary>
        /// フォーム名の変更処理を行う
        /// </summary>
        /// <param name="formName"></param>
        public virtual void FormName(string formName)
        {
            // The GRID SETTING keys are rewritten first, while _formName still holds the old name
            // that must be searched for; _formName changes only at the end, after both group
            // filter keys have been rewritten the same way. Example: with _formName "Main_Form"
            // and formName "Sub_Form", the key "DefaultGroup1FilterItem_Main_Form" becomes
            // "DefaultGroup1FilterItem_Sub_Form".
            ChangeSettingSaveString(_formName, formName);

            _defaultGroup1FilterSetting = _defaultGroup1FilterSetting.Replace(_formName, formName);
            _defaultGroup2FilterSetting = _defaultGroup2FilterSetting.Replace(_formName, formName);

            // Stored last, so a later call searches for this new name rather than the default.
            _formName = formName;
            
        }

        /// <summary>
        /// These delegate types let the instance group setters run each combo box operation through
        /// Control.Invoke on the thread that owns the control.
        /// </summary>
        private delegate void _cmbItemsClear();
        private delegate void _cmbDisplayMember(String str);
        private delegate void _cmbItemsAdd(GroupFilterItem _item);
        private delegate void _cmbSelectedItem(GroupFilterItem _item);

        /// <summary>
        /// フィルター操作制限のデリゲート
        /// </summary>
        private delegate void _enableFileter(Object ctrl, bool bEnable);

        /// <summary>
        /// Target of the cross-thread Invoke in EnalbeAllFilter; it compares the exact runtime
        /// type, so only an object whose type is exactly RichTextBox, Button or ComboBox is changed
        /// and any other object is left as it is.
        /// </summary>
        private void SetEnable(Object ctrl, bool bEnable)
        {
            Type _ctrl = ctrl.GetType();

            if(_ctrl == typeof(RichTextBox))
            {
                RichTextBox rtb = (RichTextBox)ctrl;

                rtb.Enabled = bEnable;
            }
            else if (_ctrl == typeof(Button))
            {
                Button button= (Button)ctrl;

                button.Enabled = bEnable;
            }
            else if (_ctrl == typeof(ComboBox))
            {
                ComboBox combobox = (ComboBox)ctrl;

                combobox.Enabled = bEnable;
            }
        }

        /// <summary>
        /// フィルターの操作制限
        /// </summary>
        /// <param name="bEnable"></param>
        public virtual void EnalbeAllFilter(bool bEnable)
        {
            // Each control is handled alike: a null field is skipped, and when the caller is not
            // on the control's UI thread the change is marshalled through Invoke with the control
            // and flag packed as the delegate's arguments; otherwise Enabled is set directly.
            if(_textBox_Keyword != null)
            {
                if (_textBox_Keyword.InvokeRequired)
                {
                    object[] list = new object[] { _textBox_Keyword, bEnable };

                    _textBox_Keyword.Invoke(new _enableFileter(SetEnable), list);
                }
                else
                {
                    _textBox_Keyword.Enabled = bEnable;
                }
            }

            if (_button_Search != null)
            {
                if (_button_Search.InvokeRequired)
                {
                    object[] list = new object[] { _button_Search, bEnable };

                    _button_Search.Invoke(new _enableFileter(SetEnable), list);
                }
                else
                {
                    _button_Search.Enabled = bEnable;
                }
            }

            // The fields are used rather than the properties, so the group combo boxes are enabled
            // or disabled even when the group settings make the properties return null.
            if (_comboBox_Group1 != null)
            {
                if (_comboBox_Group1.InvokeRequired)
                {
                    object[] list = new object[] { _comboBox_Group1, bEnable };

                    _comboBox_Group1.Invoke(new _enableFileter(SetEnable), list);
                }
                else
                {
                    _comboBox_Group1.Enabled = bEnable;
                }
            }
            if (_comboBox_Group2 != null)
            {
                if (_comboBox_Group2.InvokeRequired)
                {
                    object[] list = new object[] { _comboBox_Group2, bEnable };

                    _comboBox_Group2.Invoke(new _enableFileter(SetEnable), list);
                }
                else
                {
                    _comboBox_Group2.Enabled = bEnable;
                }
            }

            if (_comboBox_Filter != null)
            {
                if (_comboBox_Filter.InvokeRequired)
                {
                    object[] list = new object[] { _comboBox_Filter, bEnable };

                    _comboBox_Filter.Invoke(new _enableFileter(SetEnable), list);
                }
                else
                {
                    _comboBox_Filter.Enabled = bEnable;
                }
            }
        }

        /// <summary>
        /// 集計グループのセレクトを解除する
        /// </summary>
        public virtual void ClearGroupComoboBoxSelection()
        {
            // Both codes are reset to -1 first, which is the GROUP value of the "指定なし" entry the
            // group setters add, so the loop below selects that entry in each combo box.
            _selectGroup1Code = -1;
            _selectGroup2Code = -1;

            // i picks group 1 or group 2; the combo box and its code are chosen together so one
            // loop body serves both.
            for (int i = 1; i <= 2; i++)
            {
                var combobox = (i == 1) ? _comboBox_Group1 : _comboBox_Group2;
                int selectCode = (i == 1) ? _selectGroup1Code : _selectGroup2Code;

                if (combobox != null)
                {
                    // The cast expects every item to be a GroupFilterItem, as the group setters
                    // add; the loop does not stop at a match, so the last item with the matching
                    // GROUP ends up selected.
                    foreach (GroupFilterItem item in combobox.Items)
                    {
                        if (item.GROUP == selectCode)
                            combobox.SelectedItem = item;
                    }
                }
            }
        }

        /// <summary>
        /// GridのSETTINGに保存する文書内のフォーム名を別のフォーム名に変更する
        /// </summary>
        /// <param name="search"></param>
        /// <param name="replace"></param>
        public virtual void ChangeSettingSaveString(string search, string replace)
        {
            // Every GRID entry with a non-null SETTING key has each occurrence of search replaced;
            // entries with a null key are skipped and an empty key stays empty.
            foreach (MesGridInfo_base item in GRID.List)
            {
                if (item.SETTING != null)
                {
                    item.SETTING = item.SETTING.Replace(search, replace);
                }
            }
        }

        #region データグリット表示の設定、制御

        /// <summary>
        /// Describes one grid column: ReadyDataGrid_CurrentMeasureList builds a column of type TYPE
        /// from it, and SETTING, when not empty, names the settings entry holding that column's
        /// width.
        /// </summary>
        public class MesGridInfo_base
        {
            /// <summary>
            /// _index is the sort key used by MesGridInfo.SortedList; it starts at -1.
            /// </summary>
            protected int _index = -1;
            protected string _name = string.Empty;
            protected string _datapropertyname = string.Empty;
            protected bool _sort = true;
            protected string _sortkey = string.Empty;
            protected string _title = string.Empty;
            protected bool _visible = false;
            protected bool _readonly = false;
            protected int _width = 0;
            protected DataGridViewContentAlignment _alignment = DataGridViewContentAlignment.BottomCenter;
            /// <summary>
            /// _type stays null until set; it has to be a DataGridViewColumn type with a public
            /// parameterless constructor before the grid is built, because the column is created
            /// with Activator.CreateInstance.
            /// </summary>
            protected Type _type = null;
            /// <summary>
            /// _setting is the AlcRec settings key for this column's width; when empty, the width
            /// is neither loaded nor saved.
            /// </summary>
            protected string _setting = string.Empty;
            protected bool _amikake = true;

            /// <summary>
            /// TitleSettingFunc lets the header text be computed each time it is read instead of
            /// being fixed.
            /// </summary>
            public delegate string TitleSettingFunc();

            protected TitleSettingFunc _titleSetting = null;

            public virtual int INDEX { get => _index; set => _index = value; }
            public virtual string NAME { get => _name; set => _name = value; }
            public virtual string DATAPROPERTYNAME { get => _datapropertyname; set => _datapropertyname = value; }
            public virtual bool SORT { get => _sort; set => _sort = value; }
            public virtual string SORTKEY { get => _sortkey; set => _sortkey = value; }
            /// <summary>
            /// When a TITLESETTING delegate is present it takes priority over the stored title, so
            /// assigning TITLE has no visible effect while a delegate is set; the delegate runs on
            /// every read, as in ReadyDataGrid_CurrentMeasureList and SetHeaderTitle.
            /// </summary>
            public virtual string TITLE { get
                {
                    if(_titleSetting != null)
                    {
                        return _titleSetting();
                    }
                    return _title;
                }
                set => _title = value; }
            public virtual bool VISIBLE { get => _visible; set => _visible = value; }
            public virtual bool READONLY { get => _readonly; set => _readonly = value; }
            public virtual int WIDTH { get => _width; set => _width = value; }
            public virtual DataGridViewContentAlignment ALIGNMENT { get => _alignment; set => _alignment = value; }
            public virtual Type TYPE { get => _type; set => _type = value; }
            public virtual string SETTING { get => _setting; set => _setting = value; }
            public virtual bool AMIKAKE { get => _amikake; set => _amikake = value; }
            public virtual TitleSettingFunc TITLESETTING { get => _titleSetting; set => _titleSetting = value; }
        }

        /// <summary>
        /// Ordered list of column descriptions; position i in List becomes column i of the grid.
        /// </summary>
        public class MesGridInfo
        {
            protected List<MesGridInfo_base> _base = new List<MesGridInfo_base>();

            public virtual List<MesGridInfo_base> List { get { return _base; } set { _base = value; } }

            /// <summary>
            /// The indexer works by list position, not by INDEX; the two agree after SortedList
            /// only when the INDEX values run 0, 1, 2 and so on.
            /// </summary>
            public virtual MesGridInfo_base this[int order]
            {
                get { return _base[order]; }
                set { _base[order] = value; }
            }

            public virtual void SortedList()
            {
                // Ascending by INDEX through subtraction; entries with INDEX 3, 1, 2 come out as
                // 1, 2, 3. List.Sort does not keep the original order of entries with equal INDEX.
                _base.Sort(delegate (MesGridInfo_base a, MesGridInfo_base b) { return (a.INDEX - b.INDEX); });
            }
        }

        /// <summary>
        /// 継承先の各画面用のフィルター表示
        /// </summary>
        /// <returns></returns>
        protected virtual List<FilterItem> FILTERITEMS() { return new List<FilterItem>(); }

        /// <summary>
        /// The base class keeps no current list and returns null.
        /// </summary>
        public virtual List<AlcMeasureObject> MonitorCurrentMeasureList { get { return null; } }

        /// <summary>
        /// 測定記録一覧上の設定、ソートなどを反映させ、データグリッドビューに表示する。
        /// </summary>
        public virtual void ReadyDataGrid_CurrentMeasureList()
        {
            #region グループ表示調整
            // Each group combo box is hidden outright under isCalteniaCustomize, and otherwise
            // shown only when its group setting is on; the fields are read directly, so this runs
            // even when the property getters would return null.
            if (_comboBox_Group1 != null)
            {
                if (GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize)
                {
                    _comboBox_Group1.Visible = false;
                }
                else
                {
                    _comboBox_Group1.Visible = (GlobalData.Setting.GroupSection.isUseGroup1);
                }
            }

            if (_comboBox_Group2 != null)
            {
                if (GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize)
                {
                    _comboBox_Group2.Visible = false;
                }
                else
                {
                    _comboBox_Group2.Visible = (GlobalData.Setting.GroupSection.isUseGroup2);
                }
            }

            #endregion

            //表示設定を反映させる
            UpdateMesGridInfoValueFromSetting();

            #region データグリッドの列を設定

            // Existing columns are removed so the grid is rebuilt from GRID on every call; the
            // cell font size comes from the monitor font-size setting and is measured in pixels.
            _dataGridView_MeasureList.Columns.Clear();
            _dataGridView_MeasureList.DefaultCellStyle.Font = new Font("Meiryo UI", GlobalData.Setting.MonitorSection.displayResultFontSize, FontStyle.Regular, GraphicsUnit.Pixel);
            _dataGridView_MeasureList.DefaultCellStyle.ForeColor = Color.Black;
            _dataGridView_MeasureList.DefaultCellStyle.BackColor = Color.White;
            _dataGridView_MeasureList.DefaultCellStyle.SelectionForeColor = Color.Black;
            // The selection colours equal the normal ones, so a selected row looks the same as the
            // others.
            _dataGridView_MeasureList.DefaultCellStyle.SelectionBackColor = Color.White;
            _dataGridView_MeasureList.ColumnHeadersHeight = 30;
            _dataGridView_MeasureList.RowTemplate.Height = 30;
            _dataGridView_MeasureList.AllowUserToResizeRows = false;
            // With AutoGenerateColumns off, only the GRID columns appear when a data source is
            // bound, and each column's DataPropertyName links it to a property.
            _dataGridView_MeasureList.AutoGenerateColumns = false;
            _dataGridView_MeasureList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            _dataGridView_MeasureList.MultiSelect = false;
            _dataGridView_MeasureList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            // Columns are added in GRID.List order, which is what lets GridStateLord,
            // GridStateSave, SetHeaderTitle and CurrentMeasureListHeaderReset address Columns[i]
            // with the same i as GRID[i].
            for (int i = 0; i < GRID.List.Count; i++)
            {
                // Activator.CreateInstance builds the column from the TYPE entry; a null TYPE, or
                // a type that is not a DataGridViewColumn, throws here.
                var col = (DataGridViewColumn)Activator.CreateInstance(GRID[i].TYPE);
                col.Name = GRID[i].NAME;
                col.DataPropertyName = GRID[i].DATAPROPERTYNAME;
                if (GRID[i].TYPE == typeof(DataGridViewTextBoxColumn))
                {
                    col.HeaderText = GRID[i].TITLE;
                }
                else if (GRID[i].TYPE == typeof(DataGridViewImageColumn))
                {
                    col.HeaderText = GRID[i].TITLE;

                    // Image column headers use the cell font family at size 13 in the Font
                    // constructor's default unit of points, unlike the pixel-sized cell font, and
                    // the column is kept at least 30 wide.
                    col.HeaderCell.Style.Font = new Font(_dataGridView_MeasureList.DefaultCellStyle.Font.FontFamily, 13);

                    col.MinimumWidth = 30;
                }
                else
                {
                    // Every other column type, button columns included, gets an empty header;
                    // button cells also get a font of size _sizeButtonColumnFont.
                    col.HeaderText = "";

                    //ボタンだけ文字サイズを変える
                    if (GRID[i].TYPE == typeof(DataGridViewButtonColumn))
                        col.DefaultCellStyle.Font = new Font(_dataGridView_MeasureList.DefaultCellStyle.Font.FontFamily, _sizeButtonColumnFont, _dataGridView_MeasureList.DefaultCellStyle.Font.Style, _dataGridView_MeasureList.DefaultCellStyle.Font.Unit);

                }
                col.DefaultCellStyle.Alignment = GRID[i].ALIGNMENT;
                col.Visible = GRID[i].VISIBLE;
                // Width is never below MinimumWidth: a text column with WIDTH 0 gets the column
                // default minimum of 5, and an image column with WIDTH 20 gets 30.
                col.Width = Math.Max(GRID[i].WIDTH, col.MinimumWidth);
                col.ReadOnly = GRID[i].READONLY;
                _dataGridView_MeasureList.Columns.Add(col);
                // A WIDTH of 0 switches the column to sizing by displayed cells once it belongs to
                // the grid; GridStateLord may still assign a stored width afterwards.
                if (GRID[i].WIDTH == 0)
                {
                    col.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                }

            }

            #endregion

            // Stored widths are applied only after all columns exist; the saved group codes are
            // then read into _selectGroup1Code and _selectGroup2Code, and the combo boxes
            // themselves are not changed here.
            GridStateLord();

            GroupFilterLoad();
        }


        /// <summary>
        /// Size for button column cells; it is combined with the grid's default font unit, which is
        /// pixels as set in ReadyDataGrid_CurrentMeasureList.
        /// </summary>
        protected const float _sizeButtonColumnFont = 11;

        #endregion

        #region 氏名等照合キーワード、集計グループComboBox

        /// <summary>
        /// 集計グループComboBoxへ設定する集計グループリスト取得
        /// </summary>
        /// <param name="mergeCurrent">現在所属制を追加する</param>
        /// <returns></returns>
        public static List<GroupObject> CreateGroupFilter(int group_type, bool mergeCurrent, DateTime search_from, DateTime search_to)
        {
            // group_type 1 picks the group 1 masters, and any other value picks the group 2
            // masters.
            List<GroupObject> allGroupList = (group_type == 1) ? GlobalData.Master.AllGroup1MasterDataList : GlobalData.Master.AllGroup2MasterDataList;
            List<GroupObject> ret = new List<GroupObject>();

            // With mergeCurrent, the current group list is copied into a new list, so the later
            // AddRange and Sort calls do not touch the master list.
            if (mergeCurrent)
            {
                ret = new List<GroupObject>((group_type == 1) ? GlobalData.Master.CurrentGroup1MasterDataList : GlobalData.Master.CurrentGroup2MasterDataList);
            }

            // The date search runs when either bound differs from MIN_DATE; when both equal it,
            // only the current groups are returned, or an empty list without mergeCurrent.
            if(search_from != TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE || search_to != TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE)
            {
                // A group matches when isGroup_life is set and its period overlaps the search
                // range. For example, a group running from day 10 to day 20 overlaps a search from
                // day 15 to day 30, because 10 <= 30 and 15 <= 20.
                List<GroupObject> search_group_list = allGroupList.FindAll(o => o.start_date <= search_to && search_from <= o.end_date && o.isGroup_life);

                if(search_group_list != null)
                {
                    ret.AddRange(search_group_list);
                }
            }


            // The list is sorted by numeric code before duplicates are removed, and Distinct keeps
            // the first occurrence, so when two entries share a group_name the one with the lower
            // group_cd_num is kept.
            ret.Sort(delegate (GroupObject a, GroupObject b) { return a.group_cd_num - b.group_cd_num; });
            ret = ret.Distinct(new GroupEqualityComparer()).ToList();

            return ret;
        }

        /// <summary>
        /// Treats two groups as equal when their group_name strings are equal; group_name has to be
        /// non-null for both Equals and GetHashCode.
        /// </summary>
        protected class GroupEqualityComparer : IEqualityComparer<GroupObject>
        {
            public bool Equals(GroupObject x, GroupObject y)
            {
                if (x == null && y == null) return true;
                else if (x == null || y == null) return false;
                else return x.group_name.Equals(y.group_name);
            }

            public int GetHashCode(GroupObject p)
            {
                return p.group_name.GetHashCode();
            }
        }

        /// <summary>
        /// 集計グループComboBoxへの設定
        /// </summary>
        /// <param name="comboBox">設定対象のComboBox</param>
        /// <param name="defaultIndex">0--所属者全て -1--なし</param>
        /// <param name="listGroup">追加設定する追加リスト</param>
        public static void SetGroupFilterComboBox(string groupTitle, ComboBox comboBox, int defaultIndex, List<GroupObject> listGroup)
        {
            // Fills the combo box directly without Invoke, so it has to run on the control's UI
            // thread. The order is fixed: "指定なし" (GROUP -1), then each group whose group_cd parses
            // as an integer, then "所属なし" (GROUP 0).
            if (comboBox != null)
            {
                comboBox.Items.Clear();
                comboBox.DisplayMember = "DISPNAME";


                // DISPFILTER false is set only on this entry; group entries keep the default of
                // true.
                comboBox.Items.Add(new GroupFilterItem() { DISPNAME = groupTitle + "指定なし", GROUP = -1, DISPFILTER = false });

                if (listGroup != null)
                {
                    foreach (var item in listGroup)
                    {
                        int order = 0;
                        // group_cd is a string; a code such as "A1" does not parse, so that group
                        // is left out of the combo box.
                        if (Int32.TryParse(item.group_cd, out order))
                        {
                            comboBox.Items.Add(new GroupFilterItem() { DISPNAME = item.group_name, GROUP = order });
                        }
                    }
                }

                comboBox.Items.Add(new GroupFilterItem() { DISPNAME = "所属なし", GROUP = 0 });

                // The first item whose GROUP equals defaultIndex is selected and the loop stops.
                // For example, defaultIndex 7 picks the group built from group_cd "7",
                // defaultIndex 0 picks "所属なし" unless a group coded 0 comes first, and 99 with no
                // such group falls back to item 0, "指定なし".
                bool ifIndexSelectd = false;
                foreach (GroupFilterItem item in comboBox.Items)
                {
                    if (item.GROUP == defaultIndex)
                    {
                        comboBox.SelectedItem = item;
                        ifIndexSelectd = true;
                    }

                    if (ifIndexSelectd)
                        break;
                }

                if (!ifIndexSelectd)
                    comboBox.SelectedItem = comboBox.Items[0];
            }
        }

        /// <summary>
        /// Each helper performs one operation on a fixed combo box field and is the target of one
        /// delegate type; in this class they are reached only through Invoke in the two group
        /// setters.
        /// </summary>
        private void comboBox1_ItemsClear()
        {
            _comboBox_Group1.Items.Clear();
        }

        private void comboBox2_ItemsClear()
        {
            _comboBox_Group2.Items.Clear();
        }

        private void comboBox1_DisplayMember(String str)
        {
            _comboBox_Group1.DisplayMember = str;
        }

        private void comboBox2_DisplayMember(String str)
        {
            _comboBox_Group2.DisplayMember = str;
        }

        private void comboBox1_ItemsAdd(GroupFilterItem _item)
        {
            _comboBox_Group1.Items.Add(_item);
        }

        private void comboBox2_ItemsAdd(GroupFilterItem _item)
        {
            _comboBox_Group2.Items.Add(_item);
        }

        private void comboBox1_SelectedItem(GroupFilterItem _item)
        {
            _comboBox_Group1.SelectedItem = _item;
        }

        private void comboBox2_SelectedItem(GroupFilterItem _item)
        {
            _comboBox_Group2.SelectedItem = _item;
        }

        /// <summary>
        /// 集計グループComboBoxへの設定
        /// </summary>
        /// <param name="defaultIndex">0--所属者全て -1--なし</param>
        /// <param name="listGroup">追加設定する追加リスト</param>
        public virtual void SetGroup1FilterComboBox(string groupTitle, int defaultIndex, List<GroupObject> listGroup)
        {
            // Thread-aware version for group 1. Every step goes through Invoke, which runs on the
            // thread that owns the combo box and needs the control's window handle to exist. Items
            // end up in the same order as in SetGroupFilterComboBox.
            if (_comboBox_Group1 != null)
            {
                _comboBox_Group1.Invoke(new _cmbItemsClear(comboBox1_ItemsClear));
                _comboBox_Group1.Invoke(new _cmbDisplayMember(comboBox1_DisplayMember), "DISPNAME");

                // Unlike the static version, this one selects items as they are added and does not
                // stop at a match, so the last match wins: with defaultIndex 0 and a group coded
                // "0", the "所属なし" entry ends up selected.
                bool ifIndexSelectd = false;

                GroupFilterItem noneItem = new GroupFilterItem() { DISPNAME = groupTitle + "指定なし", GROUP = -1, DISPFILTER = false };
                _comboBox_Group1.Invoke(new _cmbItemsAdd(comboBox1_ItemsAdd), noneItem);
                if (-1 == defaultIndex)
                {
                    _comboBox_Group1.Invoke(new _cmbSelectedItem(comboBox1_SelectedItem), noneItem);
                    ifIndexSelectd = true;
                }
                 

                if (listGroup != null)
                {
                    foreach (var item in listGroup)
                    {
                        int order = 0;
                        if (Int32.TryParse(item.group_cd, out order))
                        {
                            GroupFilterItem groupItem = new GroupFilterItem() { DISPNAME = item.group_name, GROUP = order };
                            _comboBox_Group1.Invoke(new _cmbItemsAdd(comboBox1_ItemsAdd), groupItem);
                            
                            if (order == defaultIndex)
                            {
                                _comboBox_Group1.Invoke(new _cmbSelectedItem(comboBox1_SelectedItem), groupItem);
                                ifIndexSelectd = true;
                            }
                        }
                    }
                }

                GroupFilterItem noGroupItem = new GroupFilterItem() { DISPNAME = "所属なし", GROUP = 0 };
                _comboBox_Group1.Invoke(new _cmbItemsAdd(comboBox1_ItemsAdd), noGroupItem);

                if (defaultIndex == 0)
                {
                    _comboBox_Group1.Invoke(new _cmbSelectedItem(comboBox1_SelectedItem), noGroupItem);
                    ifIndexSelectd = true;
                }
                
                // No item matched defaultIndex, so the "指定なし" entry at index 0 is selected.
                if (!ifIndexSelectd)
                {
                    _comboBox_Group1.Invoke(new _cmbSelectedItem(comboBox1_SelectedItem), _comboBox_Group1.Items[0]);
                }
            }
        }

        /// <summary>
        /// 集計グループ2ComboBoxへの設定
        /// </summary>
        /// <param name="defaultIndex">0--所属者全て -1--なし</param>
        /// <param name="listGroup">追加設定する追加リスト</param>
        public virtual void SetGroup2FilterComboBox(string groupTitle, int defaultIndex, List<GroupObject> listGroup)
        {

            // Same steps as SetGroup1FilterComboBox, applied to the group 2 combo box through its
            // own helpers.
            if (_comboBox_Group2 != null)
            {
                _comboBox_Group2.Invoke(new _cmbItemsClear(comboBox2_ItemsClear));
                _comboBox_Group2.Invoke(new _cmbDisplayMember(comboBox2_DisplayMember), "DISPNAME");

                bool ifIndexSelectd = false;

                GroupFilterItem noneItem = new GroupFilterItem() { DISPNAME = groupTitle + "指定なし", GROUP = -1, DISPFILTER = false };
                _comboBox_Group2.Invoke(new _cmbItemsAdd(comboBox2_ItemsAdd), noneItem);
                if (-1 == defaultIndex)
                {
                    _comboBox_Group2.Invoke(new _cmbSelectedItem(comboBox2_SelectedItem), noneItem);
                    ifIndexSelectd = true;
                }
                    

                if (listGroup != null)
                {
                    foreach (var item in listGroup)
                    {
                        int order = 0;
                        if (Int32.TryParse(item.group_cd, out order))
                        {
                            GroupFilterItem groupItem = new GroupFilterItem() { DISPNAME = item.group_name, GROUP = order };
                            _comboBox_Group2.Invoke(new _cmbItemsAdd(comboBox2_ItemsAdd), groupItem);
                            if (order == defaultIndex)
                            {
                                _comboBox_Group2.Invoke(new _cmbSelectedItem(comboBox2_SelectedItem), groupItem);
                                ifIndexSelectd = true;
                            }
                        }
                    }
                }

                GroupFilterItem noGroupItem = new GroupFilterItem() { DISPNAME = "所属なし", GROUP = 0 };
                _comboBox_Group2.Invoke(new _cmbItemsAdd(comboBox2_ItemsAdd), noGroupItem);

                if (defaultIndex == 0)
                {
                    _comboBox_Group2.Invoke(new _cmbSelectedItem(comboBox2_SelectedItem), noGroupItem);
                    ifIndexSelectd = true;
                }
                    

                if (!ifIndexSelectd)
                {
                    _comboBox_Group2.Invoke(new _cmbSelectedItem(comboBox2_SelectedItem), _comboBox_Group2.Items[0]);
                }
            }
        }

        /// <summary>
        /// Combo box entry that pairs a display name with a group code; DisplayMember "DISPNAME"
        /// makes the combo box show DISPNAME. The group setters use GROUP -1 for "指定なし" and 0 for
        /// "所属なし".
        /// </summary>
        public class GroupFilterItem
        {
            protected string _dispname = string.Empty;
            protected int _group = -1;
            protected bool _disp_filter = true;

            public virtual string DISPNAME { get => _dispname; set => _dispname = value; }
            public virtual int GROUP { get => _group; set => _group = value; }
            public virtual bool DISPFILTER { get => _disp_filter; set => _disp_filter = value; }
        }

        /// <summary>
        /// Numeric filter codes -2, -1 and 0; -1 and 0 match the GROUP values of the "指定なし" and
        /// "所属なし" combo entries.
        /// </summary>
        public class FILTER_GROUP
        {
            public const int ALL_GROUP = -2;
            public const int ALL_MEMBER = -1;
            public const int NONE = 0;
        }

        /// <summary>
        /// 集計グループの絞込コード（一覧ロジックの呼び名。値は FILTER_GROUP と同じ）
        /// </summary>
        public class GROUP_FILTER_CD
        {
            /// <summary>
            /// Aliases only: each constant takes its value from FILTER_GROUP, so changing a
            /// FILTER_GROUP value changes these too.
            /// </summary>
            public const int 未設定 = FILTER_GROUP.ALL_GROUP;
            public const int すべて = FILTER_GROUP.ALL_MEMBER;
            public const int 指定グループ = FILTER_GROUP.NONE;
        }

        /// <summary>
        /// 測定結果一覧の集計グループの選択を設定から読み込む
        /// </summary>
        protected virtual void GroupFilterLoad()
        {
            // Both codes are read by setting key and unboxed as int. A missing key or a non-int
            // value throws; the exception is swallowed and the codes keep their previous values.
            // If the group 1 read fails, group 2 is not read either.
            string groupFilter1 = _defaultGroup1FilterSetting;
            string groupFilter2 = _defaultGroup2FilterSetting;

            try
            {
                _selectGroup1Code = (int)AlcRec.Properties.Settings.Default[groupFilter1];
                _selectGroup2Code = (int)AlcRec.Properties.Settings.Default[groupFilter2];
            }
            catch
            {
                // なにもしない
            }
        }

        /// <summary>
        /// 測定結果一覧の集計グループの選択を設定へ保存する
        /// </summary>
        public virtual void GroupFilterSave()
        {
            // The properties are used here, so a group turned off in settings is not saved, and
            // nothing is written when no item is selected; the stored value is the selected
            // entry's GROUP, for example -1 for "指定なし".
            string groupFilter1 = _defaultGroup1FilterSetting;
            string groupFilter2 = _defaultGroup2FilterSetting;

            if (comboBox_Group1 != null && comboBox_Group1.SelectedItem != null)
            {
                AlcRec.Properties.Settings.Default[groupFilter1] = ((GroupFilterItem)comboBox_Group1.SelectedItem).GROUP;
            }

            if (comboBox_Group2 != null && comboBox_Group2.SelectedItem != null)
            {
                AlcRec.Properties.Settings.Default[groupFilter2] = ((GroupFilterItem)comboBox_Group2.SelectedItem).GROUP;
            }

        }

        #endregion

        /// <summary>
        /// 一覧上の列幅を設定へ保存する
        /// </summary>
        public virtual void GridStateSave()
        {
            // Writes Columns[loop].Width under each GRID entry's SETTING key, relying on the grid
            // having been built from GRID in the same order; entries with an empty key are
            // skipped.
            for (int loop = 0; loop < GRID.List.Count; loop++)
            {
                if (!string.IsNullOrEmpty(GRID[loop].SETTING))
                {
                    AlcRec.Properties.Settings.Default[GRID[loop].SETTING] = _dataGridView_MeasureList.Columns[loop].Width;
                }
            }
        }

        /// <summary>
        /// 一覧上の列幅を設定から読み込む
        /// </summary>
        protected virtual void GridStateLord()
        {
            // Reverse of GridStateSave: each stored value is unboxed as int and becomes the column
            // width. There is no catch here, so a missing key or a non-int value throws to the
            // caller.
            for (int i = 0; i < GRID.List.Count; i++)
            {
                if (!string.IsNullOrEmpty(GRID[i].SETTING))
                {
                    _dataGridView_MeasureList.Columns[i].Width = (int)AlcRec.Properties.Settings.Default[GRID[i].SETTING];
                }
            }
        }

        #region データの流し込み（現在の測定記録一覧でのみ）

        /// <summary>
        /// データグリットビューに、検査測定データを流し込む
        /// </summary>
        /// <param name="measureObjList"></param>
        public virtual void SetDataToDataGrid_UpdateMeasureList(List<AlcMeasureObject> measureObjList)
        {
            // The base implementation ignores the list.
            return;
        }

        /// <summary>
        /// 選択中のフィルターのコード文字列
        /// </summary>
        /// <returns></returns>
        public virtual string GetSelectFilterCdString()
        {
            // The base reports no selected filter, as an empty string.
            return string.Empty;
        }

        /// <summary>
        /// 改ざんチェック結果を再描画する
        /// </summary>
        /// <param name="measureObjList"></param>
        public virtual void Redraw_CheckFalsification(List<AlcMeasureObject> measureObjList)
        {
        }
    
        /// <summary>
        /// 結果Filter
        /// </summary>
        /// <param name="comboBox"></param>
        public virtual void MakeMesureResultFilterComboBox(ComboBox comboBox, FilterItem selected = null)
        {
            // Items come from FILTERITEMS, which returns an empty list in the base, so without an
            // override the combo box ends up empty and no selection is made. An item is skipped
            // only when it has a DISP delegate that returns false.
            comboBox.Items.Clear();
            comboBox.DisplayMember = "DISPNAME";

            List<FilterItem> list = FILTERITEMS();

            foreach (var item in list)
            {
                if (item.DISP != null && !item.DISP())
                {
                    continue;
                }
                comboBox.Items.Add(item);
            }

            // The first item is selected. When selected is given, the index of the entry with the
            // same CODE in the list FILTERITEMS returned is used instead; FindIndex gives -1 when
            // no code matches, which leaves nothing selected.
            if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;

                if (selected != null)
                    comboBox.SelectedIndex = list.FindIndex(o => o.CODE == selected.CODE);

            }
        }

        /// <summary>
        /// フィルター項目判定用
        /// </summary>
        /// <returns></returns>
        public delegate bool DispJudgmentCompareFunc();
        /// <summary>
        /// FILTER receives the object to test and returns a bool, while DispJudgmentCompareFunc
        /// takes no argument and decides whether an item is offered at all.
        /// </summary>
        public delegate bool FilterJudgmentFunc(object obj);
        /// <summary>
        /// One result filter choice: CODE identifies it (MakeMesureResultFilterComboBox matches the
        /// selection by CODE), DISPNAME is what the combo box shows, and DISP hides the item when
        /// it returns false.
        /// </summary>
        public class FilterItem
        {
            protected int _code = -1;
            protected string _disp_name = string.Empty;
            protected DispJudgmentCompareFunc _disp_func = null;
            protected FilterJudgmentFunc _filter_func = null;
            protected bool _disp_filter = true;

            public virtual int CODE { get => _code; set => _code = value; }
            public virtual string DISPNAME { get => _disp_name; set => _disp_name = value; }
            public virtual DispJudgmentCompareFunc DISP { get => _disp_func; set => _disp_func = value; }
            public virtual FilterJudgmentFunc FILTER { get => _filter_func; set => _filter_func = value; }
            public virtual bool DISPFILTER { get => _disp_filter; set => _disp_filter = value; }
        }

        /// <summary>
        /// 点呼ボタンが押されたかどうか
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public virtual bool IsTenkoClick(object sender, DataGridViewCellEventArgs e)
        {
            // The base returns false for every cell.
            return false;
        }
        #endregion

        #region データグリッドビューの制御



        /// <summary>
        /// 禁止色を着色
        /// </summary>
        /// <param name="idxList"></param>
        protected virtual void PainDataGridViewFalsification(List<int> idxList) { }

        /// <summary>
        /// 編集禁止色を着色
        /// </summary>
        protected virtual void PainDataGridViewAmikake() { }

        /// <summary>
        /// メール再送ボタンが押されたかどうか
        /// </summary>
        public virtual bool IsMailResendClick(object sender, DataGridViewCellEventArgs e)
        {
            // The base returns false for every cell.
            return false;
        }

        /// <summary>
        /// データグリッドビュー内の点呼ボタンの表示非表示を切り替える
        /// </summary>
        protected virtual void PainDataGridViewTenkoVisibleBtn() { }

        /// <summary>
        /// データグリッド内の点呼ボタンのEnableを切り替える
        /// </summary>
        /// <param name="isEnable"></param>
        public virtual void ChangeTenkoBtnEnabled(bool isEnable) { }

        #endregion

        #region 機能

        /// <summary>
        /// With no sender, the current code now is kept. Otherwise sender must be a ComboBox
        /// holding GroupFilterItem entries, and the method returns the GROUP of the item at
        /// SelectedIndex, for example 3 when that entry was built from group_cd "3".
        /// </summary>
        protected virtual int SelectGropuCode(object sender, int now)
        {
            int ret = 0;
            if (sender == null)
            {
                ret = now;
            }
            else
            {
                ComboBox cmb = (ComboBox)sender;
                // The item is read by SelectedIndex, so the combo box needs a selection when it is
                // passed here.
                ret = ((GroupFilterItem)cmb.Items[cmb.SelectedIndex]).GROUP;
            }

            return ret;
        }

        #endregion

        #region イベントからの処理

        /// <summary>
        /// 測定結果テーブル列幅初期化イベント
        /// </summary>
        public virtual void button_CurrentMeasureListWidthReset_Click_Base(object sender, EventArgs e)
        {
            // The base ignores the click.
            return;
        }

        /// <summary>
        /// 一覧上のソートを解除する
        /// </summary>
        protected virtual void CurrentMeasureListHeaderReset()
        {
            // Only text box columns have their sort glyph cleared; other column types are left as
            // they are. GRID[i] is paired with Columns[i].
            for (int i = 0; i < GRID.List.Count; i++)
            {
                if(GRID[i].TYPE == typeof(DataGridViewTextBoxColumn))
                    _dataGridView_MeasureList.Columns[i].HeaderCell.SortGlyphDirection = SortOrder.None;
            }
        }
        /// <summary>
        /// テーブルヘッダー上部のタイトルを設定から取得した名称に設定する
        /// </summary>
        protected virtual void SetHeaderTitle()
        {
            // TITLE is read again, so a TITLESETTING delegate can supply fresh header text; every
            // non-text column, image columns included, gets an empty header.
            for (int i = 0; i < GRID.List.Count; i++)
            {
                if (GRID[i].TYPE == typeof(DataGridViewTextBoxColumn))
                {
                    _dataGridView_MeasureList.Columns[i].HeaderText = GRID[i].TITLE;
                }
                else
                {
                    _dataGridView_MeasureList.Columns[i].HeaderText = "";
                }
            }
        }

        #endregion

        #region 表示設定

        /// <summary>
        /// 測定データの表示項目の設定値をグローバルから取得して反映させる
        /// </summary>
        protected virtual void UpdateMesGridInfoValueFromSetting()
        {
        }

        /// <summary>
        /// Each Disp_ check reads setting flags, takes no arguments and returns bool, which matches
        /// DispJudgmentCompareFunc, so it can be assigned as a FilterItem's DISP.
        /// </summary>
        protected virtual bool Disp_UseLocationData()
        {
            return GlobalData.Setting.CommonSection.isUseingLocationData; 
        }

        protected virtual bool Disp_UseICReaderData()
        {
            return GlobalData.Setting.CommonSection.isUseLicInfo;
        }

        protected virtual bool Disp_Use_ALCPro()
        {
            return (GlobalData.Setting.MeasureSection.isUseALCPRO2);
        }

        protected virtual bool Disp_MeasureDataOnly()
        {
            // True when any one of the unmeasured, aborted-measurement display or temperature
            // settings is on.
            return (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure || GlobalData.Setting.AbortMeasureManagementSection.isUseDisplayAbortMeasureData || GlobalData.Setting.TemperatureSection.isUsingTemperatureData);
        }

        protected virtual bool Disp_Unmeasure()
        {
            return GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure;
        }

        protected virtual bool Disp_Break()
        {
            return GlobalData.Setting.AbortMeasureManagementSection.isUseDisplayAbortMeasureData;
        }

        protected virtual bool Disp_UnmeasureOrBreak()
        {
            // True when either the unmeasured setting or the aborted-measurement display setting
            // is on.
            return (Disp_Unmeasure() || Disp_Break());
        }

        protected virtual bool Dips_AttendanceLeaving()
        {
            return GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
        }

        protected virtual bool Disp_BldMeasure()
        {
            return GlobalData.Setting.BldMeasureSection.isUseBld;
        }

        protected virtual bool Disp_TaionMeasure()
        {
            return GlobalData.Setting.TemperatureSection.isUsingTemperatureData;
        }

        /// <summary>
        /// BL制限モードによって表示項目の変更：測定指示画面
        /// </summary>
        /// <returns></returns>
        protected virtual bool Disp_BldMeasureRequired()
        {
            // True only when bldRequiredCondition is 0 and either isUseBld or isUseBldLimitedMode
            // is off; with both isUseBld and limited mode on, the result is false whatever the
            // condition.
            return ((!GlobalData.Setting.BldMeasureSection.isUseBld || !GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode) && GlobalData.Setting.BldMeasureSection.bldRequiredCondition == 0);
        }

        protected virtual bool Dips_isSendMail()
        {
            return GlobalData.Setting.SMTPSection.isUseEmailSending;
        }
        #endregion

        /// <summary>
        /// 列幅の合計を返す
        /// </summary>
        /// <param name="startIndex"></param>
        /// <param name="endIndex"></param>
        /// <returns></returns>
        protected virtual int DataGridViewColumnsTotalWidth(int startIndex, int endIndex)
        {
            // Both ends are inclusive and hidden columns add nothing: widths 50, 80 (hidden) and
            // 40 over indexes 0 to 2 give 90. The grid is read through the
            // dataGridView_MeasureList property, so an override of that property supplies the
            // grid.
            int ret = 0;

            for (int i = startIndex; i <= endIndex; i++)
            {
                if (dataGridView_MeasureList.Columns[i].Visible)
                {
                    ret += dataGridView_MeasureList.Columns[i].Width;
                }
            }

            return ret;
        }

        /// <summary>
        /// 指定した列より左の列の幅から、スクロール量を除いた値を返す
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        protected virtual int DataGridViewColumnLeft(int index)
        {
            // Sums the visible widths of the columns before index, then subtracts the horizontal
            // scroll offset to give a left edge relative to the visible area: widths 100 and 60
            // before index 2, with an offset of 30, give 130. Columns are counted by index, not by
            // display order.
            int ret = 0;

            for (int i = 0; i < index; i++)
            {
                if (dataGridView_MeasureList.Columns[i].Visible)
                {
                    ret += dataGridView_MeasureList.Columns[i].Width;
                }
            }

            return (ret - dataGridView_MeasureList.HorizontalScrollingOffset);
        }


        /// <summary>
        /// Button column whose cells are DataGridViewDisableButtonCell, so each button can be drawn
        /// as disabled.
        /// </summary>
        protected class DataGridViewDisableButtonColumn : DataGridViewButtonColumn
        {
            public DataGridViewDisableButtonColumn()
            {
                // The grid clones CellTemplate for each new row, which is why the cell's Clone has
                // to copy Enabled.
                this.CellTemplate = new DataGridViewDisableButtonCell();
            }

        }

        /// <summary>
        /// Button cell with an Enabled flag; when the flag is false, Paint draws a disabled button
        /// instead of the normal one.
        /// </summary>
        protected class DataGridViewDisableButtonCell : DataGridViewButtonCell
        {

            protected bool enabledValue;
            public virtual bool Enabled
            {
                get
                {
                    return enabledValue;
                }
                set
                {
                    enabledValue = value;
                }
            }

            public override object Clone()
            {
                // base.Clone creates a new cell through the constructor, which sets Enabled to
                // true, so the flag is copied by hand; without this, cloned cells would always
                // come out enabled.
                DataGridViewDisableButtonCell cell = (DataGridViewDisableButtonCell)base.Clone();
                cell.Enabled = this.Enabled;
                return cell;
            }

            public DataGridViewDisableButtonCell()
            {
                // Cells start enabled.
                this.enabledValue = true;
            }

            /// <summary>
            /// When disabled, it draws the requested background and border itself, then a disabled
            /// push button with the text in GrayText using the grid's font. When enabled, the
            /// normal button painting runs unchanged.
            /// </summary>
            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                if (!enabledValue)
                {
                    if ((paintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
                    {
                        // The brush is disposed right after filling.
                        SolidBrush cellBackground = new SolidBrush(cellStyle.BackColor);
                        graphics.FillRectangle(cellBackground, cellBounds);
                        cellBackground.Dispose();
                    }
                    if ((paintParts & DataGridViewPaintParts.Border) == DataGridViewPaintParts.Border)
                    {
                        PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
                    }

                    Rectangle buttonArea = cellBounds;
                    // buttonArea is offset and shrunk by the cell's border widths so the button
                    // sits inside the border painted above.
                    Rectangle buttonAdjustment = this.BorderWidths(advancedBorderStyle);
                    buttonArea.X += buttonAdjustment.X;
                    buttonArea.Y += buttonAdjustment.Y;
                    buttonArea.Height -= buttonAdjustment.Height;
                    buttonArea.Width -= buttonAdjustment.Width;
                    ButtonRenderer.DrawButton(graphics, buttonArea, System.Windows.Forms.VisualStyles.PushButtonState.Disabled);
                    // Text is drawn only when the cell's formatted value is a string; any other
                    // value leaves the button without a caption.
                    if (this.FormattedValue is String)
                    {
                        TextRenderer.DrawText(graphics, (string)this.FormattedValue, this.DataGridView.Font, buttonArea, SystemColors.GrayText);
                    }
                }
                else
                {
                    base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                }
            }
        }

    }
}
