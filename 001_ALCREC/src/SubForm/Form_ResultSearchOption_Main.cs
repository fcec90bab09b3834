/*
 * Extends the member selection dialog with a decision-level dropdown and keeps its own confirmed
 * copies of the member, the typed ID and the level index. InitializeForm fills the dropdown from
 * the monitor setting's decision level list and clears the confirmed values, and the apply button
 * snapshots the current choice. The getters then return only those snapshots, so picks made in the
 * list without applying are not reported.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RecCore.Global;
using RecCore.Object;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 検索画面の検索オプション画面（測定者・判定区分）
    /// 【機能概要】
    /// ・測定者選択画面（Form_ResultSearchOption）に判定区分の選択を加えたもの
    /// ・「対象者指定」で閉じたときの選択だけを検索条件として返す（キャンセルでは前回の条件のまま）
    /// </summary>
    public class Form_ResultSearchOption_Main : Form_ResultSearchOption
    {
        /// <summary>検索の種類：アルコール検査結果（判定区分を選べる）</summary>
        public const int KIND_ALC = 0;
        /// <summary>検索の種類：血圧測定結果（判定区分はない）</summary>
        public const int KIND_BLD = 1;

        /// <summary>判定区分</summary>
        protected ComboBox comboBox_HanteiLv;

        /// <summary>確定した測定者（null：指定なし）</summary>
        protected MemberObject _selectedMember = null;
        /// <summary>確定した測定者ID（一覧に該当がなく検索欄に入力されたIDで確定したとき）</summary>
        protected string _selectedMemberId = string.Empty;
        /// <summary>確定した判定区分の位置（0：すべて）</summary>
        protected int _selectedLvIndex = 0;

        public Form_ResultSearchOption_Main()
            : base()
        {
            comboBox_HanteiLv = new ComboBox();
            comboBox_HanteiLv.Name = "comboBox_HanteiLv";
            comboBox_HanteiLv.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_HanteiLv.Location = new Point(250, 46);
            comboBox_HanteiLv.Size = new Size(75, 20);
            // Placed inside the base form's member panel and brought to the front so it draws over
            // the other controls there.
            panel_memberList.Controls.Add(comboBox_HanteiLv);
            comboBox_HanteiLv.BringToFront();
            label_WindowTitle.Text = "検索オプション";
        }

        /// <summary>
        /// 検索条件を初期化する
        /// </summary>
        /// <param name="kind">KIND_ALC：判定区分を選べる、KIND_BLD：判定区分を隠す</param>
        public virtual void InitializeForm(int kind)
        {
            base.InitializeForm();

            comboBox_HanteiLv.Items.Clear();
            List<FloatObject> lvList = GlobalData.SettingObj.MonitorSection.decisionLvList;
            for (int i = 0; i < lvList.Count; i++)
            {
                // Entry 0 is shown as a catch-all; for a list of three levels, the items read すべて,
                // then the second and third names each followed by 以上.
                comboBox_HanteiLv.Items.Add(i == 0 ? "すべて" : lvList[i].name + " 以上");
            }
            if (comboBox_HanteiLv.Items.Count > 0) comboBox_HanteiLv.SelectedIndex = 0;
            // Blood pressure searches hide the dropdown, and the apply handler then records level
            // index 0.
            comboBox_HanteiLv.Visible = (kind == KIND_ALC);

            _isClickCommitBtn = false;
            _selectedMember = null;
            _selectedMemberId = string.Empty;
            _selectedLvIndex = 0;
        }

        /// <summary>対象者指定：一覧で選んだ測定者（なければ検索欄のID）と判定区分を確定する</summary>
        protected override void button_ApplyMemberSet_Click(object sender, EventArgs e)
        {
            // Calls the base version explicitly because this class overrides GetSelectMemberObject
            // to return the confirmed member, which would give the previous choice instead of the
            // list's current one.
            _selectedMember = base.GetSelectMemberObject();
            _selectedMemberId = (_selectedMember == null) ? richText_MemberId.Text.Trim() : _selectedMember.member_id;
            // A hidden dropdown or a SelectedIndex of -1 (no items) both fall back to 0.
            _selectedLvIndex = comboBox_HanteiLv.Visible && comboBox_HanteiLv.SelectedIndex > 0 ? comboBox_HanteiLv.SelectedIndex : 0;
            base.button_ApplyMemberSet_Click(sender, e);
        }

        /// <summary>確定した測定者（指定なしは null）</summary>
        public override MemberObject GetSelectMemberObject()
        {
            return _selectedMember;
        }

        /// <summary>確定した測定者ID（指定なしは空文字）</summary>
        public virtual string GetMemberId()
        {
            return _selectedMemberId;
        }

        /// <summary>確定した判定区分（「すべて」は最も低い区分）</summary>
        public virtual FloatObject GetHanteiLv()
        {
            List<FloatObject> lvList = GlobalData.SettingObj.MonitorSection.decisionLvList;
            // Index 0 returns the first level, so すべて maps to lvList[0]; an empty list yields a
            // new default FloatObject.
            if (_selectedLvIndex < lvList.Count) return lvList[_selectedLvIndex];
            return new FloatObject();
        }

        /// <summary>検索画面に表示する、確定した条件の文字列（条件なしは空文字）</summary>
        public virtual string GetSelectStr()
        {
            List<string> str = new List<string>();
            if (_selectedMember != null)
            {
                str.Add("測定者：" + _selectedMember.member_id + " " + _selectedMember.member_name);
            }
            else if (_selectedMemberId != string.Empty)
            {
                str.Add("測定者：" + _selectedMemberId);
            }
            if (_selectedLvIndex > 0)
            {
                // Reads the dropdown's text by index, which holds because InitializeForm rebuilds
                // the items and resets the index together. Conditions are joined with a full-width
                // space.
                str.Add("判定：" + comboBox_HanteiLv.Items[_selectedLvIndex]);
            }
            return string.Join("　", str);
        }
    }
}
