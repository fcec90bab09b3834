/*
 * Builds and refreshes a read-only detail view of one blood pressure measurement record, shown as
 * title/value rows in a FlowLayoutPanel. CreateBasicPanelInfo and CreateItemsPanelInfo turn a
 * BldMeasureObject, or null, into ordered PanelInfo descriptors. CreateFlowPanel keeps only the
 * visible descriptors. It reuses existing row panels through SetItemPane, adds missing ones
 * through CreateItemPanel, and trims extra rows from the end. Row colors alternate by visible row
 * index unless a descriptor brings its own colors. Value boxes are read-only and, on focus, get a
 * black block caret built from a bitmap and GDI handle kept in fields across focus events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using RecCore.Object;
using RecCore.Constant;

using TDUtil.FormLogic;
using System.Runtime.InteropServices;

namespace AlcRec.FormControl
{
    /// <summary>
    /// Base control for the blood pressure result detail; subclasses can override the virtual
    /// builders to change which rows appear or how each row panel is laid out.
    /// </summary>
    public class ResultDetail_DisplayBldResultDetail_Common : UserControl
    {
        #region ● オブジェクト変数

        protected BldMeasureObject _paintmeasureObject = null;

        /// <summary>
        /// Read only by SetLabelCursor: when true, labels passed to it show a hand cursor;
        /// otherwise they show the default cursor.
        /// </summary>
        protected bool _isLinkFolder = false;

        protected DrawPictureLogic picDraw = new DrawPictureLogic();

        /// <summary>
        /// Created lazily as a 5x5 bitmap on the first value box focus and reused for every later
        /// focus.
        /// </summary>
        protected Bitmap mCaretBmp = null;

        /// <summary>
        /// GDI bitmap handle taken once from mCaretBmp; IntPtr.Zero means it has not been created
        /// yet.
        /// </summary>
        private IntPtr mCaretHbmp = IntPtr.Zero;

        protected Control _baseControl = null;

        #endregion

        #region ● カスタムクラス

        /// <summary>
        /// Describes one detail row. Height defaults to 30 pixels, and Fore and Back default to
        /// Color.Empty, which the row builders read as use the standard black text and alternating
        /// background.
        /// </summary>
        protected class PanelInfo
        {
            protected int _height = 30;
            protected Color _fore = Color.Empty;
            protected Color _back = Color.Empty;

            /// <summary>
            /// パネル名
            /// </summary>
            public virtual string Name { get; set; }

            /// <summary>
            /// タイトルキャプション
            /// </summary>
            public virtual string Title { get; set; }
            
            /// <summary>
            /// 項目値
            /// </summary>
            public virtual string Value { get; set; }

            /// <summary>
            /// 可視かどうか
            /// </summary>
            public virtual bool Visible { get; set; }

            /// <summary>
            /// 高さ
            /// </summary>
            public virtual int Height
            {
                get
                {
                    return _height;
                }
                set
                {
                    _height = value;
                }
            }

            /// <summary>
            /// フォント色
            /// </summary>
            public virtual Color Fore
            {
                get
                {
                    return _fore;
                }
                set
                {
                    _fore = value;
                }
            }

            /// <summary>
            /// 背景色
            /// </summary>
            public virtual Color Back
            {
                get
                {
                    return _back;
                }
                set
                {
                    _back = value;
                }
            }

        }

        #endregion

        #region ● ユーザー定義変数

        /// <summary>
        /// "項目名背景(明色)"
        /// </summary>
        protected static Color MEASURE_DETAILE_TITLE_BACK_LIGHT
        {
            // The LIGHT variants are used for even row indexes (0, 2, 4…) and the DARK variants
            // for odd ones, so adjacent rows alternate.
            get
            {
                return RecCore.Global.GlobalConstClass.ColorSection.GRAY_300;
            }
        }

        /// <summary>
        /// "項目名背景(暗色)"
        /// </summary>
        protected static Color MEASURE_DETAILE_TITLE_BACK_DARK
        {
            get
            {
                return RecCore.Global.GlobalConstClass.ColorSection.GRAY_400;
            }
        }

        /// <summary>
        /// "項目値背景(明色)"
        /// </summary>
        protected static Color MEASURE_DETAILE_ITEM_BACK_LIGHT
        {
            get
            {
                return Color.White;
            }
        }

        /// <summary>
        /// "項目値背景(暗色)"
        /// </summary>
        protected static Color MEASURE_DETAILE_ITEM_BACK_DARK
        {
            get
            {
                return RecCore.Global.GlobalConstClass.ColorSection.GRAY_50;
            }
        }

        /// <summary>
        /// "項目値文字"
        /// </summary>
        protected static Color MEASURE_DETAILE_FORE
        {
            get
            {
                return Color.Black;
            }
        }

        #endregion

        #region ● プロパティ

        #endregion

        #region ● Win32API

        /// <summary>
        /// キャレットの作成
        /// </summary>
        /// <param name="hwnd">ウィンドウハンドル</param>
        /// <param name="hbmp">ビットマップハンドル</param>
        /// <param name="width">幅</param>
        /// <param name="height">高さ</param>
        /// <returns></returns>
        [DllImport("user32.dll")]
        protected static extern bool CreateCaret(IntPtr hwnd, IntPtr hbmp, int width, int height);

        /// <summary>
        /// キャレットの表示
        /// </summary>
        /// <param name="hwnd">ウィンドウハンドル</param>
        /// <returns></returns>
        [DllImport("user32.dll")]
        protected static extern bool ShowCaret(IntPtr hwnd);

        #endregion

        #region ◆ public・protected メソッド

        /// <summary>
        /// 基準となるコントロールを指定
        /// </summary>
        public virtual Control BaseControl
        {
            // Write-only: stores the control in _baseControl for derived classes to use.
            set
            {
                _baseControl = value;
            }
        }

        /// <summary>
        /// 指定されたコントロールに対しダブルバッファリングをセット
        /// </summary>
        /// <param name="top"></param>
        /// <returns></returns>
        protected static void SetDoubleBufferControls(Control top)
        {
            //指定コントロールにダブルバッファリングをセット
            SetDobuleBufferControl(top);

            //子に含まれるコントロールを順次チェック
            foreach (Control child in top.Controls)
            {
                // Depth-first recursion: the parent is set before its children, and every
                // descendant at any depth ends up double-buffered.
                SetDoubleBufferControls(child);
            }
        }

        /// <summary>
        /// 指定されたコントロールに対しダブルバッファリングをセット
        /// </summary>
        /// <param name="ctrl"></param>
        protected static void SetDobuleBufferControl(Control ctrl)
        {
            // DoubleBuffered is a protected member of Control, so it cannot be set from outside
            // the control. Reflection with Instance, NonPublic and SetProperty sets it on the
            // control's runtime type.
            ctrl.GetType().InvokeMember("DoubleBuffered",
                System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic,
                null,
                ctrl,
                new object[] { true });
        }
        #endregion

        #region ◆ protected メソッド

        #region ● 基本情報

        #region <基本情報生成>

        /// <summary>
        /// 基本情報群生成
        /// </summary>
        /// <param name="measureObject"></param>
        /// <returns></returns>
        protected virtual List<PanelInfo> CreateBasicPanelInfo(RecCore.Object.BldMeasureObject measureObject)
        {
            // List order is display order. A null record still yields every row with empty values,
            // so a blank detail can be shown.
            List<PanelInfo> ret = new List<PanelInfo>();

            ret.Add(new PanelInfo()
            {
                Name = "ID",
                Title = "ID",
                Value = measureObject != null ? measureObject.member_id : string.Empty,
                Visible = true,
            });

            ret.Add(new PanelInfo()
            {
                Name = "Name",
                Title = AlcRecLang.Common.Common_Lang.SOKUTEI_MEMBER.SHIMEI,
                Value = measureObject != null ? measureObject.member_name : string.Empty,
                Visible = true,
            });

            // The licence row is three times the default height (90) and appears only when licence
            // information is enabled in the common settings.
            ret.Add(new PanelInfo()
            {
                Name = "LicKubun",
                Title = "免許期限",
                Value = measureObject != null ? measureObject.sokutei_licLimitDays_str : string.Empty,
                Visible = RecCore.Global.GlobalData.Setting.CommonSection.isUseLicInfo,
                Height = 90,
            });

            // Group titles come from the settings, and each group row is shown only when that
            // group is enabled.
            ret.Add(new PanelInfo()
            {
                Name = "Group1",
                Title = RecCore.Global.GlobalData.Setting.GroupSection.Group1Name,
                Value = measureObject != null ? measureObject.group1_Name : string.Empty,
                Visible = RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup1,
            });

            ret.Add(new PanelInfo()
            {
                Name = "Group2",
                Title = RecCore.Global.GlobalData.Setting.GroupSection.Group2Name,
                Value = measureObject != null ? measureObject.group2_Name : string.Empty,
                Visible = RecCore.Global.GlobalData.Setting.GroupSection.isUseGroup2,
            });

            return ret;
        }

        #endregion

        #region <測定情報生成>

        /// <summary>
        /// 測定情報群生成
        /// </summary>
        /// <param name="measureObject"></param>
        /// <returns></returns>
        protected virtual List<PanelInfo> CreateItemsPanelInfo(RecCore.Object.BldMeasureObject measureObject)
        {
            List<PanelInfo> ret = new List<PanelInfo>();

            // The high and low pressure rows both call bld_amikake_back(0, false), so they always
            // share the same highlight background.
            ret.Add(new PanelInfo()
            {
                Name = "bld_hi",
                Title = "最高血圧",
                Value = measureObject != null ? measureObject.bld_hi.ToString() : string.Empty,
                Visible = true,
                Back = measureObject != null ? measureObject.bld_amikake_back(0, false) : Color.Empty
            });
            ret.Add(new PanelInfo()
            {
                Name = "bld_low",
                Title = "最低血圧",
                Value = measureObject != null ? measureObject.bld_low.ToString() : string.Empty,
                Visible = true,
                Back = measureObject != null ? measureObject.bld_amikake_back(0, false) : Color.Empty
            });
            // The pulse row takes its highlight from pulse_amikake_back instead of the blood
            // pressure method.
            ret.Add(new PanelInfo()
            {
                Name = "bld_pulse_str",
                Title = "脈拍",
                Value = measureObject != null ? measureObject.bld_pulse.ToString() : string.Empty,
                Visible = true,
                Back = measureObject != null ? measureObject.pulse_amikake_back(0, false) : Color.Empty,
            });

            // The average rows set Back to Color.Empty, so they always use the alternating row
            // background.
            ret.Add(new PanelInfo()
            {
                Name = "bld_hi_per",
                Title = "最高血圧(平均値)",
                Value = measureObject != null ? measureObject.bld_hi_per_str : string.Empty,
                Visible = true,
                Back = Color.Empty,
            });
            ret.Add(new PanelInfo()
            {
                Name = "bld_low_per",
                Title = "最低血圧(平均値)",
                Value = measureObject != null ? measureObject.bld_low_per_str : string.Empty,
                Visible = true,
                Back = Color.Empty,
            });
            ret.Add(new PanelInfo()
            {
                Name = "bld_pulse_per",
                Title = "脈拍(平均値)",
                Value = measureObject != null ? measureObject.bld_pulse_per_str : string.Empty,
                Visible = true,
                Back = Color.Empty,
            });

            ret.Add(new PanelInfo()
            {
                Name = "sokutei_date_str",
                Title = "日付",
                Value = measureObject != null ? measureObject.sokutei_date_str : string.Empty,
                Visible = true
            });
            ret.Add(new PanelInfo()
            {
                Name = "sokutei_time_str",
                Title = "時刻",
                Value = measureObject != null ? measureObject.sokutei_time_str : string.Empty,
                Visible = true
            });
            // The place row can carry its own text color and is 60 pixels high, giving a 48-pixel
            // multiline value box.
            ret.Add(new PanelInfo()
            {
                Name = "sokutei_place_str",
                Title = "測定場所",
                Value = measureObject != null ? measureObject.sokutei_place_str : string.Empty,
                Visible = true,
                Fore = measureObject != null ? measureObject.sokutei_place_fontColor : Color.Empty,
                Height = 60,
            });
            ret.Add(new PanelInfo()
            {
                Name = "biko_str",
                Title = "備考",
                Value = measureObject != null ? measureObject.biko_str : string.Empty,
                Visible = true,
                Height = 60,
            });

            return ret;
        }

        #endregion

        #region <詳細表示機能のフローパネル生成>

        /// <summary>
        /// 詳細表示機能のフローパネル生成
        /// </summary>
        /// <param name="flowPanel"></param>
        /// <param name="list"></param>
        protected virtual void CreateFlowPanel(FlowLayoutPanel flowPanel, List<PanelInfo> list)
        {
            // Layout is suspended so that all the reuse, add and remove steps cause one relayout
            // at ResumeLayout below.
            flowPanel.SuspendLayout();

            // Hidden rows are dropped here, so row indexes, and with them the alternating colors,
            // count only visible rows.
            List<PanelInfo> infos = list.FindAll(info => info.Visible);

            // Loops over the larger of the two counts. With 7 visible infos and 9 panels, indexes
            // 0–6 are reused and two passes remove panels. With 3 panels, indexes 0–2 are reused
            // and 3–6 are created.
            int loopCount = infos.Count > flowPanel.Controls.Count ? infos.Count : flowPanel.Controls.Count;

            for (int counter = 0; counter < loopCount; counter++)
            {
                if (infos.Count <= counter)
                {
                    // Once counter passes the last info, each pass removes the last panel rather
                    // than the one at counter. After the loop, exactly infos.Count panels remain.
                    flowPanel.Controls.RemoveAt(flowPanel.Controls.Count - 1);
                }
                else
                {
                    if (flowPanel.Controls.Count > counter)
                    {
                        // Assumes every existing child is a Panel laid out by CreateItemPanel,
                        // because SetItemPane reads its children by position.
                        SetItemPane((Panel)flowPanel.Controls[counter], infos[counter], counter);
                    }
                    else
                    {
                        flowPanel.Controls.Add(CreateItemPanel(infos[counter], counter));
                    }
                }
            }

            flowPanel.ResumeLayout();
        }

        /// <summary>
        /// 詳細表示の項目名をキー入力時に編集されないように。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void TextBox_GotFocus(object sender, EventArgs e)
        {
            // This handler is attached only to value boxes in CreateItemPanel, so sender is such a
            // TextBox.
            TextBox tb = (TextBox)sender;

            if (mCaretBmp == null)
            {
                mCaretBmp = new Bitmap(5, 5);
            }

            // The Graphics draws into the shared bitmap and is disposed at the end of this
            // handler. Clearing to black on every focus keeps the caret solid.
            Graphics g = Graphics.FromImage(mCaretBmp);

            g.Clear(Color.Black);

            // GetHbitmap returns a new GDI handle on every call, so the handle is created once and kept.
            if (mCaretHbmp == IntPtr.Zero)
            {
                mCaretHbmp = mCaretBmp.GetHbitmap();
            }
            // Passing the bitmap handle makes a 5x5 black block caret for this text box. A newly
            // created caret is hidden, so ShowCaret is needed to display it.
            CreateCaret(tb.Handle, mCaretHbmp, 5, 5);
            ShowCaret(tb.Handle);

            g.Dispose();
        }

        /// <summary>
        /// 項目フローパネルの生成
        /// </summary>
        /// <param name="info"></param>
        /// <param name="lineNo"></param>
        /// <returns></returns>
        protected virtual Panel CreateItemPanel(PanelInfo info, int lineNo)
        {
            #region 項目フローパネルの生成

            #region コントロールの生成

            Label labelTitle = new Label();
            // The size is in pixels rather than points, so the text height does not change with
            // the display DPI setting.
            labelTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            labelTitle.Location = new System.Drawing.Point(0, 6);
            labelTitle.Name = info.Name + "_labelTitle";
            labelTitle.Size = new System.Drawing.Size(80, 18);
            labelTitle.Text = info.Title;
            labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            Panel titlePanel = new Panel();
            // Even visible indexes get the light title background and odd ones the dark one.
            titlePanel.BackColor = lineNo % 2 == 0 ? MEASURE_DETAILE_TITLE_BACK_LIGHT : MEASURE_DETAILE_TITLE_BACK_DARK;
            titlePanel.Controls.Add(labelTitle);
            titlePanel.Location = new System.Drawing.Point(0, 0);
            titlePanel.Margin = new Padding(0);
            titlePanel.Name = info.Name + "_panelTitle";
            titlePanel.Size = new System.Drawing.Size(80, info.Height);

            TextBox valueTextBox = new TextBox();
            // A descriptor's own Back wins. Otherwise even rows get a white value background and
            // odd rows a light gray one.
            valueTextBox.BackColor = info.Back == Color.Empty ? (lineNo % 2 == 0 ? MEASURE_DETAILE_ITEM_BACK_LIGHT : MEASURE_DETAILE_ITEM_BACK_DARK) : info.Back;
            valueTextBox.ForeColor = info.Fore == Color.Empty ? MEASURE_DETAILE_FORE : info.Fore;
            valueTextBox.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            valueTextBox.BorderStyle = BorderStyle.None;
            // Placed just right of the 80-pixel title area. Its height is info.Height minus 12:
            // 30→18, 60→48, 90→78.
            valueTextBox.Location = new System.Drawing.Point(86, 6);
            valueTextBox.Margin = new Padding(6);
            valueTextBox.Name = info.Name + "_Value";
            valueTextBox.Size = new System.Drawing.Size(160, info.Height - 12);
            valueTextBox.Multiline = true;
            valueTextBox.WordWrap = true;
            valueTextBox.ReadOnly = true;
            valueTextBox.Text = info.Value;
            // Subscribed only when a box is created. SetItemPane reuses boxes without subscribing
            // again, so each box has one handler.
            valueTextBox.GotFocus += TextBox_GotFocus;
            valueTextBox.SelectionStart = 0;
            // Tabキーで編集を可能にしない場合はTabStop = falseとします。
            valueTextBox.TabStop = false;

            #endregion

            #region 項目フローパネル生成

            Panel itemPanel = new Panel();
            // The row background copies the value box color, so the padding around the borderless
            // box matches it.
            itemPanel.BackColor = valueTextBox.BackColor;
            // Add order matters: the value box becomes Controls[0] and the title panel
            // Controls[1]. SetItemPane relies on those positions.
            itemPanel.Controls.Add(valueTextBox);
            itemPanel.Controls.Add(titlePanel);
            itemPanel.Location = new System.Drawing.Point(0, 0);
            itemPanel.Margin = new Padding(0);
            itemPanel.Name = info.Name;
            itemPanel.Padding = new Padding(5);
            // Every row is 230 pixels wide and as tall as its descriptor, matching the title panel
            // height.
            itemPanel.Size = new System.Drawing.Size(230, info.Height);

            #endregion

            #endregion

            return itemPanel;
        }

        /// <summary>
        /// 項目フローパネルの値を設定
        /// </summary>
        /// <param name="panelBase"></param>
        /// <param name="info"></param>
        /// <param name="lineNo"></param>
        protected virtual void SetItemPane(Panel panelBase, PanelInfo info, int lineNo)
        {
            #region メーターパネルのコントロール

            // These indexes follow the add order in CreateItemPanel. A panel with another layout
            // would fail these casts with InvalidCastException.
            Panel titlePanel = (Panel)panelBase.Controls[1];
            Label labelTitle = (Label)titlePanel.Controls[0];
            TextBox valueTextBox = (TextBox)panelBase.Controls[0];

            labelTitle.Name = info.Name + "_labelTitle";
            labelTitle.Text = info.Title;

            // Recomputed from the new index because removed hidden rows can shift a reused row
            // between even and odd.
            titlePanel.BackColor = lineNo % 2 == 0 ? MEASURE_DETAILE_TITLE_BACK_LIGHT : MEASURE_DETAILE_TITLE_BACK_DARK;
            titlePanel.Name = info.Name + "_panelTitle";
            titlePanel.Size = new System.Drawing.Size(80, info.Height);

            // Same color rule as CreateItemPanel, so a reused row looks like a freshly created
            // one.
            valueTextBox.BackColor = info.Back == Color.Empty ? (lineNo % 2 == 0 ? MEASURE_DETAILE_ITEM_BACK_LIGHT : MEASURE_DETAILE_ITEM_BACK_DARK) : info.Back;
            valueTextBox.ForeColor = info.Fore == Color.Empty ? MEASURE_DETAILE_FORE : info.Fore;
            valueTextBox.Name = info.Name + "_Value";
            valueTextBox.Size = new System.Drawing.Size(140, info.Height - 12);
            valueTextBox.Text = info.Value;

            #endregion

            #region メーターパネル

            // Keeps the row background in step with the value box after the color change above.
            panelBase.BackColor = valueTextBox.BackColor;
            panelBase.Name = info.Name;
            panelBase.Size = new System.Drawing.Size(230, info.Height);

            #endregion
        }

        /// <summary>
        /// ラベルのカーソルを設定
        /// </summary>
        /// <param name="sender"></param>
        protected virtual void SetLabelCursor(object sender)
        {
            // The sender is cast to Label, so this must only be called with a Label.
            if (this._isLinkFolder)
            {
                ((Label)sender).Cursor = Cursors.Hand;
            }
            else
            {
                ((Label)sender).Cursor = Cursors.Default;
            }
        }
        #endregion

        #endregion

        #endregion
    }
}
