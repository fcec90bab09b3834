/*
 * Relays the roll-call application's start, cancel and close to subscribers as events. Open
 * reports whether a roll-call application is configured at all.
 */
using System;
using TDCore.FileIO;
using TDUtil.Object;
using RecCore.Global;
using AlcRecLang.ManagementLogic;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 点呼アプリ連携の管理（点呼アプリからの測定開始・取消・終了を測定点呼プロセスへ伝える）
    /// </summary>
    public class TenkoManagement
    {
        public event EventHandler<TenkoStartEventArgs> StartSokutei;
        public event EventHandler CancelSokutei;
        public event EventHandler<CdNumberEventArgs> CloseTenko;

        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>点呼アプリの設定があれば連携を開く</summary>
        public virtual bool Open()
        {
            // A code of 0 means no application is set up; a log line is written and false is
            // returned.
            if (GlobalData.Setting.TenkoSection.useTenkoApplicationCd == 0)
            {
                _SLC.Info(TenkoManagement_LogConst.TNK_NOT_REGIST);
                return false;
            }
            return true;
        }

        /// <summary>点呼アプリからの測定開始</summary>
        protected virtual void OnStartSokutei(string _memberId)
        {
            // The member ID travels to subscribers in TenkoStartEventArgs.
            StartSokutei?.Invoke(this, new TenkoStartEventArgs() { member_id = _memberId });
        }

        /// <summary>点呼アプリからの測定取消</summary>
        protected virtual void OnCancelSokutei()
        {
            CancelSokutei?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>点呼アプリの終了</summary>
        protected virtual void OnCloseTenko(int _cd)
        {
            // The close code is passed through unchanged as cd.
            CloseTenko?.Invoke(this, new CdNumberEventArgs() { cd = _cd });
        }
    }
}
