/*
 * Drives the grid of members who have not been measured yet. It defines six fixed columns, binds
 * the grid to the unmeasure logic's filtered and sorted list, and recolours rows and cells after
 * each bind. New data arrives through SetDataToDataGrid_UpdateMisokuteiList(list), which stores
 * clones as the full list and then filters, sorts and binds. Group filtering and header clicks
 * re-run the filter or the sort on that stored list and rebind through the parameterless overload.
 * Row i of the grid is read as item i of monitorMisokuteiObjectList, so painting and reason entry
 * depend on the grid staying bound to that list in that order.
 */
using AlcRec.FormLogic;
using AlcRec.MainForm;
using AlcRec.SubForm;
using RecCore;
using RecCore.Constant;
using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using RecDemo;
using RecIPC;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TDCore.Global;


namespace AlcRec.MainForm
{
    /// <summary>
    /// 未測定一覧で使用
    /// 未測定情報管理クラス
    /// </summary>
    public class DataGridView_Draw_Measure_Unmeasure : DataGridView_Draw_Measure_Common
    {
        /// <summary>測定ロジック 未測定一覧特化</summary>
        protected virtual AlcRec.FormLogic.MonitorArrangeAlcMeasure_Unmeasure unmeasureLogic
        {
            get
            {
                // Casts the shared base logic on every access. The logic passed to the constructor
                // must therefore be a MonitorArrangeAlcMeasure_Unmeasure, or every use here throws
                // InvalidCastException.
                return (AlcRec.FormLogic.MonitorArrangeAlcMeasure_Unmeasure)_monitorLogic;
            }
        }

        /// <summary>
        /// Builds the column definitions before anything is bound. The INDEX values match the
        /// GRID_ORDER constants, which the painting and header code use to address columns by
        /// position.
        /// </summary>
        public DataGridView_Draw_Measure_Unmeasure(Form_Control_MeasureCommon parent, FormLogic.MonitorArrangeAlcMeasureListLogic_Base monitorLogic) : base(parent, monitorLogic)
        {

            //未測定一覧用のデータグリッド　※ 測定済み一覧と異なり全て固定
            GRID.List = new List<MesGridInfo_base>
            {
                new MesGridInfo_base                            //ページの順番通りに記入
                {
                    // Column 0 holds the running row number written during painting, so it has no
                    // data property and is explicitly not sortable.
                    INDEX               = 0,
                    DATAPROPERTYNAME    = "",
                    SORT                = false,
                    TITLE               = "No.",
                    VISIBLE             = true,
                    WIDTH               = 40,
                    ALIGNMENT           = DataGridViewContentAlignment.MiddleCenter,
                    TYPE                = typeof(DataGridViewTextBoxColumn),
                    AMIKAKE             = false,
                },
                new MesGridInfo_base
                {
                    INDEX               = 1,
                    DATAPROPERTYNAME    = "member_id",
                    SORTKEY             = "member_id",
                    TITLE               = "ID",
                    VISIBLE             = true,
                    WIDTH               = 95,
                    ALIGNMENT           = DataGridViewContentAlignment.MiddleCenter,
                    TYPE                = typeof(DataGridViewTextBoxColumn),
                },
                new MesGridInfo_base
                {
                    INDEX               = 2,
                    DATAPROPERTYNAME    = "member_name",
                    SORTKEY             = "member_name",
                    TITLE               = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT.SHIMEI,
                    VISIBLE             = true,
                    WIDTH               = 200,
                    ALIGNMENT           = DataGridViewContentAlignment.MiddleCenter,
                    TYPE                = typeof(DataGridViewTextBoxColumn),
                },
                new MesGridInfo_base
                {
                    INDEX               = 3,
                    DATAPROPERTYNAME    = "group1_cd_Name",
                    SORTKEY             = "group1_cd",
                    TITLE               = GlobalData.Setting.GroupSection.Group1Name,
                    TITLESETTING        = delegate { return GlobalData.Setting.GroupSection.Group1Name; },
                    VISIBLE             = false,
                    WIDTH               = 120,
                    ALIGNMENT           = DataGridViewContentAlignment.MiddleCenter,
                    TYPE                = typeof(DataGridViewTextBoxColumn),
                },
                new MesGridInfo_base
                {
                    INDEX               = 4,
                    DATAPROPERTYNAME    = "group2_cd_Name",
                    SORTKEY             = "group2_cd",
                    TITLE               = GlobalData.Setting.GroupSection.Group2Name,
                    TITLESETTING        = delegate { return GlobalData.Setting.GroupSection.Group2Name; },
                    VISIBLE             = false,
                    WIDTH               = 120,
                    ALIGNMENT           = DataGridViewContentAlignment.MiddleCenter,
                    TYPE                = typeof(DataGridViewTextBoxColumn),
                },
                new MesGridInfo_base
                {
                    INDEX               = 5,
                    DATAPROPERTYNAME    = "measrueLeft_date_HMS",
                    SORTKEY             = "measrueLeft_date",
                    VISIBLE             = false,
                    WIDTH               = 80,
                    ALIGNMENT           = DataGridViewContentAlignment.MiddleCenter,
                    TYPE                = typeof(DataGridViewTextBoxColumn),
                },
            };
            // The header-click handler reads GRID.List by position and also looks a column up by
            // INDEX. The two agree here because the INDEX values run 0 to 5 without gaps.
            GRID.SortedList();
            // member_id is both the default and the initial current sort key. The first header
            // click on the ID column is therefore treated as a repeat click and flips the
            // direction instead of starting ascending.
            monitorLogic.defaultSortCd = "member_id";
            //現在のソートコードの初期化
            monitorLogic.selectSortCd = monitorLogic.defaultSortCd;
        }

        /// <summary>
        /// Column positions matching the INDEX values set in the constructor; GRID_COUNT equals the
        /// six defined columns.
        /// </summary>
        protected class GRID_ORDER
        {
            public const int NUMBER = 0;
            public const int MEMBER_ID = 1;
            public const int MEMBER_NAME = 2;
            public const int GROUP_1 = 3;
            public const int GROUP_2 = 4;
            public const int CHUDAN_TIME = 5;
            public const int GRID_COUNT = 6;
        }

        /// <summary>
        /// Filters by the two group combo boxes first, then sorts the result with the current key
        /// and direction, and only then rebinds so the grid shows the new list.
        /// </summary>
        protected override void ExecuteFilter()
        {
            // 検索
            unmeasureLogic.FilterMisokuteiObjectList(comboBox_Group1, comboBox_Group2);
            unmeasureLogic.SortMisokuteiObjectList();

            // 表示
            SetDataToDataGrid_UpdateMisokuteiList();
            _dataGridView_MeasureList.Invalidate();
        }

        /// <summary>
        /// 未測定者表示グリッドの列名、クエリのソートキー、BindingSourceが表示されない不具合の修正
        /// </summary>
        protected virtual void SetDataToDataGrid_UpdateMisokuteiList()
        {
            // Rebinding replaces all rows, so row numbers and colours are gone until the repaint
            // straight after.
            _dataGridView_MeasureList.DataSource = unmeasureLogic.monitorMisokuteiObjectList;
            //暗転
            PainDataGridViewAmikake();
            // An empty list hides the detail form if one exists.
            if (unmeasureLogic.monitorMisokuteiObjectList.Count == 0)
            {
                if (_parentForm.resultDetailForm != null)
                {
                    _parentForm.resultDetailForm.Visible = false;
                }
            }
            //DataGridViewCell初期化　これしないと参照渡しっぽいが起きて消せない
            _dataGridView_MeasureList.CurrentCell = null;
            _dataGridView_MeasureList.Invalidate();
        }

        /// <summary>
        /// Repaints row numbers and colours without rebinding or re-sorting, so the overdue
        /// colouring is recomputed against the current clock.
        /// </summary>
        public virtual void RefreshGrid()
        {
            PainDataGridViewAmikake();
        }

        public virtual void SetDataToDataGrid_UpdateMisokuteiList(List<MisokuteiObject> misokuteiObjList)
        {
            List<MisokuteiObject> tmpMisokuteiObjList = new List<MisokuteiObject>();

            // The stored full list holds the results of Clone rather than the caller's items. A
            // null list or a null item throws here.
            foreach (MisokuteiObject misokuteiObj in misokuteiObjList)
            {
                // 中断情報を確認するには変更前のデータが必要。Clone取得で内部情報に参照が含まれていないことを署名
                tmpMisokuteiObjList.Add((MisokuteiObject)misokuteiObj.Clone());
            }

            //全体の未測定情報を更新
            unmeasureLogic.allMisokuteiObjectList = tmpMisokuteiObjList;


            // リストを検索、表示
            MakeGroupFilter(true);
            // The filter reads the two group combo boxes after MakeGroupFilter(true) has run. The
            // result is then sorted with the current key and direction before binding.
            unmeasureLogic.FilterMisokuteiObjectList(comboBox_Group1, comboBox_Group2);
            unmeasureLogic.SortMisokuteiObjectList();
            _dataGridView_MeasureList.DataSource = unmeasureLogic.monitorMisokuteiObjectList;

            //列ヘッダー描画
            PaintSortMark();
            //暗転処理
            PainDataGridViewAmikake();
            //中断項目が有効で無い場合表示しない
            _dataGridView_MeasureList.Columns[GRID_ORDER.CHUDAN_TIME].Visible = GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft;
            //グリッドの見た目を再整備する
            _dataGridView_MeasureList.ReadOnly = true;
            // MultiSelect is what lets OpenSetReasonForm act on several selected rows at once.
            _dataGridView_MeasureList.MultiSelect = true;
            //DataGridViewCell初期化　これしないと参照渡しっぽいが起きて消せない
            _dataGridView_MeasureList.CurrentCell = null;
        }


        public override void dataGridView_CurrentMeasureList_ColumnHeaderMouseClick_Base(object sender, DataGridViewCellMouseEventArgs e)
        {
            string selectcd = "";
            // With nothing displayed there is nothing to sort, so clicks are ignored.
            if (unmeasureLogic.monitorMisokuteiObjectList.Count == 0) return;

            //列項目から、列のインデックスを作成
            int colIndex = e.ColumnIndex;

            // Only columns whose SORT flag is set react; column 0 is marked not sortable. The flag
            // is read by list position while the sort key is found by INDEX.
            if (GRID.List[colIndex].SORT)
            {
                //グリットのINDEX順に並び変えられたリスト
                MesGridInfo_base currentGridInfo = GRID.List.Find(item => item.INDEX == colIndex);
                if (currentGridInfo != null)
                {
                    selectcd = currentGridInfo.SORTKEY;
                }

                //変更前と変更後が同じなら逆順
                if (unmeasureLogic.selectSortCd.Equals(selectcd))
                {
                    // Clicking the current sort column again flips the direction, e.g. ID
                    // ascending and then ID again gives descending; clicking a different column
                    // always starts ascending. unmeasureLogic is _monitorLogic cast, so the flag
                    // is read and written on one instance.
                    unmeasureLogic.isUpsideDownMeasure = !_monitorLogic.isUpsideDownMeasure;
                }
                else
                {
                    unmeasureLogic.isUpsideDownMeasure = false;
                }
                //ソート項目を新しく更新
                unmeasureLogic.selectSortCd = selectcd;

                unmeasureLogic.SortMisokuteiObjectList();

                CurrentMeasureListHeaderReset();
                if (!unmeasureLogic.isUpsideDownMeasure)
                {
                    _dataGridView_MeasureList.Columns[colIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    _dataGridView_MeasureList.Columns[colIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                // Rebinding after sorting is what makes the grid show the new order, and it also
                // repaints row numbers and colours.
                SetDataToDataGrid_UpdateMisokuteiList();
                //グリッドの見た目を再整備する
                _dataGridView_MeasureList.Invalidate();
            }
        }

        public virtual List<MisokuteiObject> GetRegistMisokuteiData()
        {
            // Returns a new, empty list on each call unless a derived class overrides it.
            return new List<MisokuteiObject>();
        }

        /// <summary>
        /// 未測定一覧の操作指定列の塗り分け
        /// </summary>
        protected override void PainDataGridViewAmikake()
        {
            DateTime currentTime = DateTime.Now;
            // The cutoff is now minus measureLeftLimitTime minutes. For example, at 10:30:00 with
            // a limit of 15 the cutoff is 10:15:00, and an interrupt time earlier than that counts
            // as overdue.
            currentTime = currentTime.AddMinutes(GlobalData.Setting.UnmeasredManageSection.measureLeftLimitTime * -1);

            // Formatted as zero-padded 24-hour HH:mm:ss so it can be compared with the cell text
            // as a plain string.
            string currentTimeHms = currentTime.ToString("HH:mm:ss");
            bool isUsePrieventMeasrueLeft = GlobalData.Setting.UnmeasredManageSection.isUsePrieventMeasrueLeft;
            // Row i is paired with item i of monitorMisokuteiObjectList, which only holds while
            // the grid is bound to that list in that order.
            for (int i = 0; i < _dataGridView_MeasureList.Rows.Count; i++)
            {
                //行の白紙固定　GetBorderStyle!=Noneと併用で機能するようになる
                _dataGridView_MeasureList.Rows[i].Cells[GRID_ORDER.NUMBER].Value = (i + 1).ToString();
                // Row numbers above are rewritten on every pass because sorting or filtering
                // changes which item sits in each row. Row defaults are reset to black on white,
                // and the selection colours copy them so a selected row looks like an unselected
                // one.
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor = Color.White;
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionForeColor = dataGridView_MeasureList.Rows[i].DefaultCellStyle.ForeColor;
                _dataGridView_MeasureList.Rows[i].DefaultCellStyle.SelectionBackColor = dataGridView_MeasureList.Rows[i].DefaultCellStyle.BackColor;

                //ＡＬＣ情報を取得
                foreach (var grid in GRID.List)
                {
                    // Cells in AMIKAKE columns turn white on RED_500 when the row's item has
                    // misokutei_amikake equal to 1. Every other cell is reset to black on white,
                    // which clears colours left over from earlier passes.
                    if (grid.AMIKAKE && unmeasureLogic.monitorMisokuteiObjectList.Count() > 0 && unmeasureLogic.monitorMisokuteiObjectList[i].misokutei_amikake == 1)
                    {
                        //暗転部分を赤くする
                        _dataGridView_MeasureList.Rows[i].Cells[grid.INDEX].Style.ForeColor = Color.White;
                        _dataGridView_MeasureList.Rows[i].Cells[grid.INDEX].Style.BackColor = GlobalConstClass_Base.ColorSection.RED_500;
                    }
                    else
                    {
                        _dataGridView_MeasureList.Rows[i].Cells[grid.INDEX].Style.ForeColor = Color.Black;
                        _dataGridView_MeasureList.Rows[i].Cells[grid.INDEX].Style.BackColor = Color.White;
                    }

                    //操作時間超過の色分け
                    if (isUsePrieventMeasrueLeft)
                    {
                        // Only the interrupt-time column gets the overdue colour, and only while
                        // the setting is on. Empty text means no interrupt time, and the cell
                        // stays white.
                        if (grid.INDEX == GRID_ORDER.CHUDAN_TIME)
                        {
                            // The cell text is expected to start with a two-digit hour, because
                            // the hour checks below parse its first two characters.
                            string checkText = _dataGridView_MeasureList.Rows[i].Cells[grid.INDEX].Value.ToString();
                            if (checkText.Length > 0)
                            {
                                // A lexical comparison works because both strings are HH:mm:ss.
                                // For example, '10:05:12' sorts before '10:15:00', so that cell
                                // turns RED_200.
                                if (checkText.CompareTo(currentTimeHms) == -1)
                                {
                                    _dataGridView_MeasureList.Rows[i].Cells[grid.INDEX].Style.BackColor = GlobalConstClass_Base.ColorSection.RED_200;
                                }
                                else if (GlobalData.Setting.ManagerSection.dailyLimitOclock != 0)
                                {
                                    //設定日付場面の後確認
                                    if (short.Parse(currentTimeHms.Substring(0, 2)) < GlobalData.Setting.ManagerSection.dailyLimitOclock &&
                                        !(short.Parse(checkText.Substring(0, 2)) < GlobalData.Setting.ManagerSection.dailyLimitOclock))
                                    {
                                        // This branch catches times from before the daily boundary
                                        // hour. With dailyLimitOclock 5 and a cutoff of 01:10:00,
                                        // the cell '23:50:00' is not lexically earlier. The cutoff
                                        // hour 1 is below 5 while 23 is not, so the cell is still
                                        // marked overdue. A dailyLimitOclock of 0 skips this
                                        // check.
                                        _dataGridView_MeasureList.Rows[i].Cells[grid.INDEX].Style.BackColor = GlobalConstClass_Base.ColorSection.RED_200;
                                    }
                                }
                            }
                        }
                    }
                    //選択セルの色を元に戻す
                    _dataGridView_MeasureList.Rows[i].Cells[grid.INDEX].Style.SelectionForeColor = _dataGridView_MeasureList.Rows[i].Cells[grid.INDEX].Style.ForeColor;
                    // Selection colours copy the final cell colours so red cells stay visible when
                    // selected.
                    _dataGridView_MeasureList.Rows[i].Cells[grid.INDEX].Style.SelectionBackColor = _dataGridView_MeasureList.Rows[i].Cells[grid.INDEX].Style.BackColor;
                }
            }
        }

        /// <summary>
        /// 未測定一覧の場合、ＤＢの値が常に最新のため更新の必要なし
        /// </summary>
        protected override void UpdateMesGridInfoValueFromSetting()
        {
        }

        /// <summary>
        /// 理由登録ボタンクリック時
        /// 選択者の理由登録フォームを開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual List<MisokuteiObject> OpenSetReasonForm(object sender, System.EventArgs e)
        {
            // Stays empty when there is no grid, no rows or no selection. It also stays empty when
            // the reason dialog is cancelled or left blank, or when the confirmation's button
            // value is not 1.
            var misokuteiInfoList = new List<MisokuteiObject>();
            // 理由登録
            if (_dataGridView_MeasureList != null && _dataGridView_MeasureList.Rows.Count > 0 && _dataGridView_MeasureList.SelectedRows.Count > 0)
            {
                List<MisokuteiObject> selecteMisokuteiObjectList = new List<MisokuteiObject>();
                // Selected rows map to items of monitorMisokuteiObjectList by row index, collected
                // in SelectedRows order.
                foreach (DataGridViewRow row in _dataGridView_MeasureList.SelectedRows)
                {
                    MisokuteiObject misokuteiObj = unmeasureLogic.monitorMisokuteiObjectList[row.Index];
                    selecteMisokuteiObjectList.Add(misokuteiObj);
                }

                using (var form = new AlcRec.SubForm.Form_SelectUnmeasuredReason())
                {
                    form.StartPosition = FormStartPosition.CenterParent;
                    // sender becomes the dialog owner, so a non-null sender must be a Control or
                    // the cast throws.
                    if (form.ShowDialog(sender == null ? null : (Control)sender) == DialogResult.OK && !string.IsNullOrEmpty(form.Reason))
                    {
                        // The entered reason is the message's single word parameter for the
                        // confirmation text.
                        MsgObject msg = new MsgObject()
                        {
                            cd = 95201013,
                            word = new string[1] { form.Reason },
                        };

                        using (Form_PopUp_YesNo_S childForm = new Form_PopUp_YesNo_S())
                        {
                            childForm.LblTitleName = "理由登録";
                            childForm.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(msg).msg;
                            childForm.ShowInTaskbar = false;
                            childForm.ShowDialog();
                            if (childForm.BtnValue == 1)
                            {
                                // 表示している一覧画面から該当のモデルを取得、リストを返却
                                List<string> nonExistComokuName = new List<string>();
                                foreach (MisokuteiObject misokuteiObj in selecteMisokuteiObjectList)
                                {
                                    // Each selected member is checked again by member_id against
                                    // the displayed list as it stands after the dialogs close.
                                    // Members still present get the reason and scope and are
                                    // returned; the rest are only reported by name.
                                    if (unmeasureLogic.monitorMisokuteiObjectList.Find(o => o.member_id.Equals(misokuteiObj.member_id)) == null)
                                    {
                                        nonExistComokuName.Add(misokuteiObj.member_name);
                                    }
                                    else
                                    {
                                        // The reason is written onto the objects captured before
                                        // the dialogs opened, not onto whichever object now
                                        // carries that member_id.
                                        misokuteiObj.misokutei_txt = form.Reason;
                                        misokuteiObj.setScope = form.Scope;
                                        misokuteiInfoList.Add(misokuteiObj);
                                    }
                                }

                                if (nonExistComokuName.Count > 0)
                                {
                                    // The same message object is reused with another code and the
                                    // missing names joined by commas, e.g. 'A,B'.
                                    msg.cd = 87099014;
                                    msg.word = new string[1] { string.Join(",", nonExistComokuName) };

                                    using (RecCore.SubForm.Form_MsgPopup messageForm = new Form_MsgPopup(4, MonitorMsgManageClass.ConvertMonitorMsg(msg).msg, "メッセージ情報"))
                                    {
                                        messageForm.ShowDialog();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return misokuteiInfoList;
        }
    }
}
