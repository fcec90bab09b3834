/*
 * Writes the outcome of a member CSV check to the database in this order: members to add or update
 * in blocks of 50 with their licences, then licences whose member is not in the update list, then
 * dropped licences, then members to retire one by one. The caller fills the four lists before use.
 * Shown modally, the form runs the write as soon as it appears and closes with OK or Cancel.
 * Called directly, WriteDatabase works the same way and the progress bar only tracks values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RecCore.Object;
using RecDB.DB;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 測定者CSV取込の書込み画面（進捗表示）
    /// 【機能概要】
    /// ・CSVの確認で決まった登録・更新する測定者（免許証情報とともに）と、退職扱いにする測定者をデータベースへ書き込む
    /// ・件数が多いときは呼び出し側が ShowDialog で進捗を表示し（書込みが済めば OK で閉じる）、
    ///   少ないときは画面を出さずに WriteDatabase を呼ぶ
    /// </summary>
    public class Form_ImportMemberProgress : Form
    {
        /// <summary>一度に書き込む測定者の件数</summary>
        protected const int WRITE_UNIT = 50;

        protected Label label_Message;
        protected ProgressBar progressBar_Import;

        /// <summary>取込方式（0:追加 1:更新（現在の登録者を優先） 2:更新（CSVファイルを優先） 3:入替）</summary>
        public virtual short Mode { get; set; }
        /// <summary>登録・更新する測定者</summary>
        public virtual List<MemberObject> UpdateMemberObject { get; set; } = new List<MemberObject>();
        /// <summary>退職扱いにする測定者</summary>
        public virtual List<MemberObject> DeleteMemberObject { get; set; } = new List<MemberObject>();
        /// <summary>登録・更新する免許証情報</summary>
        public virtual List<LicenceObject> UpdateLicenseObject { get; set; } = new List<LicenceObject>();
        /// <summary>退職・破棄する免許証情報（退職する測定者のものと、行が落としたもの）</summary>
        public virtual List<LicenceObject> DeleteLicenseObject { get; set; } = new List<LicenceObject>();

        public Form_ImportMemberProgress()
        {
            label_Message = new Label();
            progressBar_Import = new ProgressBar();
            SuspendLayout();

            label_Message.Location = new Point(12, 12);
            label_Message.Size = new Size(360, 20);
            label_Message.Text = "測定者データを取込み中です。";

            progressBar_Import.Location = new Point(12, 40);
            progressBar_Import.Size = new Size(360, 24);

            ClientSize = new Size(385, 80);
            // No control box, so the window cannot be closed while the write runs.
            ControlBox = false;
            Controls.Add(label_Message);
            Controls.Add(progressBar_Import);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "測定者データ取込み";
            Shown += Form_ImportMemberProgress_Shown;
            ResumeLayout(false);
        }

        /// <summary>表示されたら書き込み、結果を DialogResult にして閉じる</summary>
        protected virtual void Form_ImportMemberProgress_Shown(object sender, EventArgs e)
        {
            // Paints the label and bar before the write, which runs on the UI thread and blocks
            // further painting except through ShowProgress.
            Refresh();
            // Setting DialogResult on a form shown with ShowDialog closes it, so the caller sees
            // OK only when every step succeeded.
            DialogResult = WriteDatabase() ? DialogResult.OK : DialogResult.Cancel;
        }

        /// <summary>
        /// データベースへの書込み：登録・更新する測定者を、その免許証情報とともに一定件数ずつ書き、
        /// 行が落とした免許証情報を消し、退職扱いの測定者を（その免許証情報とともに）退職にする。一つでも失敗すれば false。
        /// </summary>
        public virtual bool WriteDatabase()
        {
            MasterDBRegistManageClass regist = new MasterDBRegistManageClass();
            int total = UpdateMemberObject.Count + DeleteMemberObject.Count;
            progressBar_Import.Minimum = 0;
            // Counted in members, updates plus retirements; the floor of 1 keeps a valid range
            // when both lists are empty. Example: 120 updates and 5 retirements give a maximum of
            // 125.
            progressBar_Import.Maximum = Math.Max(total, 1);
            progressBar_Import.Value = 0;

            for (int i = 0; i < UpdateMemberObject.Count; i += WRITE_UNIT)
            {
                // Blocks of WRITE_UNIT: 120 members become blocks of 50, 50 and 20, each written
                // with the licences whose member_id is in that block.
                List<MemberObject> members = UpdateMemberObject.Skip(i).Take(WRITE_UNIT).ToList();
                List<LicenceObject> licences = UpdateLicenseObject
                    .Where(l => members.Exists(m => m.member_id == l.member_id)).ToList();
                if (!regist.MemberAndLicenseAddListWriteWait(members, licences, false, false))
                {
                    // Stops at the first failing step; later blocks, licences and retirements are
                    // not attempted.
                    return false;
                }
                ShowProgress(members.Count);
            }
            // 測定者の付かない免許証情報（測定者の変更なしに免許証だけ変わったもの）
            List<LicenceObject> restLicences = UpdateLicenseObject
                .Where(l => !UpdateMemberObject.Exists(m => m.member_id == l.member_id)).ToList();
            // Licences whose member is not in the update list never match a block above, so they
            // are written here with an empty member list.
            if (restLicences.Count > 0
                && !regist.MemberAndLicenseAddListWriteWait(new List<MemberObject>(), restLicences, false, false))
            {
                return false;
            }

            // 行が免許証情報を落とした（破棄）測定者の免許証は消す。退職する測定者の免許証は、測定者とともに退職になる。
            List<LicenceObject> dropped = DeleteLicenseObject
                .Where(l => !DeleteMemberObject.Exists(m => m.member_id == l.member_id)).ToList();
            if (dropped.Count > 0 && !regist.LicDeleteWrite(dropped))
            {
                return false;
            }
            foreach (MemberObject member in DeleteMemberObject)
            {
                if (!regist.MemberDelWrite(member))
                {
                    return false;
                }
                // Retirements advance the bar one member at a time, matching their share of the
                // maximum.
                ShowProgress(1);
            }
            return true;
        }

        /// <summary>進捗を進めて描き直す（画面が出ていなければ値だけ）</summary>
        protected virtual void ShowProgress(int count)
        {
            // Clamped to Maximum so the value can never leave the bar's range and throw. Refresh
            // is skipped while the form is hidden, as in a direct WriteDatabase call.
            progressBar_Import.Value = Math.Min(progressBar_Import.Maximum, progressBar_Import.Value + count);
            if (Visible)
            {
                progressBar_Import.Refresh();
            }
        }
    }
}
