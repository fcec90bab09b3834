/*
 * Sets up a borderless settings window. The constructor builds the designer layout, shows the
 * temperature menu button that the layout hides, and lets the title panel and its label drag the
 * window. CreateParams adds a drop shadow and the no-close class style, and WndProc drops the
 * system close command so it has no effect. On load, MaximizedBounds is pinned to the window's
 * current bounds, so maximizing keeps that size and position.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TDUtil.FormLogic;

namespace AlcRec.MainForm
{
    public partial class Form_Settings_Base : Form
    {
        protected IContainer components = null;
        public Form_Settings_Base()
        {
            InitializeComponent();
            // The designer sets this button hidden, so this line must stay after
            // InitializeComponent to take effect.
            button_menu_TemperatureMeasurement.Visible = true;  // 体温計 使用不使用 切り替え
            Button dummyButton = new Button();
            //dragmover機能の追加　コンストラクタで初期化するとボタン制御ができなくなる為、ここで初期化
            FormDragMover drag = new FormDragMover(this, 4, dummyButton);
            drag.AddDragMoverControl(panel_settingBaseTitle);
            drag.AddDragMoverControl(label_settingBaseTitle);
        }

        /// <summary>
        /// [override]CreateParams
        /// </summary>
        protected const int CS_DROPSHADOW = 0x00020000;
        protected const int CS_NOCLOSE = 0x200;
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                //影つける
                cp.ClassStyle |= CS_DROPSHADOW;
                //閉じるボタンいらない
                cp.ClassStyle |= CS_NOCLOSE;
                return cp;
            }
        }

        /// <summary>
        /// [override]WndProc
        /// </summary>
        protected const int WM_SYSCOMMAND = 274;
        protected const int SC_CLOSE = 0xF060;
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_SYSCOMMAND)
            {
                // Returning without calling base swallows close requests such as Alt+F4 or the
                // system menu item; every other message reaches base.WndProc.
                if (m.WParam.ToInt32() == SC_CLOSE)
                {
                    return;
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// [event ]Form_Setting_Base_Load
        /// </summary>
        protected virtual void Form_Settings_Base_Load(object sender, EventArgs e)
        {
            //最大化させても全画面表示されない様にする
            MaximizedBounds = new Rectangle(this.Left, this.Top, this.Size.Width, this.Size.Height);
        }

        /// <summary>
        /// [override]Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless assigned elsewhere; the check skips disposing it in
            // that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
