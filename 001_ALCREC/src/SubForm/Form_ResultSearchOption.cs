/*
 * Holds the picker's shared state and returns the result to the caller. _drowList is the filtered,
 * deduplicated list bound to the grid, and _row is the index of the chosen entry, or -1 for none.
 * After the form closes, the caller reads isClickCommitBtn to learn whether the choice was
 * confirmed and calls one of the GetSelectMemberObject overloads to get the member.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TDUtil.FormLogic;
using RecCore.Global;
using RecCore.Object;

namespace AlcRec.SubForm
{
    /// <summary>
    /// 受付機能 画面:測定者選択画面
    /// 【機能概要】
    /// ・測定者の検索・選択を行う
    /// </summary>
    public partial class Form_ResultSearchOption : Form
    {
        #region [ Property & Field ]

        protected FormDragMover formMover;

        /// <summary>
        /// Window-class style bit that the CreateParams override ORs in to give the form a drop
        /// shadow.
        /// </summary>
        protected const int CS_DROPSHADOW = 0x00020000;

        /// <summary>サブ画面(探す)とのDataGridViewの有効化を調整</summary>
        protected MemberSeekGridInfo GRID = new MemberSeekGridInfo();

        /// <summary>
        /// Index into _drowList of the selected row, or -1 when nothing is selected; set by the
        /// list refresh and by CellEnter.
        /// </summary>
        protected int _row = -1;

        /// <summary>対象者指定ボタンで閉じたか</summary>
        protected bool _isClickCommitBtn = false;
        public virtual bool isClickCommitBtn
        {
            get
            {
                return _isClickCommitBtn;
            }
            set
            {
                _isClickCommitBtn = value;
            }
        }

        /// <summary>前回の検索期間（下限）</summary>
        protected DateTime _lastSearchStartDate = new DateTime();

        /// <summary>前回の検索期間（上限）</summary>
        protected DateTime _lastSearchEndDate = new DateTime();

        /// <summary>前回選択行があるか</summary>
        protected bool _isLastSelectedRow = false;

        /// <summary>ロード後の初回描画で初期化を行うか？（一回のみチェック）</summary>
        protected bool _isFormLord = false;

        /// <summary>測定者リスト</summary>
        protected List<MemberObject> _drowList = new List<MemberObject>();

        /// <summary>検索期間のフィルター（下限）を設定する</summary>
        protected DateTime _searchStartDate = new DateTime();
        public virtual DateTime SearchStartDate
        {
            set
            {
                _searchStartDate = value;
            }
        }

        /// <summary>検索期間のフィルター（上限）を設定する</summary>
        protected DateTime _searchEndDate = new DateTime();
        public virtual DateTime SearchEndDate
        {
            set
            {
                _searchEndDate = value;
            }
        }

        #endregion
        /// <summary>
        /// Returns the list entry itself, or null when no row is selected.
        /// </summary>
        public virtual MemberObject GetSelectMemberObject()
        {
            //選択なしの場合はnullを返却する
            if (_row == -1) return null; else return _drowList[_row];
        }

        /// <summary>
        /// Also reports whether another row in _drowList has the same member_id and member_name as
        /// the selected one, stopping at the first such row.
        /// </summary>
        public virtual MemberObject GetSelectMemberObject(out Boolean isOverlap)
        {
            isOverlap = false;
            //選択なしの場合はnullを返却する
            if (_row == -1) return null; else
            {
                for (Int32 i = 0; i < _drowList.Count; i++)
                {
                    if (i == _row)
                    {
                        //同じ行場合なにもしない
                    }
                    else if (_drowList[i].member_id.Equals(_drowList[_row].member_id) &&
                        _drowList[i].member_name.Equals(_drowList[_row].member_name))
                    {
                        //重複データあり
                        isOverlap = true;
                        break;
                    }
                }
                // Returns what Clone gives for the selected entry, rather than the list entry that
                // the first overload returns.
                return (MemberObject)_drowList[_row].Clone();
            }
        }
    }
}
