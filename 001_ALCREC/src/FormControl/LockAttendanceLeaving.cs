/*
 * Shows the locked duty type in a large centred label under a title, with a one-time switch button
 * below it. Both are public fields, so the owning screen sets the label text and handles the
 * button click.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 乗務情報ロック（出勤・退勤の固定）表示ユーザーコントロール
    /// 固定中の乗務区分を表示し、パスワード入力で一度だけ切り替えるボタン(button_SwitchOnece)を持つ。
    /// ボタンのClickは画面側が受け取る。
    /// </summary>
    public class LockAttendanceLeaving : UserControl
    {
        /// <summary>固定中の乗務区分の表示</summary>
        public Label label_LockAttendanceLeaving;
        /// <summary>一時切替ボタン</summary>
        public Button button_SwitchOnece;
        protected Label label_Title;

        public LockAttendanceLeaving()
        {
            InitializeComponent();
            SetFormCaption();
        }

        protected virtual void SetFormCaption()
        {
            label_Title.Text = "乗務情報";
            // The label starts empty until the owning screen writes the locked type into it.
            label_LockAttendanceLeaving.Text = string.Empty;
            button_SwitchOnece.Text = "一時切替";
        }

        private void InitializeComponent()
        {
            this.label_Title = new Label();
            this.label_LockAttendanceLeaving = new Label();
            this.button_SwitchOnece = new Button();
            this.SuspendLayout();
            //
            // label_Title
            //
            this.label_Title.Location = new Point(8, 8);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new Size(237, 24);
            //
            // label_LockAttendanceLeaving
            //
            this.label_LockAttendanceLeaving.Font = new Font("Meiryo UI", 24F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_LockAttendanceLeaving.Location = new Point(8, 36);
            this.label_LockAttendanceLeaving.Name = "label_LockAttendanceLeaving";
            this.label_LockAttendanceLeaving.Size = new Size(237, 60);
            this.label_LockAttendanceLeaving.TextAlign = ContentAlignment.MiddleCenter;
            //
            // button_SwitchOnece
            //
            this.button_SwitchOnece.Location = new Point(8, 104);
            this.button_SwitchOnece.Name = "button_SwitchOnece";
            this.button_SwitchOnece.Size = new Size(237, 44);
            this.button_SwitchOnece.TabStop = false;
            //
            // LockAttendanceLeaving
            //
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.label_Title);
            this.Controls.Add(this.label_LockAttendanceLeaving);
            this.Controls.Add(this.button_SwitchOnece);
            this.Name = "LockAttendanceLeaving";
            this.Size = new Size(253, 160);
            this.ResumeLayout(false);
        }
    }
}
