/*
 * Builds the read-only detail view of one measurement record as stacked rows in a Windows Forms
 * user control. CreateBasicPanelInfo and CreateItemsPanelInfo turn an AlcMeasureObject, which may
 * be null, into ordered PanelInfo row descriptions. CreateFlowPanel then brings a FlowLayoutPanel
 * in line with the visible rows: it reuses existing row panels through SetItemPane, adds new ones
 * from CreateItemPanel and removes any surplus from the end. Rows are striped by their position
 * among visible rows. The displayed record in _paintmeasureObject is only read here: it decides
 * the movie-button state and is handed out through the feedback event. A single caret bitmap and
 * its handle are shared by every value text box.
 */
#region using
using RecCore;
using RecCore.Object;
using RecCore.Common;
using RecCore.Constant;
using RecCore.Global;
using TDUtil.FormLogic;
using System;
using System.IO;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
#endregion

namespace AlcRec.FormControl
{
    #region Event argument
    /// <summary>
    /// ProtectEventArgsクラス
    /// </summary>
    public class ProtectEventArgs : EventArgs
    {
        /// <summary>
        /// The record this event concerns; it starts null, and the raiser sets it after
        /// construction because the constructor takes no arguments.
        /// </summary>
        public AlcMeasureObject protectMeasureObject = null;

        public ProtectEventArgs() { }
    }

    /// <summary>
    /// MisokuteiEditEventArgsクラス
    /// </summary>
    public class MisokuteiEditEventArgs : EventArgs
    {
        /// <summary>
        /// The record whose unmeasured entry is being edited; it is null until the raiser assigns
        /// it.
        /// </summary>
        public AlcMeasureObject editMisokuteiMeasureObject = null;

        public MisokuteiEditEventArgs() { }
    }

    /// <summary>
    /// FeedbackEventArgsクラス
    /// </summary>
    public class FeedbackEventArgs : EventArgs
    {
        /// <summary>
        /// MeasureObject
        /// </summary>
        public AlcMeasureObject feedbackMeasureObject = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FeedbackEventArgs()
        {
        }
    }
    #endregion

    /// <summary>
    /// Holds the shared row-building, caret, double-buffer and button-state helpers; most members
    /// are protected and virtual so a subclass can replace single steps.
    /// </summary>
    public class ResultDetail_DisplayResultDetail_Common : UserControl
    {
        #region "import"

        // 文字列入力用のキャレットを作成
        [DllImport("user32.dll", SetLastError = true)]
        protected static extern bool CreateCaret(IntPtr hwnd, IntPtr hbmp, int width, int height);

        // 指定したウィンドウのキャレットを表示する
        [DllImport("User32.dll", SetLastError = true)]
        protected static extern bool ShowCaret(IntPtr hwnd);

        #endregion

        #region "属性"

        /// <summary>
        /// 表示中の測定データ
        /// </summary>
        protected AlcMeasureObject _paintmeasureObject = null;

        /// <summary>
        /// フォルダリンク有無
        /// </summary>
        protected bool _isLinkFolder = false;

        protected TDUtil.FormLogic.DrawPictureLogic picDraw = new TDUtil.FormLogic.DrawPictureLogic();

        protected System.Windows.Forms.Control _baseControl = null;

        /// <summary>
        /// A 5x5 caret bitmap, created on the first text-box focus and reused for every later focus
        /// on any text box.
        /// </summary>
        protected Bitmap mCaretBmp = null;

        /// <summary>
        /// The GDI bitmap handle for mCaretBmp, taken once on the first focus and then handed to
        /// every CreateCaret call.
        /// </summary>
        private IntPtr mCaretHbmp = IntPtr.Zero;

        protected static Color MEASURE_DETAILE_FORE { get { return Color.Black; } }

        /// <summary>
        /// Title and item backgrounds come in light/dark pairs; CreateItemPanel and SetItemPane
        /// pick the light colour for even row indexes and the dark one for odd ones.
        /// </summary>
        protected static System.Drawing.Color MEASURE_DETAILE_TITLE_BACK_LIGHT
        {
            get { return GlobalConstClass_Base.ColorSection.GRAY_300; }
        }
        protected static Color MEASURE_DETAILE_TITLE_BACK_DARK
        {
            get { return GlobalConstClass_Base.ColorSection.GRAY_400; }
        }
        protected static Color MEASURE_DETAILE_ITEM_BACK_LIGHT
        {
            get { return Color.White; }
        }
        protected static Color MEASURE_DETAILE_ITEM_BACK_DARK
        {
            get { return GlobalConstClass_Base.ColorSection.GRAY_50; }
        }
        #endregion

        #region "パネル情報"
        /// <summary>
        /// パネル情報クラス
        /// </summary>
        protected class PanelInfo
        {
            /// <summary>
            /// Default row height in pixels; the title panel, the row panel and the value box
            /// (height minus 12) are all sized from it, so a 30-pixel row gets an 18-pixel text
            /// box.
            /// </summary>
            protected int _height = 30;
            /// <summary>
            /// Color.Empty means no override: the row painter then uses MEASURE_DETAILE_FORE for
            /// the text and the striped colour for the background.
            /// </summary>
            protected Color _fore = Color.Empty;
            protected Color _back = Color.Empty;

            /// <summary>
            /// 名前
            /// </summary>
            public virtual string Name { get; set; }

            /// <summary>
            /// タイトル
            /// </summary>
            public virtual string Title { get; set; }

            /// <summary>
            /// 値
            /// </summary>
            public virtual string Value { get; set; }

            /// <summary>
            /// 表示有無
            /// </summary>
            public virtual bool Visible { get; set; }

            /// <summary>
            /// 高さ
            /// </summary>
            public virtual int Height
            {
                get { return _height; }
                set { _height = value; }
            }

            /// <summary>
            /// 文字色
            /// </summary>
            public virtual Color Fore
            {
                get { return _fore; }
                set { _fore = value; }
            }

            /// <summary>
            /// 背景色
            /// </summary>
            public virtual Color Back
            {
                get { return _back; }
                set { _back = value; }
            }
        }
        #endregion

        #region "イベント"
        /// <summary>
        /// FeedbackEventHandler型デリゲート
        /// </summary>
        public delegate void FeedbackEventHandler(object sender, FeedbackEventArgs e);

        /// <summary>
        /// FeedbackEventHandler型イベント
        /// </summary>
        public event FeedbackEventHandler alcFeedbak_send;
        #endregion

        #region プロパティ
        /// <summary>
        /// 使用コントロール
        /// </summary>
        public virtual Control BaseControl
        {
            // Write-only setter; it only stores the control in _baseControl for use by subclasses.
            set
            {
                _baseControl = value;
            }
        }

        #endregion

        #region "パネル作成"
        /// <summary>
        /// すべてのコントロールにDoubleBufferを設定します。
        /// 親コントロールに設定すれば問題はないのだが、
        /// 念のためすべてのコントロールを再帰的に設定します。
        /// </summary>
        /// <param name="top">基準となるトップコントロール</param>
        protected static void SetDoubleBufferControls(Control top)
        {
            // Sets the given control first and then recurses depth-first into every child, so
            // nested panels and text boxes are covered as well.
            SetDobuleBufferControl(top);
            foreach (Control ctrl in top.Controls)
            {
                SetDoubleBufferControls(ctrl);
            }
        }

        /// <summary>
        /// DoubleBufferを設定します。
        /// </summary>
        /// <param name="ctrl">DoubleBufferを設定するコントロール</param>
        protected static void SetDobuleBufferControl(Control ctrl)
        {
            // DoubleBuffered is a protected property of Control, so reflection with SetProperty,
            // Instance and NonPublic is used to set it on a control of any type from outside.
            ctrl.GetType().InvokeMember("DoubleBuffered", System.Reflection.BindingFlags.SetProperty
                | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null,
                ctrl, new object[] { true });
        }

        /// <summary>
        /// 基本パネルの情報を作成
        /// </summary>
        /// <param name="measureObject"></param>
        /// <returns></returns>
        protected virtual List<PanelInfo> CreateBasicPanelInfo(AlcMeasureObject measureObject)
        {
            // Five rows in fixed order: ID, name, licence, group 1, group 2. A null record still
            // yields all five rows with empty values. The licence row is 90 pixels tall and is
            // shown only when licence info is enabled; each group row follows its own setting.
            List<PanelInfo> returnList = new List<PanelInfo>();
            returnList.Add(new PanelInfo() { Name = "ID", Title = "ID", Value = measureObject != null ? measureObject.member_id : string.Empty, Visible = true });
            returnList.Add(new PanelInfo() { Name = "Name", Title = AlcRecLang.Common.Common_Lang.SOKUTEI_MEMBER.SHIMEI, Value = measureObject != null ? measureObject.member_name : string.Empty, Visible = true });
            returnList.Add(new PanelInfo() { Name = "LicKubun", Title = "免許種類", Value = measureObject != null ? measureObject.licKubunAll_str : string.Empty, Visible = GlobalData.Setting.CommonSection.isUseLicInfo, Height = 90 });
            returnList.Add(new PanelInfo() { Name = "Group1", Title = GlobalData.Setting.GroupSection.Group1Name, Value = measureObject != null ? measureObject.group1_cd_Name : string.Empty, Visible = GlobalData.Setting.GroupSection.isUseGroup1 });
            returnList.Add(new PanelInfo() { Name = "Group2", Title = GlobalData.Setting.GroupSection.Group2Name, Value = measureObject != null ? measureObject.group2_cd_Name : string.Empty, Visible = GlobalData.Setting.GroupSection.isUseGroup2 });
            return returnList;
        }

        /// <summary>
        /// その他パネルの情報を作成
        /// </summary>
        /// <param name="measureObject"></param>
        /// <returns></returns>
        protected virtual List<PanelInfo> CreateItemsPanelInfo(AlcMeasureObject measureObject)
        {
            // This flag splits the rows into two sets that never show together: measured-result
            // rows are visible only when it is false, while reason, business-day, registration and
            // update rows are visible only when it is true.
            var misokutei = AlcRecUtilityClass.isMisokutei(measureObject);

            List<PanelInfo> returnList = new List<PanelInfo>();
            // The attendance row shows for both kinds of record; its title is looked up in
            // inOutNameArray using the configured item-name setting, cast to int, as the index.
            returnList.Add(new PanelInfo()
            {
                Name = "KinmuKubun",
                Title = AlcMeasureObject_Base.inOutNameArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName],
                Value = measureObject != null ? measureObject.kinmu_kubun_str : string.Empty,
                Visible = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });
            // The car number row needs a measured record and the car-number setting both enabled.
            returnList.Add(new PanelInfo()
            {
                Name = "CarNo",
                Title = "車番",
                Value = measureObject != null ? measureObject.car_no_str : string.Empty,
                Visible = !misokutei && GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });

            // The value and judgement rows take their colours from the judgement level rather than
            // from the default colours, so a flagged reading stands out.
            returnList.Add(new PanelInfo()
            {
                Name = "SokuteiResult",
                Title = "数値",
                Value = measureObject != null ? measureObject.sokutei_result_str : string.Empty,
                Visible = !misokutei,
                Fore = measureObject != null ? measureObject.hanteiLv_amikake_fore : Color.Empty,
                Back = measureObject != null ? measureObject.hanteiLv_amikake_back_def() : Color.Empty
            });
            returnList.Add(new PanelInfo()
            {
                Name = "Judge",
                Title = "判定",
                Value = measureObject != null ? measureObject.sokutei_hanteiLv_str : string.Empty,
                Visible = !misokutei,
                Fore = measureObject != null ? measureObject.hanteiLv_amikake_fore : Color.Empty,
                Back = measureObject != null ? measureObject.hanteiLv_amikake_back_def() : Color.Empty
            });
            returnList.Add(new PanelInfo()
            {
                Name = "Date",
                Title = "日付",
                Value = measureObject != null ? measureObject.sokutei_date_str : string.Empty,
                Visible = !misokutei,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });
            returnList.Add(new PanelInfo()
            {
                Name = "Time",
                Title = "時間",
                Value = measureObject != null ? measureObject.sokutei_time_str : string.Empty,
                Visible = !misokutei,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });
            // The place row is 60 pixels tall for long location text and uses the place-specific
            // text colour instead of the default.
            returnList.Add(new PanelInfo()
            {
                Name = "Place",
                Title = "測定場所",
                Value = measureObject != null ? measureObject.sokutei_place_str : string.Empty,
                Visible = !misokutei && GlobalData.Setting.CommonSection.isUseingLocationData,
                Height = 60,
                Fore = measureObject != null ? measureObject.sokutei_place_fontColor : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });
            // The licence-limit background comes from licLimitDays_amikake_def rather than from
            // the default background.
            returnList.Add(new PanelInfo()
            {
                Name = "LicLimit",
                Title = "免許期限",
                Value = measureObject != null ? measureObject.sokutei_licLimitDays_str : string.Empty,
                Visible = !misokutei && GlobalData.Setting.CommonSection.isUseLicInfo,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.licLimitDays_amikake_def() : Color.Empty
            });
            // The temperature background is the result of bld_taion_amikake_back(1) passed through
            // amikake_back_def; every other row calls amikake_back_def with no argument.
            returnList.Add(new PanelInfo()
            {
                Name = "bld_taion_Normal",
                Title = "体温",
                Value = measureObject != null ? measureObject.bld_taion_Normal : string.Empty,
                Visible = !misokutei && GlobalData.Setting.TemperatureSection.isUsingTemperatureData,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def(measureObject.bld_taion_amikake_back(1)) : Color.Empty
            });
            returnList.Add(new PanelInfo()
            {
                Name = "bld_taion_kisyu",
                Title = "体温機種",
                Value = measureObject != null ? measureObject.bld_taion_kisyu : string.Empty,
                Visible = !misokutei && GlobalData.Setting.TemperatureSection.isUsingTemperatureData,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });
            returnList.Add(new PanelInfo()
            {
                Name = "Remark",
                Title = "備考",
                Value = measureObject != null ? measureObject.biko_str_detail : string.Empty,
                Visible = !misokutei,
                Height = 60,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });

            // For an unmeasured record, the reason row shows sokutei_result_str, the same field
            // the value row shows for a measured one.
            returnList.Add(new PanelInfo()
            {
                Name = "Reason",
                Title = "理由",
                Value = measureObject != null ? measureObject.sokutei_result_str : string.Empty,
                Visible = misokutei,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });
            returnList.Add(new PanelInfo()
            {
                Name = "MisokuteiDate",
                Title = "営業日",
                Value = measureObject != null ? measureObject.sokutei_dateTime_str : string.Empty,
                Visible = misokutei,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });
            // Registration date and time reuse the measured date and time fields, while the update
            // rows show the misokutei_* fields.
            returnList.Add(new PanelInfo()
            {
                Name = "RegistDate",
                Title = "登録日付",
                Value = measureObject != null ? measureObject.sokutei_date_str : string.Empty,
                Visible = misokutei,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });
            returnList.Add(new PanelInfo()
            {
                Name = "RegistTime",
                Title = "登録時間",
                Value = measureObject != null ? measureObject.sokutei_time_str : string.Empty,
                Visible = misokutei,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });
            returnList.Add(new PanelInfo()
            {
                Name = "UpdateDate",
                Title = "更新日付",
                Value = measureObject != null ? measureObject.misokutei_date_str : string.Empty,
                Visible = misokutei,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });
            returnList.Add(new PanelInfo()
            {
                Name = "UpdateTime",
                Title = "更新時間",
                Value = measureObject != null ? measureObject.misokutei_time_str : string.Empty,
                Visible = misokutei,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });
            returnList.Add(new PanelInfo()
            {
                Name = "RegistPlace",
                Title = "登録場所",
                Value = measureObject != null ? measureObject.sokutei_place_str : string.Empty,
                Visible = misokutei,
                Height = 60,
                Fore = measureObject != null ? measureObject.amikake_fore_def() : Color.Empty,
                Back = measureObject != null ? measureObject.amikake_back_def() : Color.Empty
            });
            // Eighteen rows are returned, hidden ones included; CreateFlowPanel drops the rows
            // whose Visible is false.
            return returnList;
        }

        /// <summary>
        /// パネル作成
        /// </summary>
        /// <param name="flowPanel"></param>
        /// <param name="list"></param>
        protected virtual void CreateFlowPanel(FlowLayoutPanel flowPanel, List<PanelInfo> list)
        {
            // SuspendLayout and ResumeLayout gather all the adds, removes and resizes below into a
            // single layout pass.
            flowPanel.SuspendLayout();
            // Only visible rows get a panel, and the stripe index j counts visible rows only, so
            // hiding one row swaps the stripe colours of every row below it.
            var filteredList = list.FindAll(info => info.Visible == true);
            // The loop runs to the larger of the visible-row count and the existing-panel count.
            // For example, with 5 panels and 3 visible rows, j=0..2 update panels in place and
            // j=3,4 each remove the last panel; with 2 panels and 4 rows, j=0,1 update and j=2,3
            // append new panels.
            for (int i = filteredList.Count > flowPanel.Controls.Count ? filteredList.Count : flowPanel.Controls.Count, j = 0; j < i; j++)
            {
                if (filteredList.Count <= j)
                {
                    // This removes the last panel rather than the one at j, so the panels below
                    // filteredList.Count, which are already updated, keep their positions.
                    flowPanel.Controls.RemoveAt(flowPanel.Controls.Count - 1);
                    continue;
                }
                if (flowPanel.Controls.Count > j)
                {
                    // Reuse assumes every child of flowPanel is a panel built by CreateItemPanel.
                    SetItemPane((Panel)flowPanel.Controls[j], filteredList[j], j);
                    continue;
                }
                flowPanel.Controls.Add(CreateItemPanel(filteredList[j], j));
            }
            flowPanel.ResumeLayout();
        }

        #endregion

        #region "TextBox"

        /// <summary>
        /// TextBoxがフォーカス時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void TextBox_GotFocus(object sender, EventArgs e)
        {
            // sender must be a TextBox; any other control makes the cast throw.
            TextBox txt = (TextBox)sender;

            // キャレット用5x5ドット(黒)のビットマップを作る
            if (mCaretBmp == null)
                mCaretBmp = new Bitmap(5, 5);
            // The bitmap is cleared to black on every focus; this Graphics object is disposed at
            // the end of the handler.
            Graphics g = System.Drawing.Graphics.FromImage(mCaretBmp);

            // 黒で四角を塗りつぶす
            g.Clear(Color.Black);

            // キャレットを作成して表示する
            if (mCaretHbmp == IntPtr.Zero)
                mCaretHbmp = mCaretBmp.GetHbitmap();
            // A newly created caret is hidden until ShowCaret is called, so both calls are needed
            // to show the black block caret in the read-only box.
            CreateCaret(txt.Handle, mCaretHbmp, 5, 5);
            ShowCaret(txt.Handle);
            g.Dispose();
        }

        /// <summary>
        /// ITEMパネルの作成
        /// </summary>
        /// <param name="info"></param>
        /// <param name="lineNo"></param>
        /// <returns></returns>
        protected virtual Panel CreateItemPanel(PanelInfo info, int lineNo)
        {
            Label labelTitle = new Label();
            labelTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            // Layout: an 80-pixel title column at x=0, the value box at x=86 and 160 pixels wide,
            // all inside a 250-pixel row, so the box ends at x=246.
            labelTitle.Location = new System.Drawing.Point(0, 6);
            labelTitle.Name = info.Name + "_labelTitle";
            labelTitle.Size = new System.Drawing.Size(80, 18);
            labelTitle.Text = info.Title;
            labelTitle.TextAlign = ContentAlignment.MiddleCenter;

            Panel panelTitle = new Panel();
            panelTitle.BackColor = lineNo % 2 == 0 ? MEASURE_DETAILE_TITLE_BACK_LIGHT : MEASURE_DETAILE_TITLE_BACK_DARK;
            panelTitle.Controls.Add(labelTitle);
            panelTitle.Location = new System.Drawing.Point(0, 0);
            panelTitle.Margin = new Padding(0);
            panelTitle.Name = info.Name + "_panelTitle";
            panelTitle.Size = new System.Drawing.Size(80, info.Height);

            TextBox textBox = new TextBox();
            // An empty or opaque-white background counts as unset and falls back to the stripe
            // colour; any other colour is used as it is. For example, Back=Color.Empty on row 1
            // gives GRAY_50.
            textBox.BackColor = (info.Back == Color.Empty || info.Back == Color.FromArgb(255, 255, 255, 255))
                                     ? lineNo % 2 == 0 ? MEASURE_DETAILE_ITEM_BACK_LIGHT : MEASURE_DETAILE_ITEM_BACK_DARK : info.Back;
            textBox.ForeColor = info.Fore == Color.Empty ? MEASURE_DETAILE_FORE : info.Fore;
            textBox.Font = new System.Drawing.Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            textBox.BorderStyle = BorderStyle.None;
            textBox.Location = new System.Drawing.Point(86, 6);
            textBox.Margin = new Padding(6);
            textBox.Name = info.Name + "_Value";
            // The height minus 12 matches the y=6 offset and leaves 6 pixels above and below the
            // box; a 60-pixel row gets a 48-pixel box.
            textBox.Size = new System.Drawing.Size(160, info.Height - 12);

            textBox.Multiline = true;               // 編集可能なテキストを複数行で作る
            textBox.WordWrap = true;            //　単語を折り返す
            textBox.ReadOnly = true;            // 読み取り専用にする
            textBox.Text = info.Value;
            // ボタン，チェックボックス等のGotFocusイベントで呼び出す
            textBox.GotFocus += new EventHandler(TextBox_GotFocus);
            // The cursor starts at the beginning of the text, so a long multi-line value shows
            // from its first line.
            textBox.SelectionStart = 0;
            // With TabStop off, tabbing skips these boxes; a click still focuses one, and that
            // fires TextBox_GotFocus.
            textBox.TabStop = false;            // 初期状態ではタブでのフォーカスをはずしておく

            Panel panelBase = new Panel();
            // The row panel copies the value box background so the whole row reads as one block of
            // colour.
            panelBase.BackColor = textBox.BackColor;
            // The order in which children are added fixes their indexes: the text box is
            // Controls[0] and the title panel is Controls[1]. SetItemPane depends on this order.
            panelBase.Controls.Add(textBox);
            panelBase.Controls.Add(panelTitle);
            panelBase.Location = new System.Drawing.Point(0, 0);
            panelBase.Margin = new Padding(0);
            panelBase.Name = info.Name;
            panelBase.Padding = new Padding(5);
            panelBase.Size = new System.Drawing.Size(250, info.Height);
            return panelBase;
        }

        /// <summary>
        /// Panelの生成
        /// </summary>
        /// <param name="panelBase"></param>
        /// <param name="info"></param>
        /// <param name="lineNo"></param>
        protected virtual void SetItemPane(Panel panelBase, PanelInfo info, int lineNo)
        {
            // The casts depend on the child order set in CreateItemPanel; a panel built in another
            // order makes them throw InvalidCastException.
            Panel panelTitle = (Panel)panelBase.Controls[1];
            Label labelTitle = (Label)panelTitle.Controls[0];
            TextBox textBox = (TextBox)panelBase.Controls[0];
            labelTitle.Name = info.Name + "_labelTitle";
            labelTitle.Text = info.Title; ;
            panelTitle.BackColor = lineNo % 2 == 0 ? MEASURE_DETAILE_TITLE_BACK_LIGHT : MEASURE_DETAILE_TITLE_BACK_DARK;
            panelTitle.Name = info.Name + "_panelTitle";
            panelTitle.Size = new System.Drawing.Size(80, info.Height);
            // This repeats the colour rules of CreateItemPanel so that reused and new panels look
            // the same; the font, location and focus handler stay as they were at creation.
            textBox.BackColor = (info.Back == Color.Empty || info.Back == Color.FromArgb(255, 255, 255, 255))
                                      ? lineNo % 2 == 0 ? MEASURE_DETAILE_ITEM_BACK_LIGHT : MEASURE_DETAILE_ITEM_BACK_DARK : info.Back;
            textBox.ForeColor = info.Fore == Color.Empty ? MEASURE_DETAILE_FORE : info.Fore;
            textBox.Name = info.Name + "_Value";
            textBox.Size = new System.Drawing.Size(160, info.Height - 12);
            textBox.Text = info.Value;
            panelBase.BackColor = textBox.BackColor;
            panelBase.Name = info.Name;
            panelBase.Size = new System.Drawing.Size(250, info.Height);
        }
        #endregion

        #region "Play Movie"
        /// <summary>
        /// 動画ファイルの有無を確認し、ボタンの表示を制御する
        /// </summary>
        /// <param name="buttonPlayMovie"></param>
        protected virtual void CheckMovieData(Button buttonPlayMovie)
        {
            // With no record on display, the button is just hidden.
            if (_paintmeasureObject == null)
            {
                buttonPlayMovie.Visible = false;
                return;
            }
            // sokutei_movieFileName must not be null, because Equals is called on it right after
            // the path is built.
            var movieFile = ConvertUtil.Convert_Sokutei_MovieFile_FullPath(_paintmeasureObject.sokutei_movieFileName);
            // カメラ無設定の場合は動画取っていないので、「カメラ停止中」と表示する
            if (_paintmeasureObject.sokutei_movieFileName.Equals("カメラ停止中"))
            {
                // The button stays visible but disabled, so the camera-stopped notice shows on it
                // as its label.
                buttonPlayMovie.Visible = true;
                buttonPlayMovie.Enabled = false;
                buttonPlayMovie.Text = "カメラ停止中";
            }
            else if (File.Exists(movieFile))
            {
                buttonPlayMovie.Visible = true;
                buttonPlayMovie.Enabled = true;
                buttonPlayMovie.Text = "動画再生";
            }
            else
            {
                // When there is no file, the button is hidden, and Enabled and its text are reset
                // so the camera-stopped state of an earlier record does not carry over.
                buttonPlayMovie.Visible = false;
                buttonPlayMovie.Enabled = true;
                buttonPlayMovie.Text = "動画再生";
            }
        }
        #endregion

        /// <summary>
        /// リンクラベルのクリックカーソル制御
        /// </summary>
        /// <param name="sender"></param>
        protected virtual void SetLabelCursor(object sender)
        {
            // sender must be a Label; the hand cursor appears only while folder linking is on.
            if (_isLinkFolder)
            {
                ((Label)sender).Cursor = Cursors.Hand;
            }
            else
            {
                ((Label)sender).Cursor = Cursors.Default;
            }
        }


        #region "Alc"
        /// <summary>
        /// ALCデータの有無を確認し、ボタンの表示を制御する
        /// </summary>
        /// <param name="buttonAlcListOutput"></param>
        /// <param name="alcObj"></param>
        protected virtual void CheckAlcData(Button buttonAlcListOutput, AlcMeasureObject alcObj)
        {
            // The button shows only for a non-null record whose member_id is not "0" and whose
            // judgement level is above 0. For example, member "123" at level 0 is hidden, and at
            // level 2 it is shown.
            bool bVisible = false;       //初期値false(非表示)

            if ((alcObj != null)
                && (!alcObj.member_id.Equals("0")))
            {
                if (alcObj.sokutei_hanteiLv > 0)
                {
                    bVisible = true;
                }
            }

            buttonAlcListOutput.Visible = bVisible;
        }


        /// <summary>
        /// フィードバック送信ボタン：処理
        /// </summary>
        protected virtual void button_alcListOutput_Click(object sender, EventArgs e)
        {
            //フィードバック送信リクエストのイベント発行
            // 測定データイベント引数初期化
            FeedbackEventArgs args = new FeedbackEventArgs();
            // 測定データのコピー
            args.feedbackMeasureObject = _paintmeasureObject;

            // イベント発行
            if (alcFeedbak_send != null)
            {
                // The event is raised only when at least one handler is subscribed; the arguments
                // carry _paintmeasureObject, which can be null.
                alcFeedbak_send(this, args);
            }
        }

        #endregion

    }
}
