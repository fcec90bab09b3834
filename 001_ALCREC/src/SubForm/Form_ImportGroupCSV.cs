/*
 * Shows a borderless dialog that imports a group list from a CSV file for one of two group types,
 * previews the result and writes it to the master database. The user picks a file and an import
 * mode, then presses the check button: _CheckCSV validates the input and loads the file into a
 * fresh InPutGroupInformationClass held in _icc. CheckGroupInformation then compares it with the
 * database, and _BindingCurrentMaster builds _afterMasterObjList as a preview of the master after
 * import. _SetGridView and _ViewFilter bind either list to one grid whose columns come from the
 * GRID definitions. The import button appears only after a successful check, and CSVImportStart
 * writes the lists prepared in _icc for the mode still selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using AlcUtil.Common;
using AlcRec.MainForm;
using RecDB.DB;
using RecFileIO.FileIO;
using RecFileIO.Object;
using RecCore.Common;
using RecCore.Object;
using RecCore.SubForm;
using RecCore.Global;
using AlcRec;
using AlcRec.Properties;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 所属のCSV取込み
    /// </summary>
    public class Form_ImportGroupCSV : Form
    {
        /// <summary>
        /// リサイズオブジェクト
        /// </summary>
        protected TDUtil.FormLogic.FormDragResizer formResizer;

        /// <summary>
        /// 移動オブジェクト
        /// </summary>
        protected TDUtil.FormLogic.FormDragMover formMover;

        #region 影を付ける
        /// <summary>
        /// 影を付ける
        /// </summary>
        protected const int CS_DROPSHADOW = 0x00020000;

        /// <summary>
        /// パラメータの作成
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds the Win32 CS_DROPSHADOW class style to the base parameters so the window,
                // which has no system border, is drawn with a drop shadow.
                cp.ClassStyle |= CS_DROPSHADOW;
                return cp;
            }
        }
        #endregion

        /// <summary>
        /// 所属情報
        /// </summary>
        protected InPutGroupInformationClass _icc;

        /// <summary>
        /// 結果表示用のリスト
        /// </summary>
        protected List<InPutGroupInformationObject> _afterMasterObjList;

        #region "画面のフォント定義"

        /// <summary>
        /// 画面のフォント
        /// </summary>
        protected Font _windowFont = new Font("marlett", 10f);
        #endregion

        /// <summary>
        /// CSVの表示切り替えリスト
        /// </summary>
        protected List<KeyValuePair> _csvViewSw = new List<KeyValuePair>();

        /// <summary>
        /// 所属のタイプ
        /// </summary>
        protected int _group_type = 0;

        /// <summary>
        /// Column definitions for the result grid, filled in the constructor and turned into real
        /// grid columns by SetDataGrid_GroupList.
        /// </summary>
        protected DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo GRID = new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo();

        /// <summary>
        /// Stays null unless something assigns it; Dispose checks for null before disposing it.
        /// </summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Column positions shared by GRID.List entries and by dataGridView_ResultCSVCheck.Columns;
        /// the indexes line up only because SetDataGrid_GroupList rebuilds the grid columns in this
        /// order. GRID_COUNT equals the six entries the constructor adds.
        /// </summary>
        protected class GRID_ORDER
        {
            public const int NUMBER = 0;
            public const int CODE = 1;
            public const int NAME = 2;
            public const int NAME_OLD = 3;
            public const int ADDRESS = 4;
            public const int REMARK = 5;
            public const int GRID_COUNT = 6;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="group_type">所属タイプ</param>
        public Form_ImportGroupCSV(int group_type)
        {
            // _group_type selects which group type's names, master lists and default path every
            // later method uses; any value other than Group1 is treated as Group2.
            _group_type = group_type;
            InitializeComponent();

            // Six definitions are added in GRID_ORDER sequence; each DATAPROPERTYNAME has to name
            // a property of InPutGroupInformationObject, the item type of both lists that get
            // bound.
            GRID.List = new List<DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base>();
            GRID.List.Add(new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
            {
                INDEX = (int)GRID_ORDER.NUMBER,
                DATAPROPERTYNAME = "number",
                SORT = false,
                TITLE = "No.",
                VISIBLE = true,
                WIDTH = 45,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn)
            });

            GRID.List.Add(new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
            {
                INDEX = (int)GRID_ORDER.CODE,
                DATAPROPERTYNAME = "group_cd_spAdd",
                SORT = false,
                TITLE = "コード",
                VISIBLE = true,
                WIDTH = 82,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn)
            });

            GRID.List.Add(new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
            {
                INDEX = (int)GRID_ORDER.NAME,
                DATAPROPERTYNAME = "group_name",
                SORT = false,
                TITLE = "名称",
                VISIBLE = true,
                WIDTH = 140,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn)
            });

            // The old-name column starts hidden; _ViewFilter shows it only in the CSV view of the
            // update and replace modes.
            GRID.List.Add(new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
            {
                INDEX = (int)GRID_ORDER.NAME_OLD,
                DATAPROPERTYNAME = "group_name_old",
                SORT = false,
                TITLE = "旧名称",
                VISIBLE = false,
                WIDTH = 140,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn)
            });

            // The mail-address column is shown only when the group type uses group mail;
            // _ViewFilter never changes it afterwards.
            GRID.List.Add(new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
            {
                INDEX = (int)GRID_ORDER.ADDRESS,
                DATAPROPERTYNAME = "mail_address",
                SORT = false,
                TITLE = "E-Mailアドレス",
                VISIBLE = AlcRecUtilityClass.isUseGroupMail(group_type),
                WIDTH = 280,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn)
            });

            // Remark starts visible here, but _ViewFilter hides it first on every call and shows
            // it again only in the CSV view.
            GRID.List.Add(new DataGridView_Draw_AlcMeasure_Common_Base.MesGridInfo_base()
            {
                INDEX = (int)GRID_ORDER.REMARK,
                DATAPROPERTYNAME = "remark",
                SORT = false,
                TITLE = "備考",
                VISIBLE = true,
                WIDTH = 190,
                ALIGNMENT = DataGridViewContentAlignment.MiddleCenter,
                TYPE = typeof(DataGridViewTextBoxColumn)
            });

            // Called once, after all six entries are added and before Load reads GRID[i] to build
            // the columns.
            GRID.SortedList();
        }

        /// <summary>
        /// LOAD時初期設定
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void Form_ImportGroupCSV_Load(object sender, EventArgs e)
        {

            //帳票タイトルの設定
            SetFormCaption();

            // The view combo keys are ViewType values; _SetGridView and _ViewFilter cast the
            // selected key back to ViewType.
            KeyValuePair kvp = new KeyValuePair((short)ViewType.CSV, "CSVファイルの内容");
            _csvViewSw.Add(kvp);

            // The master view's caption names Group1 when the type is Group1 and Group2 for any
            // other value.
            string str = string.Format("CSVファイル取込み後の{0}", (_group_type == (int)GroupSec.Group1 ? GlobalData.Setting.GroupSection.Group1Name : GlobalData.Setting.GroupSection.Group2Name));
            kvp = new KeyValuePair((short)ViewType.MASTER, str);
            _csvViewSw.Add(kvp);

            // Assigned before SetEventDelegate attaches ComboBoxChanged, so selection changes
            // raised by binding cannot run _SetGridView while _icc is still null.
            comboBox_CSVInputResult.DataSource = _csvViewSw;

            // ImportMode casts each key straight to AppendType, so a key must equal the numeric
            // value of the mode its text names.
            List<KeyValuePair> importKvpList = new List<KeyValuePair>();
            importKvpList.Add(new KeyValuePair(0, "追加"));

            // Without group mail only keys 0, 2 and 4 are offered; in this form the
            // current-priority modes differ from the CSV-priority ones only in keeping an existing
            // mail address when the CSV value is blank.
            if (AlcRecUtilityClass.isUseGroupMail(_group_type))
            {
                importKvpList.Add(new KeyValuePair(1, "更新 - [現在の登録内容を優先]"));
                importKvpList.Add(new KeyValuePair(2, "更新 - [CSVファイルの内容を優先]"));
                importKvpList.Add(new KeyValuePair(3, "入替 - [現在の登録内容を優先]"));
                importKvpList.Add(new KeyValuePair(4, "入替 - [CSVファイルの内容を優先]"));
            }
            else
            {
                importKvpList.Add(new KeyValuePair(2, "更新"));
                importKvpList.Add(new KeyValuePair(4, "入替"));
            }

            comboBox_SelectImportType.DataSource = importKvpList;

            //リサイズオブジェクト
            formResizer = new TDUtil.FormLogic.FormDragResizer(this, TDUtil.FormLogic.FormDragResizer.ResizeDirection.TopLeft, 4);
            //移動オブジェクト
            formMover = new TDUtil.FormLogic.FormDragMover(this, 4, null);
            // The title panel and its label become drag handles for moving the form, since it has
            // no system border (FormBorderStyle.None).
            formMover.AddDragMoverControl(panelTitle_ImportGroupCSV);
            formMover.AddDragMoverControl(label_IDRegishterDetainInput);

            // The result panel and the import button stay hidden until button_CSVCheck_Click shows
            // them, so an import cannot start before a check.
            panel_ResultCSVCheck.Visible = false;

            button_CSVImportStart.Visible = false;
            button_CSVCheck.Visible = true;

            SetEventDelegate();
            StartPosition = FormStartPosition.CenterScreen;

            // Replaces the designer's placeholder columns with the GRID definitions; this must run
            // before any binding so Columns[GRID_ORDER.*] address the right columns.
            SetDataGrid_GroupList();

            //デフォルトのCSV出力フォルダを更新
            if (_group_type == (int)GroupSec.Group1)
            {
                // Each open reloads the persisted last path into the shared setting; _CheckCSV
                // writes the full path of a successfully read file back, so the text box usually
                // starts with the last imported file rather than a folder.
                GlobalData.Setting.CSVSection.defaultGroup1ListCSVFolder = Settings.Default.DefaultGroup1ListCSVFolder;
            }
            else
            {
                GlobalData.Setting.CSVSection.defaultGroup2ListCSVFolder = Settings.Default.DefaultGroup2ListCSVFolder;
            }

            textBox_SelectGroupCSVFile.Text = _group_type == (int)GroupSec.Group1 ?
                                        GlobalData.Setting.CSVSection.defaultGroup1ListCSVFolder :
                                        GlobalData.Setting.CSVSection.defaultGroup2ListCSVFolder;
        }

        /// <summary>
        /// 帳票タイトル文字列の設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // The caption and the heading both end with the group type's configured name in
            // parentheses; a Group1Name of "Sales" gives "CSV取込(Sales)".
            Text = "CSV取込";
            Text += string.Format("({0})", (_group_type == (int)GroupSec.Group1 ?
                                                    GlobalData.Setting.GroupSection.Group1Name :
                                                    GlobalData.Setting.GroupSection.Group2Name));

            label_IDRegishterDetainInput.Text = "CSV取込";
            label_IDRegishterDetainInput.Text += string.Format("({0})", (_group_type == (int)GroupSec.Group1 ?
                                                    GlobalData.Setting.GroupSection.Group1Name :
                                                    GlobalData.Setting.GroupSection.Group2Name));

            labelTitle_LisenceInformation.Text = "取込設定";
            label_SelectGroupCSVFile.Text = "CSVファイル";
            button_SelectGroupCSVFile.Text = "選択";

            label_CSVImportType.Text = "取込方式";
            // Matches the text ComboBoxChanged shows for Additional, the first entry of the import
            // combo.
            label_ImportType_Comment.Text = "＊現在登録されていない所属を新規追加します。";

            button_CSVCheck.Text = "内容確認";

            labelTitle_ResultCSVcheck.Text = "取込内容確認";
            label_ResultCSV_Comment.Text = "結果";
            // Emptied so no result text shows before the first check; the designer also keeps this
            // label hidden until _CheckCSV makes it visible.
            label_ResultCSVCheck.Text = "";
            

            button_CSVImportStart.Text = "取込開始";
            button_Cancel.Text = "キャンセル";
        }

        /// <summary>
        /// イベントの結びつけ
        /// </summary>
        protected virtual void SetEventDelegate()
        {
            // Both combos share one handler, which tells them apart by comparing sender.
            comboBox_CSVInputResult.SelectedIndexChanged += new EventHandler(ComboBoxChanged);
            comboBox_SelectImportType.SelectedIndexChanged += new EventHandler(ComboBoxChanged);
        }

        protected virtual void SetDataGrid_GroupList()
        {
            // With AutoGenerateColumns off, binding a list adds no column per property beside the
            // GRID ones; Clear drops the five designer columns, whose DataPropertyNames differ
            // from those in GRID.
            dataGridView_ResultCSVCheck.AutoGenerateColumns = false;
            dataGridView_ResultCSVCheck.Columns.Clear();

            for (int i = 0; i < GRID.List.Count; i++)
            {
                // TYPE must be a DataGridViewColumn type with a public parameterless constructor;
                // entry i becomes the column at position i.
                DataGridViewColumn column = (DataGridViewColumn)Activator.CreateInstance(GRID[i].TYPE);
                column.Name = GRID[i].NAME;
                column.DataPropertyName = GRID[i].DATAPROPERTYNAME;
                column.HeaderText = GRID[i].TITLE;
                column.DefaultCellStyle.Alignment = GRID[i].ALIGNMENT;
                column.Visible = GRID[i].VISIBLE;
                column.Width = GRID[i].WIDTH;

                dataGridView_ResultCSVCheck.Columns.Add(column);
            }
        }

        /// <summary>
        /// コンボボックス変更時処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void ComboBoxChanged(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;

            // Switching the view rebinds the grid and reapplies column visibility and cell colors
            // for the newly shown list.
            if (combo == comboBox_CSVInputResult)
            {
                _SetGridView();
                _ViewFilter();
            }
            else if (combo == comboBox_SelectImportType)
            {
                // Changing the mode hides the import button, because _icc and the preview were
                // built for the previous mode while CSVImportStart reads ImportMode afresh; the
                // user has to run the check again.
                button_CSVImportStart.Visible = false;
                KeyValuePair kvp = (KeyValuePair)comboBox_SelectImportType.SelectedItem;

                // Only the explanation text changes here; nothing is reloaded or rechecked.
                switch (kvp.Key)
                {
                    case (short)InPutGroupInformationClass.AppendType.Additional:
                        label_ImportType_Comment.Text = "＊現在登録されていない所属を新規追加します。";
                        break;
                    case (short)InPutGroupInformationClass.AppendType.Update_CrrentPriority:
                        label_ImportType_Comment.Text = "＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。\n" +
                                            "\u3000 項目「E-mailアドレス」が空白の場合、現在登録されているE-mailアドレスを引継ぎます。";
                        break;
                    case (short)InPutGroupInformationClass.AppendType.Update_CSVPriority:
                        // Without group mail the CSV-priority text leaves out the sentence about
                        // blank mail addresses.
                        if (AlcRecUtilityClass.isUseGroupMail(_group_type))
                        {
                            label_ImportType_Comment.Text = "＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。\n" +
                                                "\u3000 項目「E-mailアドレス」が空白の場合、登録されているE-mailアドレスは削除されます。";
                        }
                        else
                        {
                            label_ImportType_Comment.Text = "＊CSVファイルの内容で、所属の新規追加・現在登録されている所属を更新します。";
                        }
                        break;
                    case (short)InPutGroupInformationClass.AppendType.Replace_CrrentPriority:
                        label_ImportType_Comment.Text = "＊CSVファイルの内容で所属を入替えます。CSVファイルに記載されていない所属は削除されます。\n" +
                                            "\u3000 項目「E-mailアドレス」が空白の場合、現在登録されているE-mailアドレスを引継ぎます。";
                        break;
                    case (short)InPutGroupInformationClass.AppendType.Replace_CSVPriority:
                        if (AlcRecUtilityClass.isUseGroupMail(_group_type))
                        {
                            label_ImportType_Comment.Text = "＊CSVファイルの内容で所属を入替えます。CSVファイルに記載されていない所属は削除されます。\n" +
                                                "\u3000 項目「E-mailアドレス」が空白の場合、登録されているE-mailアドレスは削除されます。";
                        }
                        else
                        {
                            label_ImportType_Comment.Text = "＊CSVファイルの内容で、所属を入替えます。CSVファイルに記載のない所属は削除されます。";
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// CSVファイル選択ボタン押下
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void button_SelectGroupCSVFile_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once it closes.
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "CSVファイル(*.csv)|*.csv";
                ofd.FilterIndex = 1;
                ofd.Title = "CSV取込";
                ofd.RestoreDirectory = true;

                // ファイルが存在すれば、ディレクトリもセットする
                if (File.Exists(textBox_SelectGroupCSVFile.Text))
                {
                    ofd.InitialDirectory = Path.GetDirectoryName(textBox_SelectGroupCSVFile.Text);
                }

                // Cancelling leaves the previous path untouched; the text box is read-only, so
                // this dialog is the only way to change it.
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // 選択されたファイルのフルパスを取得
                    textBox_SelectGroupCSVFile.Text = ofd.FileName;
                }
            }
        }

        /// <summary>
        /// 取込内容確認ボタン押下
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void button_CSVCheck_Click(object sender, EventArgs e)
        {
            // CSV取込みチェック
            InPutGroupInformationClass.AppendType result = _CheckCSV();


            // None means validation or reading failed: the panel is shown only so the message in
            // label_ResultCSVCheck is visible, while the grid, view combo and import button are
            // hidden.
            switch (result)
            {
                case InPutGroupInformationClass.AppendType.None:
                    dataGridView_ResultCSVCheck.DataSource = null;

                    comboBox_CSVInputResult.Visible = false;
                    dataGridView_ResultCSVCheck.Visible = false;
                    panel_ResultCSVCheck.Visible = true;

                    button_CSVImportStart.Visible = false;

                    break;

                case InPutGroupInformationClass.AppendType.Additional:
                case InPutGroupInformationClass.AppendType.Update_CrrentPriority:
                case InPutGroupInformationClass.AppendType.Update_CSVPriority:
                case InPutGroupInformationClass.AppendType.Replace_CrrentPriority:
                case InPutGroupInformationClass.AppendType.Replace_CSVPriority:

                    // Runs the database comparison first; _BindingCurrentMaster then reads each
                    // CSV row's IsUpDateTarget mark to build the preview.
                    short retRes = CheckGroupInformation(result);
                    _BindingCurrentMaster();

                    comboBox_CSVInputResult.Visible = true;
                    dataGridView_ResultCSVCheck.Visible = true;
                    panel_ResultCSVCheck.Visible = true;

                    // Binding comes before _ViewFilter, because _SetGridBackColor colors rows that
                    // exist only once DataSource is set.
                    _SetGridView();
                    _ViewFilter();

                    // A comparison result of -1 keeps the import button hidden; any other value
                    // shows it.
                    button_CSVImportStart.Visible = retRes == -1 ? false : true;

                    break;
            }
        }

        /// <summary>
        /// 現在登録されているマスター情報をバインドする
        /// </summary>
        protected virtual void _BindingCurrentMaster()
        {
            // A new list on each check, so a preview never mixes results from two files or modes.
            _afterMasterObjList = new List<InPutGroupInformationObject>();

            // Picks the current group and mail master lists for this form's group type; the mail
            // list is consulted only in the current-priority modes.
            List<GroupObject> groupMasterDataList = _group_type == (int)GroupSec.Group1
                                                            ? GlobalData.Master.CurrentGroup1MasterDataList
                                                            : GlobalData.Master.CurrentGroup2MasterDataList;
            List<SendMailAddressObject> mailMasterDataList = _group_type == (int)GroupSec.Group1
                                                            ? GlobalData.Master.SendMailAddressGroup1MasterDataList
                                                            : GlobalData.Master.SendMailAddressGroup2MasterDataList;

            // In Additional mode the preview starts from every current group, since adding leaves
            // existing groups in place; only code, name, type, life flag and address are copied.
            // Update and replace modes start empty and show CSV rows only.
            if (ImportMode == InPutGroupInformationClass.AppendType.Additional)
            {
                foreach (GroupObject grp in groupMasterDataList)
                {
                    InPutGroupInformationObject obj = new InPutGroupInformationObject();
                    obj.group_type = grp.group_type;
                    obj.group_cd = grp.group_cd;
                    obj.group_name = grp.group_name;
                    obj.isGroup_life = grp.isGroup_life;
                    obj.Address = grp.mail_address_object;
                    _afterMasterObjList.Add(obj);
                }
            }

            // Only CSV rows whose IsUpDateTarget is "○" enter the preview; any other value, null
            // included, skips the row.
            foreach (var _obj in _icc.CsvList)
            {
                if (_obj.IsUpDateTarget == "○")
                {
                    InPutGroupInformationObject _s = _obj.Clone();

                    // In the current-priority modes a blank CSV address takes the stored one: a
                    // CSV row with code 010 and no address, where the master has group 010 and a
                    // mail record with ocm_cd 010 and cd_sw equal to its group type, shows that
                    // stored address.
                    if (ImportMode == InPutGroupInformationClass.AppendType.Update_CrrentPriority || ImportMode == InPutGroupInformationClass.AppendType.Replace_CrrentPriority)
                    {
                        GroupObject grpCurrent = groupMasterDataList.Find(new Predicate<GroupObject>(delegate(GroupObject grp) { return grp.group_cd.Equals(_obj.group_cd); }));

                        if (grpCurrent != null)
                        {
                            SendMailAddressObject mailCurrent = mailMasterDataList.Find(
                                new Predicate<SendMailAddressObject>(delegate(SendMailAddressObject mail) { return mail.ocm_cd.Equals(grpCurrent.group_cd) && mail.cd_sw == (short)grpCurrent.group_type; }));

                            // The address is set on _s, the clone added to the preview; a CSV row
                            // that already has an address keeps it.
                            if (mailCurrent != null && (_obj.Address == null || string.IsNullOrEmpty(_obj.Address.mail_address)))
                            {
                                _s.Address = (SendMailAddressObject)mailCurrent.Clone();
                            }
                        }
                    }

                    _afterMasterObjList.Add(_s);
                }
            }

            // Sorted by group_cd_spAdd with string.CompareTo, which compares as culture-aware
            // text, so "10" comes before "9".
            _afterMasterObjList.Sort(new Comparison<InPutGroupInformationObject>(delegate(InPutGroupInformationObject x, InPutGroupInformationObject y)
                        { return x.group_cd_spAdd.CompareTo(y.group_cd_spAdd); }));
        }

        /// <summary>
        /// グリッド設定
        /// </summary>
        protected virtual void _SetGridView()
        {
            // SelectedItem is read live, so the view chosen in comboBox_CSVInputResult decides
            // which list is bound.
            KeyValuePair kvp = (KeyValuePair)comboBox_CSVInputResult.SelectedItem;
            ViewType view = (ViewType)kvp.Key;

            // Clearing DataSource first lets the same list be bound again so the grid shows
            // freshly written numbers.
            dataGridView_ResultCSVCheck.DataSource = null;

            // CSVの中身を表示
            if (view == ViewType.CSV)
            {
                _SetIndexNumber(_icc.CsvList);
                dataGridView_ResultCSVCheck.DataSource = _icc.CsvList;
            }
            // マスターの中身を表示
            else
            {
                _SetIndexNumber(_afterMasterObjList);
                dataGridView_ResultCSVCheck.DataSource = _afterMasterObjList;
            }

            // Clearing CurrentCell removes the default highlight on the first cell after binding.
            dataGridView_ResultCSVCheck.CurrentCell = null;
        }

        /// <summary>
        /// 連番を設定
        /// </summary>
        /// <param name="list">リスト情報</param>
        protected virtual void _SetIndexNumber(List<InPutGroupInformationObject> list)
        {
            // Writes 1-based position strings into each item's number field: a list of three gets
            // "1", "2", "3"; an empty list is left as it is.
            for (int i = 0; i < list.Count; i++)
            {
                list[i].number = (i + 1).ToString();
            }

        }

        /// <summary>
        /// フィルターに合わせた見え方のコントロール
        /// </summary>
        protected virtual void _ViewFilter()
        {
            KeyValuePair kvp = (KeyValuePair)comboBox_CSVInputResult.SelectedItem;
            ViewType view = (ViewType)kvp.Key;

            // Both optional columns are hidden first, so the master view and any mode not listed
            // below keep them hidden.
            dataGridView_ResultCSVCheck.Columns[GRID_ORDER.NAME_OLD].Visible = false;
            dataGridView_ResultCSVCheck.Columns[GRID_ORDER.REMARK].Visible = false;

            switch (ImportMode)
            {
                // 取り込み方式が「追加」時
                case InPutGroupInformationClass.AppendType.Additional:

                    // Additional mode shows remarks and cell colors only in the CSV view; the
                    // old-name column stays hidden there.
                    if (view == ViewType.CSV)
                    {
                        dataGridView_ResultCSVCheck.Columns[GRID_ORDER.REMARK].Visible = true;
                        _SetGridBackColor();
                    }

                    break;
                // 取り込み方式が「更新・入替」時
                case InPutGroupInformationClass.AppendType.Update_CrrentPriority:
                case InPutGroupInformationClass.AppendType.Update_CSVPriority:
                case InPutGroupInformationClass.AppendType.Replace_CrrentPriority:
                case InPutGroupInformationClass.AppendType.Replace_CSVPriority:

                    // Update and replace modes show both old name and remark, again only in the
                    // CSV view.
                    if (view == ViewType.CSV)
                    {
                        dataGridView_ResultCSVCheck.Columns[GRID_ORDER.NAME_OLD].Visible = true;
                        dataGridView_ResultCSVCheck.Columns[GRID_ORDER.REMARK].Visible = true;
                        _SetGridBackColor();
                    }
                    break;
            }
        }

        /// <summary>
        /// 行毎に背景色の設定を行う
        /// </summary>
        protected virtual void _SetGridBackColor()
        {
            // Row i takes its colors from _icc.CsvList[i], so this is called only while the grid
            // is bound to CsvList in list order; Rows.Count equals the list length because
            // AllowUserToAddRows is false and no new-row line exists.
            for (int i = 0; i < dataGridView_ResultCSVCheck.Rows.Count; i++)
            {
                dataGridView_ResultCSVCheck.Rows[i].Cells[GRID_ORDER.CODE].Style.BackColor = _icc.CsvList[i].CdColorSetting;
                dataGridView_ResultCSVCheck.Rows[i].Cells[GRID_ORDER.NAME].Style.BackColor = _icc.CsvList[i].NameColorSetting;
                dataGridView_ResultCSVCheck.Rows[i].Cells[GRID_ORDER.ADDRESS].Style.BackColor = _icc.CsvList[i].MailAddressColorSetting;
            }
        }

        /// <summary>
        /// 取込み開始ボタン押下
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void button_CSVImportStart_Click(object sender, EventArgs e)
        {
            // The dialog closes with OK only when the import was confirmed and written; a refusal
            // or a failed write keeps it open.
            if (CSVImportStart())
            {
                DialogResult = DialogResult.OK;
                Close();
            }

        }

        /// <summary>
        /// CSV取込みを実行する
        /// </summary>
        protected virtual bool CSVImportStart()
        {
            // Nothing is written unless the user answers yes in this confirmation popup.
            Form_PopUp_YesNo_S inputStartFrm = new Form_PopUp_YesNo_S();
            inputStartFrm.txtDetail = "CSVファイルを取込みます。よろしいですか？";
            inputStartFrm.LblTitleName = "取込開始";
            inputStartFrm.ShowDialog();

            if (inputStartFrm.BtnValue == (int)PopUpConst.BTN_CD_YES)
            {
                MasterDBRegistManageClass regDB = new MasterDBRegistManageClass();
                bool ret = true;

                // ImportMode is read again here; the change handler hides the import button on any
                // mode change, so it still matches the mode the check ran with.
                switch (ImportMode)
                {
                    case InPutGroupInformationClass.AppendType.Additional:
                        // Additional passes no delete list; the four update and replace modes also
                        // pass _icc.DeleteGroupObject.
                        ret = regDB.GroupAddListWrite(_group_type, _icc.UpdateGroupObject, _icc.UpdateAddressObject);
                        break;
                    case InPutGroupInformationClass.AppendType.Update_CrrentPriority:
                    case InPutGroupInformationClass.AppendType.Update_CSVPriority:
                    case InPutGroupInformationClass.AppendType.Replace_CrrentPriority:
                    case InPutGroupInformationClass.AppendType.Replace_CSVPriority:
                        ret = regDB.GroupListWrite(_group_type, _icc.DeleteGroupObject, _icc.UpdateGroupObject, _icc.UpdateAddressObject);
                        break;
                }

                // After a successful write MemberMasterBK is called with null; on failure the
                // message goes to the result label and the form stays open.
                if (ret)
                {
                    new AlcRec.BK.AlcPartialBKClass().MemberMasterBK(null);
                }
                else
                {
                    label_ResultCSVCheck.Text = "CSVファイルの取込みに失敗しました。";
                }

                return ret;
            }

            // Any answer other than yes returns false without writing.
            return false;
        }

        /// <summary>
        /// キャンセルボタン押下
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void button_Cancel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 取り込みモード
        /// </summary>
        protected virtual InPutGroupInformationClass.AppendType ImportMode
        {
            get
            {
                // Read on every access, so it reflects the current selection rather than the mode
                // used by the last check.
                return (InPutGroupInformationClass.AppendType)((KeyValuePair)comboBox_SelectImportType.SelectedItem).Key;
            }
        }

        /// <summary>
        /// 所属CSV取込みチェック
        /// </summary>
        /// <returns>AppendType</returns>
        protected virtual InPutGroupInformationClass.AppendType _CheckCSV()
        {
            // Shows the result label and sets the result panel colors before validating, so any
            // message written below is visible.
            label_ResultCSVCheck.Visible = true;
            label_ResultCSV_Comment.Visible = true;

            panelTitle_ResultCSVcheck.BackColor = GlobalConstClass_Base.ColorSection.BLUE_GRAY_200;
            panel_ResultCSVCheck.BackColor = GlobalConstClass_Base.ColorSection.GRAY_250;

            // 取込み方式
            InPutGroupInformationClass.AppendType _mode = ImportMode;
            // A negative key is returned as it is, not as None, after the message is set.
            if ((int)_mode < 0)
            {
                label_ResultCSVCheck.Text = "取込方式が選択されていません。";
                return _mode;
            }

            // ファイルパス
            string _path = textBox_SelectGroupCSVFile.Text.Trim();
            // Checks run in order: mode, empty path, missing file, extension; the first failure
            // sets the message and returns None.
            if (string.IsNullOrEmpty(_path))
            {
                label_ResultCSVCheck.Text = "取込むCSVファイルが選択されていません。";
                return InPutGroupInformationClass.AppendType.None;
            }

            if (!File.Exists(_path))
            {
                label_ResultCSVCheck.Text = "指定されたCSVファイルが存在しません。";
                return InPutGroupInformationClass.AppendType.None;
            }

            // The extension test ignores case, so LIST.CSV passes while list.txt fails.
            string _ex = Path.GetExtension(_path).ToLower();
            if (_ex != ".csv")
            {
                label_ResultCSVCheck.Text = "CSV以外のファイルが指定されました。";
                return InPutGroupInformationClass.AppendType.None;
            }

            // A fresh reader replaces any earlier one before reading, so data from a previous
            // check does not survive in _icc.
            _icc = new InPutGroupInformationClass();
            if (!_icc.InPutGroupInformation(_mode, _group_type, _path))
            {
                // The failure text comes from the reader's MsgMoniObj, converted for display.
                label_ResultCSVCheck.Text = MonitorMsgManageClass.ConvertMonitorMsg(_icc.MsgMoniObj).msg;
                return InPutGroupInformationClass.AppendType.None;
            }

            //デフォルトのCSV出力フォルダを更新
            if (_group_type == (int)GroupSec.Group1)
            {
                // Only a file that was read successfully is remembered, as a full file path, in
                // both the shared setting and Settings.Default.
                GlobalData.Setting.CSVSection.defaultGroup1ListCSVFolder = _path;
                Settings.Default.DefaultGroup1ListCSVFolder = GlobalData.Setting.CSVSection.defaultGroup1ListCSVFolder;
            }
            else
            {
                GlobalData.Setting.CSVSection.defaultGroup2ListCSVFolder = _path;
                Settings.Default.DefaultGroup2ListCSVFolder = GlobalData.Setting.CSVSection.defaultGroup2ListCSVFolder;
            }

            return _mode;
        }

        /// <summary>
        /// 所属CSV取込みチェック(DBデータとの比較)
        /// </summary>
        /// <param name="_mode">AppendType</param>
        protected virtual short CheckGroupInformation(InPutGroupInformationClass.AppendType _mode)
        {
            // Returns the reader's result code unchanged; button_CSVCheck_Click treats -1 as a
            // state that blocks importing.
            short retRes = _icc.CheckGroupInformation(_group_type, _mode);

            // The reader's message is shown whatever the result code is.
            label_ResultCSVCheck.Text = MonitorMsgManageClass.ConvertMonitorMsg(_icc.MsgMoniObj).msg;
            label_ResultCSVCheck.Visible = true;
            label_ResultCSV_Comment.Visible = true;

            return retRes;
        }


        /// <summary>
        /// These values are the keys of comboBox_CSVInputResult's items, stored as short.
        /// </summary>
        protected enum ViewType : int
        {
            /// <summary>
            /// CSVファイルの内容
            /// </summary>
            CSV = 1,
            /// <summary>
            /// CSV取込後の所属情報マスター
            /// </summary>
            MASTER = 2,
        }

        #region designer

        /// <summary>
        /// Wired to panel_CSVCheck.Paint in InitializeComponent and does nothing, leaving the
        /// default panel painting.
        /// </summary>
        private void panel_CSVCheck_Paint(object sender, PaintEventArgs e)
        {

        }


        /// <summary>
        /// Disposes the designer components, if any exist, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: a title bar, the settings panel, an arrow strip and the result
        /// panel stacked top-down in a flow layout, plus a bottom bar with the import and cancel
        /// buttons. The cancel button's DialogResult.Cancel and the form's CancelButton close the
        /// form with Cancel, which is why button_Cancel_Click can stay empty. The three items added
        /// to comboBox_SelectImportType are superseded by the DataSource set in Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ImportGroupCSV));
            this.panelTitle_ImportGroupCSV = new System.Windows.Forms.Panel();
            this.label_IDRegishterDetainInput = new System.Windows.Forms.Label();
            this.flowLayoutPanel_GroupInput = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_CSVCheck = new System.Windows.Forms.Panel();
            this.panel_CSVImportType_Select = new System.Windows.Forms.Panel();
            this.comboBox_SelectImportType = new System.Windows.Forms.ComboBox();
            this.label_ImportType_Comment = new System.Windows.Forms.Label();
            this.panel_CSVCheck_Buttom = new System.Windows.Forms.Panel();
            this.button_CSVCheck = new System.Windows.Forms.Button();
            this.button_SelectGroupCSVFile = new System.Windows.Forms.Button();
            this.textBox_SelectGroupCSVFile = new System.Windows.Forms.TextBox();
            this.label_CSVImportType = new System.Windows.Forms.Label();
            this.panelTitle_CSVCheck = new System.Windows.Forms.Panel();
            this.labelTitle_LisenceInformation = new System.Windows.Forms.Label();
            this.label_SelectGroupCSVFile = new System.Windows.Forms.Label();
            this.panel_ICLicenseData = new System.Windows.Forms.Panel();
            this.label_triangle = new System.Windows.Forms.Label();
            this.panel_ResultCSVCheck = new System.Windows.Forms.Panel();
            this.comboBox_CSVInputResult = new System.Windows.Forms.ComboBox();
            this.dataGridView_ResultCSVCheck = new System.Windows.Forms.DataGridView();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_ResultCSVCheck = new System.Windows.Forms.Label();
            this.panelTitle_ResultCSVcheck = new System.Windows.Forms.Panel();
            this.labelTitle_ResultCSVcheck = new System.Windows.Forms.Label();
            this.label_ResultCSV_Comment = new System.Windows.Forms.Label();
            this.panel_licenselistBottom = new System.Windows.Forms.Panel();
            this.button_CSVImportStart = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.panelTitle_ImportGroupCSV.SuspendLayout();
            this.flowLayoutPanel_GroupInput.SuspendLayout();
            this.panel_CSVCheck.SuspendLayout();
            this.panel_CSVImportType_Select.SuspendLayout();
            this.panel_CSVCheck_Buttom.SuspendLayout();
            this.panelTitle_CSVCheck.SuspendLayout();
            this.panel_ICLicenseData.SuspendLayout();
            this.panel_ResultCSVCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ResultCSVCheck)).BeginInit();
            this.panelTitle_ResultCSVcheck.SuspendLayout();
            this.panel_licenselistBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTitle_ImportGroupCSV
            // 
            this.panelTitle_ImportGroupCSV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.panelTitle_ImportGroupCSV.Controls.Add(this.label_IDRegishterDetainInput);
            this.panelTitle_ImportGroupCSV.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_ImportGroupCSV.Location = new System.Drawing.Point(3, 3);
            this.panelTitle_ImportGroupCSV.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_ImportGroupCSV.Name = "panelTitle_ImportGroupCSV";
            this.panelTitle_ImportGroupCSV.Size = new System.Drawing.Size(978, 30);
            this.panelTitle_ImportGroupCSV.TabIndex = 9;
            // 
            // label_IDRegishterDetainInput
            // 
            this.label_IDRegishterDetainInput.AutoSize = true;
            this.label_IDRegishterDetainInput.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_IDRegishterDetainInput.ForeColor = System.Drawing.Color.White;
            this.label_IDRegishterDetainInput.Location = new System.Drawing.Point(4, 5);
            this.label_IDRegishterDetainInput.Name = "label_IDRegishterDetainInput";
            this.label_IDRegishterDetainInput.Size = new System.Drawing.Size(64, 18);
            this.label_IDRegishterDetainInput.TabIndex = 36;
            this.label_IDRegishterDetainInput.Text = "CSV取込";
            // 
            // flowLayoutPanel_GroupInput
            // 
            this.flowLayoutPanel_GroupInput.Controls.Add(this.panel_CSVCheck);
            this.flowLayoutPanel_GroupInput.Controls.Add(this.panel_ICLicenseData);
            this.flowLayoutPanel_GroupInput.Controls.Add(this.panel_ResultCSVCheck);
            this.flowLayoutPanel_GroupInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_GroupInput.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_GroupInput.Location = new System.Drawing.Point(3, 33);
            this.flowLayoutPanel_GroupInput.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.flowLayoutPanel_GroupInput.Name = "flowLayoutPanel_GroupInput";
            this.flowLayoutPanel_GroupInput.Size = new System.Drawing.Size(978, 714);
            this.flowLayoutPanel_GroupInput.TabIndex = 10;
            // 
            // panel_CSVCheck
            // 
            this.panel_CSVCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_CSVCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_CSVCheck.Controls.Add(this.panel_CSVImportType_Select);
            this.panel_CSVCheck.Controls.Add(this.label_ImportType_Comment);
            this.panel_CSVCheck.Controls.Add(this.panel_CSVCheck_Buttom);
            this.panel_CSVCheck.Controls.Add(this.button_SelectGroupCSVFile);
            this.panel_CSVCheck.Controls.Add(this.textBox_SelectGroupCSVFile);
            this.panel_CSVCheck.Controls.Add(this.label_CSVImportType);
            this.panel_CSVCheck.Controls.Add(this.panelTitle_CSVCheck);
            this.panel_CSVCheck.Controls.Add(this.label_SelectGroupCSVFile);
            this.panel_CSVCheck.Location = new System.Drawing.Point(0, 0);
            this.panel_CSVCheck.Margin = new System.Windows.Forms.Padding(0);
            this.panel_CSVCheck.Name = "panel_CSVCheck";
            this.panel_CSVCheck.Size = new System.Drawing.Size(978, 224);
            this.panel_CSVCheck.TabIndex = 58;
            this.panel_CSVCheck.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_CSVCheck_Paint);
            // 
            // panel_CSVImportType_Select
            // 
            this.panel_CSVImportType_Select.Controls.Add(this.comboBox_SelectImportType);
            this.panel_CSVImportType_Select.Location = new System.Drawing.Point(40, 127);
            this.panel_CSVImportType_Select.Name = "panel_CSVImportType_Select";
            this.panel_CSVImportType_Select.Size = new System.Drawing.Size(270, 38);
            this.panel_CSVImportType_Select.TabIndex = 0;
            //
            // comboBox_SelectImportType
            // 
            this.comboBox_SelectImportType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_SelectImportType.BackColor = System.Drawing.Color.White;
            this.comboBox_SelectImportType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_SelectImportType.DropDownHeight = 120;
            this.comboBox_SelectImportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectImportType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_SelectImportType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_SelectImportType.FormattingEnabled = true;
            this.comboBox_SelectImportType.IntegralHeight = false;
            this.comboBox_SelectImportType.Items.AddRange(new object[] {
            "追加",
            "更新",
            "入替"});
            this.comboBox_SelectImportType.Location = new System.Drawing.Point(0, 0);
            this.comboBox_SelectImportType.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.comboBox_SelectImportType.Name = "comboBox_SelectImportType";
            this.comboBox_SelectImportType.Size = new System.Drawing.Size(240, 26);
            this.comboBox_SelectImportType.TabIndex = 57;
            // 
            // label_ImportType_Comment
            // 
            this.label_ImportType_Comment.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ImportType_Comment.Location = new System.Drawing.Point(325, 131);
            this.label_ImportType_Comment.Name = "label_ImportType_Comment";
            this.label_ImportType_Comment.Size = new System.Drawing.Size(627, 38);
            this.label_ImportType_Comment.TabIndex = 41;
            // 
            // panel_CSVCheck_Buttom
            // 
            this.panel_CSVCheck_Buttom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_CSVCheck_Buttom.Controls.Add(this.button_CSVCheck);
            this.panel_CSVCheck_Buttom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_CSVCheck_Buttom.Location = new System.Drawing.Point(0, 184);
            this.panel_CSVCheck_Buttom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_CSVCheck_Buttom.Name = "panel_CSVCheck_Buttom";
            this.panel_CSVCheck_Buttom.Size = new System.Drawing.Size(978, 40);
            this.panel_CSVCheck_Buttom.TabIndex = 52;
            // 
            // button_CSVCheck
            // 
            this.button_CSVCheck.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_CSVCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_CSVCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CSVCheck.FlatAppearance.BorderSize = 0;
            this.button_CSVCheck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CSVCheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CSVCheck.ForeColor = System.Drawing.Color.White;
            this.button_CSVCheck.Location = new System.Drawing.Point(417, 6);
            this.button_CSVCheck.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.button_CSVCheck.Name = "button_CSVCheck";
            this.button_CSVCheck.Size = new System.Drawing.Size(145, 28);
            this.button_CSVCheck.TabIndex = 0;
            this.button_CSVCheck.Text = "内容確認";
            this.button_CSVCheck.UseVisualStyleBackColor = false;
            this.button_CSVCheck.Click += new System.EventHandler(this.button_CSVCheck_Click);
            // 
            // button_SelectGroupCSVFile
            // 
            this.button_SelectGroupCSVFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SelectGroupCSVFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectGroupCSVFile.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_SelectGroupCSVFile.Location = new System.Drawing.Point(650, 62);
            this.button_SelectGroupCSVFile.Name = "button_SelectGroupCSVFile";
            this.button_SelectGroupCSVFile.Size = new System.Drawing.Size(65, 24);
            this.button_SelectGroupCSVFile.TabIndex = 45;
            this.button_SelectGroupCSVFile.Text = "選択";
            this.button_SelectGroupCSVFile.UseVisualStyleBackColor = true;
            this.button_SelectGroupCSVFile.Click += new System.EventHandler(this.button_SelectGroupCSVFile_Click);
            // 
            // textBox_SelectGroupCSVFile
            // 
            this.textBox_SelectGroupCSVFile.BackColor = System.Drawing.Color.White;
            this.textBox_SelectGroupCSVFile.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_SelectGroupCSVFile.Location = new System.Drawing.Point(40, 62);
            this.textBox_SelectGroupCSVFile.MaxLength = 255;
            this.textBox_SelectGroupCSVFile.Name = "textBox_SelectGroupCSVFile";
            this.textBox_SelectGroupCSVFile.ReadOnly = true;
            this.textBox_SelectGroupCSVFile.Size = new System.Drawing.Size(590, 25);
            this.textBox_SelectGroupCSVFile.TabIndex = 44;
            // 
            // label_CSVImportType
            // 
            this.label_CSVImportType.AutoSize = true;
            this.label_CSVImportType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_CSVImportType.Location = new System.Drawing.Point(20, 100);
            this.label_CSVImportType.Name = "label_CSVImportType";
            this.label_CSVImportType.Size = new System.Drawing.Size(64, 18);
            this.label_CSVImportType.TabIndex = 42;
            this.label_CSVImportType.Text = "取込方式";
            // 
            // panelTitle_CSVCheck
            // 
            this.panelTitle_CSVCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panelTitle_CSVCheck.Controls.Add(this.labelTitle_LisenceInformation);
            this.panelTitle_CSVCheck.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_CSVCheck.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_CSVCheck.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_CSVCheck.Name = "panelTitle_CSVCheck";
            this.panelTitle_CSVCheck.Size = new System.Drawing.Size(978, 25);
            this.panelTitle_CSVCheck.TabIndex = 40;
            // 
            // labelTitle_LisenceInformation
            // 
            this.labelTitle_LisenceInformation.AutoSize = true;
            this.labelTitle_LisenceInformation.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_LisenceInformation.Location = new System.Drawing.Point(4, 3);
            this.labelTitle_LisenceInformation.Name = "labelTitle_LisenceInformation";
            this.labelTitle_LisenceInformation.Size = new System.Drawing.Size(64, 18);
            this.labelTitle_LisenceInformation.TabIndex = 35;
            this.labelTitle_LisenceInformation.Text = "取込設定";
            // 
            // label_SelectGroupCSVFile
            // 
            this.label_SelectGroupCSVFile.AutoSize = true;
            this.label_SelectGroupCSVFile.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_SelectGroupCSVFile.Location = new System.Drawing.Point(20, 38);
            this.label_SelectGroupCSVFile.Name = "label_SelectGroupCSVFile";
            this.label_SelectGroupCSVFile.Size = new System.Drawing.Size(50, 18);
            this.label_SelectGroupCSVFile.TabIndex = 34;
            this.label_SelectGroupCSVFile.Text = "取込先";
            // 
            // panel_ICLicenseData
            // 
            this.panel_ICLicenseData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.panel_ICLicenseData.Controls.Add(this.label_triangle);
            this.panel_ICLicenseData.Location = new System.Drawing.Point(0, 224);
            this.panel_ICLicenseData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ICLicenseData.Name = "panel_ICLicenseData";
            this.panel_ICLicenseData.Size = new System.Drawing.Size(978, 30);
            this.panel_ICLicenseData.TabIndex = 49;
            // 
            // label_triangle
            // 
            this.label_triangle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_triangle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_triangle.Location = new System.Drawing.Point(0, 0);
            this.label_triangle.Margin = new System.Windows.Forms.Padding(0);
            this.label_triangle.Name = "label_triangle";
            this.label_triangle.Size = new System.Drawing.Size(978, 30);
            this.label_triangle.TabIndex = 27;
            this.label_triangle.Text = "▼";
            this.label_triangle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_ResultCSVCheck
            // 
            this.panel_ResultCSVCheck.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_ResultCSVCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_ResultCSVCheck.Controls.Add(this.comboBox_CSVInputResult);
            this.panel_ResultCSVCheck.Controls.Add(this.dataGridView_ResultCSVCheck);
            this.panel_ResultCSVCheck.Controls.Add(this.label_ResultCSVCheck);
            this.panel_ResultCSVCheck.Controls.Add(this.panelTitle_ResultCSVcheck);
            this.panel_ResultCSVCheck.Controls.Add(this.label_ResultCSV_Comment);
            this.panel_ResultCSVCheck.Location = new System.Drawing.Point(0, 254);
            this.panel_ResultCSVCheck.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultCSVCheck.Name = "panel_ResultCSVCheck";
            this.panel_ResultCSVCheck.Size = new System.Drawing.Size(978, 414);
            this.panel_ResultCSVCheck.TabIndex = 59;
            // 
            // comboBox_CSVInputResult
            // 
            this.comboBox_CSVInputResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_CSVInputResult.BackColor = System.Drawing.Color.White;
            this.comboBox_CSVInputResult.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox_CSVInputResult.DropDownHeight = 120;
            this.comboBox_CSVInputResult.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CSVInputResult.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_CSVInputResult.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.comboBox_CSVInputResult.FormattingEnabled = true;
            this.comboBox_CSVInputResult.IntegralHeight = false;
            this.comboBox_CSVInputResult.Location = new System.Drawing.Point(712, 36);
            this.comboBox_CSVInputResult.Name = "comboBox_CSVInputResult";
            this.comboBox_CSVInputResult.Size = new System.Drawing.Size(250, 26);
            this.comboBox_CSVInputResult.TabIndex = 65;
            // 
            // dataGridView_ResultCSVCheck
            // 
            this.dataGridView_ResultCSVCheck.AllowUserToAddRows = false;
            this.dataGridView_ResultCSVCheck.AllowUserToDeleteRows = false;
            this.dataGridView_ResultCSVCheck.AllowUserToResizeRows = false;
            this.dataGridView_ResultCSVCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_ResultCSVCheck.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_ResultCSVCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_ResultCSVCheck.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ResultCSVCheck.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_ResultCSVCheck.ColumnHeadersHeight = 44;
            this.dataGridView_ResultCSVCheck.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_ResultCSVCheck.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column9,
            this.Column1,
            this.Column2,
            this.Column5,
            this.Column4});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_ResultCSVCheck.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_ResultCSVCheck.EnableHeadersVisualStyles = false;
            this.dataGridView_ResultCSVCheck.GridColor = System.Drawing.Color.Silver;
            this.dataGridView_ResultCSVCheck.Location = new System.Drawing.Point(16, 75);
            this.dataGridView_ResultCSVCheck.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView_ResultCSVCheck.Name = "dataGridView_ResultCSVCheck";
            this.dataGridView_ResultCSVCheck.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dataGridView_ResultCSVCheck.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_ResultCSVCheck.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView_ResultCSVCheck.RowHeadersVisible = false;
            this.dataGridView_ResultCSVCheck.RowTemplate.Height = 25;
            this.dataGridView_ResultCSVCheck.RowTemplate.ReadOnly = true;
            this.dataGridView_ResultCSVCheck.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_ResultCSVCheck.Size = new System.Drawing.Size(946, 323);
            this.dataGridView_ResultCSVCheck.TabIndex = 64;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "No";
            this.Column9.Name = "Column9";
            this.Column9.Width = 45;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "CrewInformationID";
            this.Column1.HeaderText = "コード";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.Width = 82;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "CrewInformationName";
            this.Column2.HeaderText = "名称";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.Width = 140;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "メールアドレス";
            this.Column5.Name = "Column5";
            this.Column5.Width = 280;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "IdErrorInfo";
            this.Column4.HeaderText = "備考";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column4.Width = 190;
            // 
            // label_ResultCSVCheck
            // 
            this.label_ResultCSVCheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ResultCSVCheck.ForeColor = System.Drawing.Color.Red;
            this.label_ResultCSVCheck.Location = new System.Drawing.Point(100, 37);
            this.label_ResultCSVCheck.Name = "label_ResultCSVCheck";
            this.label_ResultCSVCheck.Size = new System.Drawing.Size(388, 25);
            this.label_ResultCSVCheck.TabIndex = 63;
            this.label_ResultCSVCheck.Text = "エラーは見つかりませんでした。";
            this.label_ResultCSVCheck.Visible = false;
            // 
            // panelTitle_ResultCSVcheck
            // 
            this.panelTitle_ResultCSVcheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panelTitle_ResultCSVcheck.Controls.Add(this.labelTitle_ResultCSVcheck);
            this.panelTitle_ResultCSVcheck.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_ResultCSVcheck.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_ResultCSVcheck.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_ResultCSVcheck.Name = "panelTitle_ResultCSVcheck";
            this.panelTitle_ResultCSVcheck.Size = new System.Drawing.Size(978, 25);
            this.panelTitle_ResultCSVcheck.TabIndex = 61;
            // 
            // labelTitle_ResultCSVcheck
            // 
            this.labelTitle_ResultCSVcheck.AutoSize = true;
            this.labelTitle_ResultCSVcheck.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_ResultCSVcheck.Location = new System.Drawing.Point(4, 3);
            this.labelTitle_ResultCSVcheck.Name = "labelTitle_ResultCSVcheck";
            this.labelTitle_ResultCSVcheck.Size = new System.Drawing.Size(92, 18);
            this.labelTitle_ResultCSVcheck.TabIndex = 35;
            this.labelTitle_ResultCSVcheck.Text = "取込内容確認";
            // 
            // label_ResultCSV_Comment
            // 
            this.label_ResultCSV_Comment.AutoSize = true;
            this.label_ResultCSV_Comment.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ResultCSV_Comment.Location = new System.Drawing.Point(20, 37);
            this.label_ResultCSV_Comment.Name = "label_ResultCSV_Comment";
            this.label_ResultCSV_Comment.Size = new System.Drawing.Size(36, 18);
            this.label_ResultCSV_Comment.TabIndex = 24;
            this.label_ResultCSV_Comment.Text = "結果";
            // 
            // panel_licenselistBottom
            // 
            this.panel_licenselistBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_licenselistBottom.Controls.Add(this.button_CSVImportStart);
            this.panel_licenselistBottom.Controls.Add(this.button_Cancel);
            this.panel_licenselistBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_licenselistBottom.Location = new System.Drawing.Point(3, 701);
            this.panel_licenselistBottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_licenselistBottom.Name = "panel_licenselistBottom";
            this.panel_licenselistBottom.Size = new System.Drawing.Size(978, 46);
            this.panel_licenselistBottom.TabIndex = 63;
            // 
            // button_CSVImportStart
            // 
            this.button_CSVImportStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_CSVImportStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.button_CSVImportStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_CSVImportStart.FlatAppearance.BorderSize = 0;
            this.button_CSVImportStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CSVImportStart.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_CSVImportStart.ForeColor = System.Drawing.Color.White;
            this.button_CSVImportStart.Location = new System.Drawing.Point(760, 8);
            this.button_CSVImportStart.Margin = new System.Windows.Forms.Padding(0);
            this.button_CSVImportStart.Name = "button_CSVImportStart";
            this.button_CSVImportStart.Size = new System.Drawing.Size(108, 30);
            this.button_CSVImportStart.TabIndex = 1;
            this.button_CSVImportStart.Text = "取込開始";
            this.button_CSVImportStart.UseVisualStyleBackColor = false;
            this.button_CSVImportStart.Click += new System.EventHandler(this.button_CSVImportStart_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(117)))), ((int)(((byte)(117)))));
            this.button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatAppearance.BorderSize = 0;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Cancel.ForeColor = System.Drawing.Color.White;
            this.button_Cancel.Location = new System.Drawing.Point(874, 8);
            this.button_Cancel.Margin = new System.Windows.Forms.Padding(6, 0, 12, 0);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(95, 30);
            this.button_Cancel.TabIndex = 10;
            this.button_Cancel.Text = "キャンセル";
            this.button_Cancel.UseVisualStyleBackColor = false;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // Form_ImportGroupCSV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(984, 750);
            this.Controls.Add(this.panel_licenselistBottom);
            this.Controls.Add(this.flowLayoutPanel_GroupInput);
            this.Controls.Add(this.panelTitle_ImportGroupCSV);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_ImportGroupCSV";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "Form_ImportGroupCSV";
            this.Load += new System.EventHandler(this.Form_ImportGroupCSV_Load);
            this.panelTitle_ImportGroupCSV.ResumeLayout(false);
            this.panelTitle_ImportGroupCSV.PerformLayout();
            this.flowLayoutPanel_GroupInput.ResumeLayout(false);
            this.panel_CSVCheck.ResumeLayout(false);
            this.panel_CSVCheck.PerformLayout();
            this.panel_CSVImportType_Select.ResumeLayout(false);
            this.panel_CSVCheck_Buttom.ResumeLayout(false);
            this.panelTitle_CSVCheck.ResumeLayout(false);
            this.panelTitle_CSVCheck.PerformLayout();
            this.panel_ICLicenseData.ResumeLayout(false);
            this.panel_ResultCSVCheck.ResumeLayout(false);
            this.panel_ResultCSVCheck.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_ResultCSVCheck)).EndInit();
            this.panelTitle_ResultCSVcheck.ResumeLayout(false);
            this.panelTitle_ResultCSVcheck.PerformLayout();
            this.panel_licenselistBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.Panel panelTitle_ImportGroupCSV;
        public System.Windows.Forms.Label label_IDRegishterDetainInput;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_GroupInput;
        public System.Windows.Forms.Panel panel_CSVCheck;
        public System.Windows.Forms.Label label_ImportType_Comment;
        public System.Windows.Forms.Panel panel_CSVCheck_Buttom;
        public System.Windows.Forms.Button button_CSVCheck;
        public System.Windows.Forms.Button button_SelectGroupCSVFile;
        public System.Windows.Forms.TextBox textBox_SelectGroupCSVFile;
        public System.Windows.Forms.Label label_CSVImportType;
        public System.Windows.Forms.Panel panelTitle_CSVCheck;
        public System.Windows.Forms.Label labelTitle_LisenceInformation;
        public System.Windows.Forms.Label label_SelectGroupCSVFile;
        protected System.Windows.Forms.Panel panel_ICLicenseData;
        public System.Windows.Forms.Label label_triangle;
        public System.Windows.Forms.Panel panel_ResultCSVCheck;
        public System.Windows.Forms.ComboBox comboBox_CSVInputResult;
        public System.Windows.Forms.DataGridView dataGridView_ResultCSVCheck;
        /// <summary>
        /// Designer placeholder columns; SetDataGrid_GroupList clears them from the grid during
        /// Load, so they are never shown.
        /// </summary>
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        protected System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        public System.Windows.Forms.Label label_ResultCSVCheck;
        public System.Windows.Forms.Panel panelTitle_ResultCSVcheck;
        public System.Windows.Forms.Label labelTitle_ResultCSVcheck;
        public System.Windows.Forms.Label label_ResultCSV_Comment;
        protected System.Windows.Forms.Panel panel_licenselistBottom;
        public System.Windows.Forms.Button button_CSVImportStart;
        public System.Windows.Forms.Button button_Cancel;
        public System.Windows.Forms.ComboBox comboBox_SelectImportType;
        protected System.Windows.Forms.Panel panel_CSVImportType_Select;

        #endregion

    }
}
