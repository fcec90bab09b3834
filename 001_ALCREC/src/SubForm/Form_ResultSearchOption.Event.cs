/*
 * Builds and refreshes the member picker. On the first paint after Load, InitializeForm clears the
 * search box and checkbox and calls UpdatedataGridView_MemberList. That method rebuilds the grid
 * columns, filters a global member master list by the search words, deduplicates the result into
 * _drowList and binds it to the grid. The checkbox, the seek button and Enter in the search box
 * all rerun the same refresh, and CellEnter keeps _row pointing at the chosen entry of _drowList.
 * The two bottom buttons close the form and record in _isClickCommitBtn whether the choice was
 * confirmed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RecCore.Global;
using RecCore.Object;
using TDUtil.FormLogic;
using System.Linq;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 受付機能 画面:測定者選択画面
    /// 【機能概要】
    /// ・測定者の検索・選択を行う
    /// </summary>
    public partial class Form_ResultSearchOption : Form
    {
        #region [ Grid ]

        /// <summary>
        /// DataGridViewのColumnIndex
        /// </summary>
        protected struct GRID_ORDER
        {
            /// <summary>
            /// Column positions in the order ReadyDataGrid_CurrentMeasureList adds them: ID, name,
            /// then the in-use text.
            /// </summary>
            public const Int32 MEMBER_ID = 0;           //1行目
            public const Int32 MEMBER_NAME = 1;         //2行目
            public const Int32 MEMBER_USEING = 2;       //3行目
        }

        #endregion

        #region [ Form Event ]

        /// <summary>
        /// Form Constructor
        /// </summary>
        public Form_ResultSearchOption()
        {
            // InitializeComponent must run first because SetFormCaption and the drag setup below
            // use the controls it creates.
            InitializeComponent();

            /* 画面キャプションを設定する */
            SetFormCaption();
            Button _button = new Button();
            // The form has no border (FormBorderStyle.None), so the title label and title panel
            // are registered as drag handles to let the user move the window.
            formMover = new FormDragMover(this, 4, _button);
            formMover.AddDragMoverControl(label_WindowTitle); //ドラッグで移動可能なコントロールを指定
            formMover.AddDragMoverControl(panel_WindowTitle); //ドラッグで移動可能なコントロールを指定
            this.ShowInTaskbar = false;
        }

        /// <summary>画面の各キャプションを設定する</summary>
        protected virtual void SetFormCaption()
        {
            // Sets the same texts as the designer; being virtual, a subclass can override this to
            // supply its own captions.
            sendMailAddress.HeaderText = "ID";
            name.HeaderText = "氏名";
            isUse.HeaderText = "有効";
            chk_AllMember.Text = "過去の測定者も表示する";
            button_ApplyMemberSet.Text = "対象者指定";
            button4.Text = "設定";
            button_Close.Text = "キャンセル";
            label_WindowTitle.Text = "測定者選択";
        }

        #region ■[ EventHandler ]■

        /// <summary>ロード時処理</summary>
        protected virtual void Form_ResultSearchOption_Load(Object sender, EventArgs e)
        {
            // Defers list initialization to the first paint; the Paint handler checks and clears
            // this flag so the list is loaded only once.
            _isFormLord = true;

            // Pins the maximized bounds to the current position and size, so a maximize request
            // leaves the window where it is and the same size.
            this.MaximizedBounds = new Rectangle(this.Left, this.Top, this.Size.Width, this.Size.Height);
        }

        /// <summary>画面表示直後処理</summary>
        protected virtual void panel_MainContent_Paint(object sender, PaintEventArgs e)
        {
            // True only on the first paint after Load; later repaints skip the full reset and list
            // rebuild.
            if (_isFormLord)
            {
                //画面初期化
                InitializeForm();

                _isFormLord = false;
            }
        }
        #endregion

        #region ■[ UpdateList ]

        /// <summary>メンバーログリストの更新を行う(データベースにアクセスし最新情報でUpdateListを更新する)</summary>
        protected virtual void UpdatedataGridView_MemberList()
        {
            // Columns are rebuilt before the data is bound. SelectMemberMaster replaces _drowList
            // with a new list, so the grid must be rebound to that new instance afterwards.
            ReadyDataGrid_CurrentMeasureList();

            //フィルター条件を適用する（検索項目）
            SelectMemberMaster();

            // AutoGenerateColumns is false, so only the three columns built above appear.
            // Selection then resets to the first row, or to -1 when the filter matched nothing, in
            // which case GetSelectMemberObject returns null.
            dataGridView_MemberList.DataSource = _drowList;
            /* 一行目を選択 */
            if (_drowList.Count > 0) _row = 0; else _row = -1;
        }

        /// <summary>測定者マスタをもとに、フィルターにかける</summary>
        protected virtual void SelectMemberMaster()
        {
            //一回リセット
            _drowList = new List<MemberObject>();


            // フリーフィルターの状態取得
            String str = richText_MemberId.Text;

            //過去の測定者も検索するか
            if (!chk_AllMember.Checked)
            {
                // When unchecked, only the current member list is searched; when checked, the list
                // that includes past members is searched. Both go through the same word filter.
                Fliter_MemberMasterList(GlobalData.Master.CurrentMemberMasterDataList, str);
            }
            else
            {
                Fliter_MemberMasterList(GlobalData.Master.AllMemberMasterDataFilterList, str);
            }
        }

        /** 抽出条件1(測定者IDのみのあいまい検索) 漏れが許されない**/
        protected virtual void Fliter_MemberMasterList(List<MemberObject> memberList, String seekWord)
        {
            // Collects the members that matched every search word, before deduplication.
            List<MemberObject> _wkMenList = new List<MemberObject>();
            List<String> _wkWordList = new List<String>();

            //検索文字列の無機や空白文字のトリム
            seekWord = seekWord.Trim();


            // An empty or whitespace-only search returns the whole list, deduplicated; this path
            // does not apply the isMenber_life check used below.
            if (seekWord.Equals(String.Empty))
            {
                _drowList.AddRange(RemoveOverlapMemberObjectList(memberList));
            }
            else
            {
                //データ前処理
                List<String> _seekWordList = new List<String>();
                _seekWordList.AddRange(seekWord.Split(new[] { ' ', '　' }));
                for (var i = _seekWordList.Count - 1; i >= 0; i--)
                {
                    if (_seekWordList[i].Equals(""))
                    {
                        _seekWordList.RemoveAt(i);
                    }
                }

                // A member is kept only if each search word occurs in its ID, name or kana.
                // Example: words ["12", "山田"] checked against ID "0012" and name "山田太郎": the ID
                // check removes "12", the name check removes "山田", the list ends empty, so the
                // member is kept.
                for (int i = 0; i < memberList.Count; i++)
                {
                    //削除データならトバス
                    if (!memberList[i].isMenber_life) continue;

                    //検索語リストをコピー
                    _wkWordList.Clear();
                    for (int j = 0; j < _seekWordList.Count; j++)
                    {
                        // The word list is rebuilt for each member because RemoveMachWord removes
                        // entries from it.
                        _wkWordList.Add(_seekWordList[j].Clone().ToString());
                    }

                    // 検索していないのIDor漢字or読み仮名を全部ヒットした場合残す
                    RemoveMachWord(ref _wkWordList, memberList[i].member_id);
                    RemoveMachWord(ref _wkWordList, memberList[i].member_name);
                    RemoveMachWord(ref _wkWordList, memberList[i].member_kana);

                    if (_wkWordList.Count == 0) _wkMenList.Add(memberList[i]);
                }

                // Only the matched members are deduplicated and then appended to the freshly reset
                // _drowList.
                _drowList.AddRange(RemoveOverlapMemberObjectList(_wkMenList));
            }
        }

        /// <summary>
        /// SeekWordのうちとmemberの３項目をスライスしたものでマッチしな文字列を間引く
        /// </summary>
        /// <param name="SeekWordList">SeekWordを空白なので区切った値(各値別でデータ間引きで利用するため、外部で値を絞る)</param>
        protected virtual void RemoveMachWord(ref List<String> SeekWordList, String strData)
        {
            // Walks backwards so that RemoveAt does not shift entries that have not been checked
            // yet. string.Contains is an ordinal, case-sensitive substring test, so "ab" does not
            // match "AB".
            for (int i = SeekWordList.Count - 1; i >= 0; i--)
            {
                if (strData.Contains(SeekWordList[i]))
                {
                    SeekWordList.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// マスタから抽出した重複のあるデータを取り除く
        /// </summary>
        protected virtual List<MemberObject> RemoveOverlapMemberObjectList(List<MemberObject> memberList)
        {
            // Keyed on member_id_spAdd joined with member_name; the first entry for a key is kept
            // and later entries with the same key are dropped.
            Dictionary<string, MemberObject> dict = new Dictionary<string, MemberObject>();
            List<MemberObject> ret = new List<MemberObject>();

            //HashMapに挿入することで同じデータを削除する
            for (int i = 0; i < memberList.Count; i++)
            {
                //会員IDと会員名が重なるものを削除する
                if (!dict.ContainsKey(memberList[i].member_id_spAdd + memberList[i].member_name))
                {
                    dict.Add(memberList[i].member_id_spAdd + memberList[i].member_name, memberList[i]);
                }
            }
            ret.AddRange(dict.Values);
            return ret;
        }

        #endregion

        #region ■[ Display Grid ]

        /// <summary>
        /// 最新測定結果リストのグリッドのカラム、スタイルを設定する
        /// <para>最新測定結果リストのグリッドのカラム、スタイルの設定以外の動作を行わない。</para>
        /// </summary>
        protected virtual void ReadyDataGrid_CurrentMeasureList() {
            // Clearing also removes the designer-made columns, so the grid ends up with exactly
            // the three columns added below. Their titles, widths, alignment and visibility come
            // from GRID.
            dataGridView_MemberList.Columns.Clear();

            #region 全体スタイル(デフォルトスタイル)
            // The cell font size is read from the monitor display setting on every refresh.
            dataGridView_MemberList.DefaultCellStyle.Font = new Font("Meiryo UI", (float)GlobalData.Setting.MonitorSection.displayResultFontSize, FontStyle.Regular, GraphicsUnit.Pixel);

            dataGridView_MemberList.ColumnHeadersHeight = 30;
            dataGridView_MemberList.RowTemplate.Height = 30;
            dataGridView_MemberList.AllowUserToResizeRows = false;

            //列の自動生成を禁止
            dataGridView_MemberList.AutoGenerateColumns = false;
            //単独行を強制
            dataGridView_MemberList.MultiSelect = false;
            //行単位の選択を可能
            dataGridView_MemberList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            #endregion

            #region Grid項目追加(1/2)

            // DataPropertyName must match a public property name of MemberObject for the bound
            // value to appear in the cell.
            System.Windows.Forms.DataGridViewColumn c1 = new DataGridViewTextBoxColumn();
            c1.DataPropertyName = "member_id";                          // 測定者ID
            c1.HeaderText = GRID.TITTLE.MEMBER_ID;
            c1.Width = GRID.LENGTH.MEMBER_ID;
            c1.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_ID;
            c1.Visible = GRID.VISIBLE.MEMBER_ID;
            c1.ReadOnly = true;                                         // リードオンリー(他カラムなど変更不可)
            dataGridView_MemberList.Columns.Add(c1);

            System.Windows.Forms.DataGridViewColumn c2 = new DataGridViewTextBoxColumn();
            c2.DataPropertyName = "member_name";                        // 測定者名
            c2.HeaderText = GRID.TITTLE.MEMBER_NAME;
            c2.Width = GRID.LENGTH.MEMBER_NAME;
            c2.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_NAME;
            c2.Visible = GRID.VISIBLE.MEMBER_NAME;
            c2.ReadOnly = true;                                         // リードオンリー(他カラムなど変更不可)
            dataGridView_MemberList.Columns.Add(c2);

            System.Windows.Forms.DataGridViewColumn c3 = new DataGridViewTextBoxColumn();
            c3.DataPropertyName = "isUseingMemberStr";                  // 使用中のメンバかどうか
            c3.HeaderText = GRID.TITTLE.MEMBER_USEING;
            c3.Width = GRID.LENGTH.MEMBER_USEING;
            c3.DefaultCellStyle.Alignment = GRID.ALIGNMENT.MEMBER_USEING;
            c3.Visible = GRID.VISIBLE.MEMBER_USEING;
            c3.ReadOnly = true;                                         // リードオンリー(他カラムなど変更不可)
            dataGridView_MemberList.Columns.Add(c3);

            #endregion


        }

        #endregion

        #region ■[ EventChanged DataGrid ]

        /// <summary>
        ///  Rowのクリックイベント　Dataの表示
        /// </summary>
        protected virtual void dataGridView_MemberList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores row indexes outside _drowList, so _row remains a valid index or -1 for
            // GetSelectMemberObject.
            if ((e.RowIndex >= 0) && (e.RowIndex < this._drowList.Count))
            {
                if (dataGridView_MemberList.CurrentCell == null)
                {
                    _row = -1;
                }
                else
                {
                    _row = e.RowIndex;
                }
            }
        }

        #endregion

        #region ■[ EventCheked CheckBox ]

        /// <summary>
        /// チェックボックスの選択が切り替わった時に、データベースからデータを検索する。
        /// </summary>
        protected virtual void chk_AllMember_CheckedChanged(object sender, EventArgs e)
        {

            // Toggling switches between the current and all-member lists and reapplies the current
            // search text.
            UpdatedataGridView_MemberList();
        }

        #endregion

        #region ■[ EventClick Button ]

        /// <summary>
        /// クリアボタンのクリック処理
        /// <para>検索条件の初期化を行う。</para>
        /// <para>フォルダチェックボックスのグリッド再表示を行う。</para>
        /// </summary>
        protected virtual void button_clear_Click(object sender, EventArgs e)
        {
            //検索条件を初期化する
            InitializeForm();
            //検証不具合を退避する
            errorProvider1.Clear();
        }


        /// <summary>
        /// 検索条件を初期化し、グリッドを再表示する。
        /// </summary>
        public virtual void InitializeForm()
        {
            //前回選択行フラグをリセットする
            _isLastSelectedRow = false;

            //自由検索欄をクリア
            richText_MemberId.Text = string.Empty;

            /* フォルダチェックボックスのグリッド再表示 */
            chk_AllMember.Checked = false;
            // If the box was checked, clearing it above already triggered a refresh through
            // CheckedChanged; this call covers the case where it was already unchecked.
            UpdatedataGridView_MemberList();
        }

        /// <summary>
        /// 脳アルコール測定所用レベル選択コンボボックスをセットする
        /// </summary>
        protected virtual void SetHanteiLvCombo()
        {
            // Builds labels from decisionLvList: index 0 becomes "すべて", and each later level gets
            // its name followed by " 以上".
            String[] _lvList = new String[GlobalData.SettingObj.MonitorSection.decisionLvList.Count];
            _lvList[0] = "すべて";
            for (int i = 1; i < GlobalData.SettingObj.MonitorSection.decisionLvList.Count; i++)
            {
                _lvList[i] = GlobalData.SettingObj.MonitorSection.decisionLvList[i].name + " 以上";
            }
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds the window-class drop-shadow style, which gives the borderless form a
                // shadow.
                cp.ClassStyle |= CS_DROPSHADOW;
                return cp;
            }
        }

        /// <summary>対象者指定を行う</summary>
        protected virtual void button_ApplyMemberSet_Click(object sender, EventArgs e)
        {
            // The flag is set before Close so the caller can read it once the form has closed.
            this._isClickCommitBtn = true;
            Close();
        }

        /// <summary>表示画面を閉じる</summary>
        protected virtual void button_Close_Click(object sender, EventArgs e)
        {
            // Cancel clears the flag so that an earlier value is not read as a confirmation.
            this._isClickCommitBtn = false;
            Close();
       }

        /// <summary>フリーフィルターにかける</summary>
        protected virtual void btn_SeekMemberId_Click(object sender, EventArgs e)
        {
            UpdatedataGridView_MemberList();
        }

        #endregion

        /// <summary>測定者検索欄のキー押下処理</summary>
        protected virtual void richText_MemberId_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter runs the same refresh as the seek button.
            if (e.KeyChar == (char)Keys.Enter)
            {
                UpdatedataGridView_MemberList();
            }
        }
        #endregion

    }
}
