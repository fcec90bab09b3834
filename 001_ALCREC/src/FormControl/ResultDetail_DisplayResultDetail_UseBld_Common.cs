/*
 * Shows the details of one measurement record as two stacks of rows. The left stack holds member
 * ID, name, licence and groups, and the right stack holds blood pressure, pulse, date, time, place
 * and notes. CreateBasicPanelInfo and CreateItemsPanelInfo turn the record, or null, into lists of
 * PanelInfo rows. CreateFlowPanel then matches those rows against the child panels already in a
 * FlowLayoutPanel: it reuses them through SetItemPane, builds new ones with CreateItemPanel and
 * removes any extras. Row colours alternate by position among the visible rows. The read-only
 * value boxes get a 5×5 black caret when they take focus, from one bitmap and handle kept in the
 * control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.InteropServices;

using RecCore.Global;
using RecCore.Object;
using RecCore;
using log4net;
using AlcRecLang.Common;
using TDUtil.FormLogic;
using TDUtil;
using AlcUtil;

namespace AlcRec.FormControl
{
    /// <summary>
    /// Base user control with the row-building and colouring logic;
    /// ResultDetail_DisplayResultDetail_UseBld_Base derives from it without adding anything.
    /// </summary>
    public class ResultDetail_DisplayResultDetail_UseBld_Common : UserControl
    {
        #region DLL インポート

        /// <summary>
        /// Win32 caret calls; only TextBox_GotFocus uses them, to swap a text box's caret for a
        /// bitmap caret.
        /// </summary>
        [
         DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Ansi),
         ]
        protected static extern bool CreateCaret(IntPtr hwnd, IntPtr hbmp, int width, int height);
        [
         DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Ansi),
         ]
        protected static extern bool ShowCaret(IntPtr hwnd);

        #endregion // DLL インポート

        #region PanelInfoクラス作成

        /// <summary>
        /// Describes one label/value row. Color.Empty in Fore or Back means "use the default
        /// colour" in CreateItemPanel and SetItemPane.
        /// </summary>
        protected class PanelInfo
        {
            #region プロパティー

            public virtual string Name { get; set; }
            public virtual string Title { get; set; }
            public virtual string Value { get; set; }
            public virtual bool Visible { get; set; }

            #region 内部変数

            /// <summary>
            /// Default row height in pixels. The value text box is Height − 12 tall, so a default
            /// row gives an 18 px box.
            /// </summary>
            protected int _height = 30;

            #endregion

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

            #region 内部変数

            protected Color _fore = Color.Empty;

            #endregion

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


            #region 内部変数

            protected Color _back = Color.Empty;

            #endregion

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

            #endregion // プロパティー
        }

        #endregion // PanelInfoクラス作成

        /// <summary>
        /// Text colour used whenever a row's Fore is Color.Empty.
        /// </summary>
        protected static Color MEASURE_DETAILE_FORE
        {
            get
            {
                return Color.Black;
            }
        }
        /// <summary>測定結果詳細情報背景色(基本情報,明)</summary>
        protected static Color MEASURE_DETAILE_TITLE_BACK_LIGHT
        {
            get
            {
                return GlobalConstClass_Base.ColorSection.GRAY_300;
            }
        }
        /// <summary>測定結果詳細情報背景色(基本情報,暗)</summary>
        protected static Color MEASURE_DETAILE_TITLE_BACK_DARK
        {
            get
            {
                return GlobalConstClass_Base.ColorSection.GRAY_400;
            }
        }
        /// <summary>測定結果詳細情報背景色(アルコール情報,明)</summary>
        protected static Color MEASURE_DETAILE_ITEM_BACK_LIGHT
        {
            get
            {
                return Color.White;
            }
        }
        /// <summary>測定結果詳細情報背景色(アルコール情報,暗)</summary>
        protected static Color MEASURE_DETAILE_ITEM_BACK_DARK
        {
            get
            {
                return GlobalConstClass_Base.ColorSection.GRAY_50;
            }
        }

        /// <summary>
        /// Write-only; the value is only stored in _baseControl.
        /// </summary>
        public virtual Control BaseControl
        {
            set
            {
                _baseControl = value;
            }
        }

        #region 内部変数

        /// <summary>測定結果オブジェクト</summary>
        protected AlcMeasureObject _paintmeasureObject = null;
        /// <summary>フォルダのリンク有無</summary>
        protected bool _isLinkFolder = false;
        protected DrawPictureLogic picDraw = new DrawPictureLogic();
        /// <summary>テキストボックス用のキャレット</summary>
        protected Bitmap mCaretBmp = null;
        /// <summary>キャレット用ビットマップのハンドル</summary>
        private IntPtr mCaretHbmp = IntPtr.Zero;

        protected Control _baseControl = null;

        #endregion

        /// <summary>
        /// Walks the control tree depth-first, so the top control and every descendant get double
        /// buffering, not just the direct children.
        /// </summary>
        protected static void SetDoubleBufferControls(Control top)
        {
            SetDobuleBufferControl(top);
            foreach (Control ctrl in top.Controls)
            {
                SetDoubleBufferControls(ctrl);
            }
        }
        protected static void SetDobuleBufferControl(Control ctrl)
        {
            // DoubleBuffered is a protected property of Control, so it can only be set from
            // outside through reflection with NonPublic | Instance | SetProperty.
            ctrl.GetType().InvokeMember("DoubleBuffered",
            BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.SetProperty, null,
            ctrl, new object[] { true });
        }

        #region PanelInfoの作成

        /// <summary>基礎情報パネルの情報を作成</summary>
        protected virtual List<PanelInfo> CreateBasicPanelInfo(AlcMeasureObject measureObject)
        {
            // Rows come in a fixed order: ID, Name, LicKubun, Group1, Group2. A null record keeps
            // the titles but gives empty values, which lets the panel be shown blank.
            List<PanelInfo> info = new List<PanelInfo>();
            info.Add(new PanelInfo()
                {
                    Name = "ID",
                    Title = "ID",
                    Value = measureObject != null ? measureObject.member_id : string.Empty,
                    Visible = true
                });
            info.Add(new PanelInfo()
                {
                    Name = "Name",
                    Title = Common_Lang.SOKUTEI_MEMBER.SHIMEI,
                    Value = measureObject != null ? measureObject.member_name : string.Empty,
                    Visible = true
                });
            // The licence row is 90 px tall, so its value box is 78 px. It is shown only when the
            // common setting isUseLicInfo is on.
            info.Add(new PanelInfo()
            {
                Name = "LicKubun",
                Title = "免許種類",
                Value = measureObject != null ? measureObject.licKubunAll_str : string.Empty,
                Visible = GlobalData.Setting.CommonSection.isUseLicInfo,
                Height = 90
            });
            // Group titles and visibility come from the group settings, so hidden groups drop out
            // in CreateFlowPanel.
            info.Add(new PanelInfo()
                {
                    Name = "Group1",
                    Title = GlobalData.Setting.GroupSection.Group1Name,
                    Value = measureObject != null ? measureObject.group1_cd_Name : string.Empty,
                    Visible = GlobalData.Setting.GroupSection.isUseGroup1
                });
            info.Add(new PanelInfo()
                {
                    Name = "Group2",
                    Title = GlobalData.Setting.GroupSection.Group2Name,
                    Value = measureObject != null ? measureObject.group2_cd_Name : string.Empty,
                    Visible = GlobalData.Setting.GroupSection.isUseGroup2
                });
            return info;
        }
        /// <summary>アルコール情報パネルの情報を作成</summary>
        protected virtual List<PanelInfo> CreateItemsPanelInfo(AlcMeasureObject measureObject)
        {
            List<PanelInfo> info = new List<PanelInfo>();
            // The background comes from the record with an index argument: 0 and 1 for the two
            // blood-pressure rows, 2 for pulse. Without a record it is Color.Empty, which falls
            // back to the alternating colours.
            info.Add(new PanelInfo()
                {
                    Name = "bld_hi",
                    Title = "最高血圧",
                    Value = measureObject != null ? measureObject.bld_hi.ToString() : string.Empty,
                    Visible = true,
                    Back = measureObject != null ? measureObject.bld_amikake_back_detail(0) : Color.Empty,
                });
            info.Add(new PanelInfo()
                {
                    Name = "bld_low",
                    Title = "最低血圧",
                    Value = measureObject != null ? measureObject.bld_low.ToString() : string.Empty,
                    Visible = true,
                    Back = measureObject != null ? measureObject.bld_amikake_back_detail(1) : Color.Empty,
                });
            info.Add(new PanelInfo()
                {
                    Name = "bld_pulse_str",
                    Title = "脈拍",
                    Value = measureObject != null ? measureObject.bld_pulse_str : string.Empty,
                    Visible = true,
                    Back = measureObject != null ? measureObject.pulse_amikake_back_detail(2) : Color.Empty,
                });
            info.Add(new PanelInfo()
                {
                    Name = "sokutei_date_str",
                    Title = "日付",
                    Value = measureObject != null ? measureObject.sokutei_date_str : string.Empty,
                    Visible = true
                });
            info.Add(new PanelInfo()
                {
                    Name = "sokutei_time_str",
                    Title = "時刻",
                    Value = measureObject != null ? measureObject.sokutei_time_str : string.Empty,
                    Visible = true
                });
            // The place row takes its text colour from the record and is 60 px tall.
            info.Add(new PanelInfo()
                {
                    Name = "sokutei_place_str",
                    Title = "測定場所",
                    Value = measureObject != null ? measureObject.sokutei_place_str : string.Empty,
                    Visible = true,
                    Fore = measureObject != null ? measureObject.sokutei_place_fontColor : Color.Empty,
                    Height = 60
                });
            // The notes row is 60 px tall, which gives a 48 px multi-line value box.
            info.Add(new PanelInfo()
                {
                    Name = "biko_str",
                    Title = "備考",
                    Value = measureObject != null ? measureObject.biko_str.ToString() : string.Empty,
                    Visible = true,
                    Height = 60
                });
            return info;
        }
        /// <summary>パネル情報からFlowLayoutPanelを作成</summary>
        protected virtual void CreateFlowPanel(FlowLayoutPanel flowPanel, List<PanelInfo> list)
        {
            // Layout is suspended so that adding, removing and resizing many rows triggers only
            // one relayout at ResumeLayout.
            flowPanel.SuspendLayout();
            // Hidden rows are dropped before indexing, so the line number used for alternating
            // colours counts only visible rows.
            List<PanelInfo> visibleList = list.FindAll(info => info.Visible);
            // The loop runs to the larger count. With 3 visible rows and 5 existing panels, rows
            // 0–2 are updated and passes 3 and 4 each remove the last control. With 5 visible rows
            // and 3 panels, 3 panels are updated and 2 are added.
            int maxCount = visibleList.Count > flowPanel.Controls.Count ? visibleList.Count : flowPanel.Controls.Count;
            for (int i = 0; i < maxCount; i++)
            {
                if (visibleList.Count <= i)
                {
                    // Removing from the end keeps the indexes of the panels still being reused
                    // unchanged.
                    flowPanel.Controls.RemoveAt(flowPanel.Controls.Count - 1);
                    continue;
                }
                if (flowPanel.Controls.Count > i)
                {
                    // Existing children are assumed to be panels built by CreateItemPanel;
                    // SetItemPane depends on their child order.
                    SetItemPane((Panel)flowPanel.Controls[i], visibleList[i], i);
                }
                else
                {
                    flowPanel.Controls.Add(CreateItemPanel(visibleList[i], i));
                }
            }
            flowPanel.ResumeLayout();
        }

        /// <summary>テキストボックスにフォーカスが来たときのイベント</summary>
        protected virtual void TextBox_GotFocus(object sender, EventArgs e)
        {
            // sender must be a TextBox; only CreateItemPanel wires this handler, and only to text
            // boxes.
            TextBox tb = (TextBox)sender;

            // The caret bitmap is created once and reused for every focus event; it is cleared to
            // black each time.
            if (this.mCaretBmp == null)
            {
                this.mCaretBmp = new Bitmap(5, 5);
            }

            Graphics g = Graphics.FromImage(this.mCaretBmp);
            g.Clear(Color.Black);
            // The GDI bitmap handle is made once and cached, so every later focus reuses the same
            // handle and no new one is created per focus.
            if (this.mCaretHbmp == IntPtr.Zero)
            {
                this.mCaretHbmp = this.mCaretBmp.GetHbitmap();
            }
            // CreateCaret replaces the text box's caret with a 5×5 block from the bitmap.
            // ShowCaret is needed because a newly created caret starts hidden.
            CreateCaret(tb.Handle, this.mCaretHbmp, 5, 5);
            ShowCaret(tb.Handle);

            g.Dispose();
        }
        #endregion // PanelInfoの作成

        /// <summary>アイテムの基礎パネルを作成</summary>
        protected virtual Panel CreateItemPanel(PanelInfo info, int lineNo)
        {
            // Layout: the title label sits at (0,6) in an 80 px wide title panel, the value box
            // starts at x = 86 and is 140 px wide, and the outer panel is 230 px wide and as tall
            // as the row.
            Label labelTitle = new Label()
            {
                Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Pixel, ((byte)(128))),
                Location = new System.Drawing.Point(0, 6),
                Name = info.Name + "_labelTitle",
                Size = new System.Drawing.Size(80, 18),
                Text = info.Title,
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter
            };
            Panel panelTitle = new Panel()
            {
                BackColor = lineNo % 2 == 0 ? MEASURE_DETAILE_TITLE_BACK_LIGHT : MEASURE_DETAILE_TITLE_BACK_DARK,
                Location = new System.Drawing.Point(0, 0),
                Margin = new System.Windows.Forms.Padding(0),
                Name = info.Name + "_panelTitle",
                Size = new System.Drawing.Size(80, info.Height)
            };
            panelTitle.Controls.Add(labelTitle);
            TextBox tb = new TextBox()
            {
                BackColor = info.Back == Color.Empty || info.Back == Color.FromArgb(255, 255, 255, 255) ? lineNo % 2 == 0 ? MEASURE_DETAILE_ITEM_BACK_LIGHT : MEASURE_DETAILE_ITEM_BACK_DARK : info.Back,
                ForeColor = info.Fore == Color.Empty ? MEASURE_DETAILE_FORE : info.Fore,
                Font = new System.Drawing.Font("Meiryo UI", 14f, System.Drawing.FontStyle.Regular,
                    System.Drawing.GraphicsUnit.Pixel, ((byte)(128))),
                BorderStyle = System.Windows.Forms.BorderStyle.None,
                Location = new System.Drawing.Point(86, 6),
                Margin = new Padding(6),
                Name = info.Name + "_Value",
                Size = new System.Drawing.Size(140, info.Height - 12),
                Multiline = true,
                WordWrap = true,
                ReadOnly = true,
                Text = info.Value
            };
            // Attaching the focus handler gives each value box the custom caret; TabStop false
            // keeps the boxes out of the tab order.
            tb.GotFocus += new EventHandler(TextBox_GotFocus);
            tb.SelectionStart = 0;
            tb.TabStop = false;
            // Children are added text box first, then title panel, so Controls[0] is the TextBox
            // and Controls[1] is the title Panel. SetItemPane relies on this order.
            Panel panel = new Panel()
            {
                BackColor = tb.BackColor,
                Controls = 
                {
                    tb, panelTitle
                },
                Location = new System.Drawing.Point(0, 0),
                Margin = new System.Windows.Forms.Padding(0),
                Name = info.Name,
                Padding = new System.Windows.Forms.Padding(5),
                Size = new System.Drawing.Size(230, info.Height),
            };
            return panel;
        }
        /// <summary>アイテムの基礎パネルに情報を設定</summary>
        protected virtual void SetItemPane(Panel panelBase, PanelInfo info, int lineNo)
        {
            // The casts assume the child order set by CreateItemPanel; a panel built any other way
            // would throw here.
            Panel panel = (Panel)panelBase.Controls[1];
            Label labelTitle = (Label)panel.Controls[0];
            TextBox tb = (TextBox)panelBase.Controls[0];

            labelTitle.Name = info.Name + "_labelTitle";
            labelTitle.Text = info.Title;
            // The title background alternates like the value box, using GRAY_300 on even lines and
            // GRAY_400 on odd ones.
            panel.BackColor = lineNo % 2 == 0 ? MEASURE_DETAILE_TITLE_BACK_LIGHT : MEASURE_DETAILE_TITLE_BACK_DARK; ;
            panel.Name = info.Name + "_panelTitle";
            panel.Size = new System.Drawing.Size(80, info.Height);

            // Uses the same colour rule as CreateItemPanel, so reused rows look the same as newly
            // built rows with the same line number.
            tb.BackColor = info.Back == Color.Empty || info.Back == Color.FromArgb(255, 255, 255, 255) ? lineNo % 2 == 0 ? MEASURE_DETAILE_ITEM_BACK_LIGHT : MEASURE_DETAILE_ITEM_BACK_DARK : info.Back;
            tb.ForeColor = info.Fore == Color.Empty ? MEASURE_DETAILE_FORE : info.Fore;
            tb.Name = info.Name + "_Value";
            // Resizing keeps the value box 12 px shorter than the row, as in CreateItemPanel, so
            // reused rows follow changes in row height.
            tb.Size = new System.Drawing.Size(140, info.Height - 12);
            tb.Text = info.Value;
            // The outer panel takes the value box's background, so the padding around the box
            // matches it.
            panelBase.BackColor = tb.BackColor;
            panelBase.Name = info.Name;
            panelBase.Size = new System.Drawing.Size(230, info.Height);
        }

        /// <summary>リンクフォルダが有効な場合はマウスカーソルを手に、それ以外は通常の矢印に変更する。</summary>
        /// <param name="sender">マウスカーソルを変更するLabel</param>
        protected virtual void SetLabelCursor(object sender)
        {
            // The cursor depends only on _isLinkFolder; sender must be a Label or the cast throws.
            if (_isLinkFolder)
            {
                ((Label)sender).Cursor = Cursors.Hand;
            }
            else
            {
                ((Label)sender).Cursor = Cursors.Default;
            }
        }
    }

    public class ResultDetail_DisplayResultDetail_UseBld_Base : ResultDetail_DisplayResultDetail_UseBld_Common
    {
    }
}
