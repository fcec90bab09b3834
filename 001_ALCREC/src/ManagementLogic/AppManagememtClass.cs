/*
 * Extends the base manager so a simulated ALC-PRO2 breath tester joins roll-call measurement. The
 * override runs the base start logic first, then creates the simulator and passes frames both ways
 * between it and the measurement object.
 */
using System;
using TDUtil.Object;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 総管理クラス（AppManagememtClass_Base の上の標準版）
    /// </summary>
    public class AppManagememtClass : AppManagememtClass_Base
    {
        /// <summary>
        /// 起動種別（systemStartMode に入る値）。引数なしは none（0）。
        /// </summary>
        public enum AppOpenType
        {
            none = 0,
            /// <summary>"RecRestart"：再起動（時間別立上げモード 1）</summary>
            SELF_SERVICE = 1,
            /// <summary>"alcsd"：他システム連動モード 2</summary>
            ALC_START = 2,
            /// <summary>"setting"：環境設定モード 3</summary>
            SETTNG = 3,
        }

        /// <summary>模擬 ALC-PRO2（測定器の通信相手）</summary>
        protected AlcPro2 _ap2 = null;

        public AppManagememtClass(int workingMode, string windowState)
            : base(workingMode, windowState)
        {
        }

        /// <summary>
        /// 点呼測定開始後、模擬 ALC-PRO2 を測定・点呼管理の疑似フレームにつなぐ（RunDemoControl と同じ結線）
        /// </summary>
        protected override bool TenkoSokuteiStartLogic()
        {
            bool result = base.TenkoSokuteiStartLogic();
            // The _ap2 null check makes this wiring run once, so later starts add no duplicate
            // handlers.
            if (tenkoSokutei != null && _ap2 == null)
            {
                _ap2 = new AlcPro2();
                _ap2.ReciveVirtualFrame += (s, e) => tenkoSokutei.ReceiveVirtualFrame(e.value);
                tenkoSokutei.SendVirtualFrame += (s, e) => _ap2.SendVirtulFrame(e.value);
                // The simulator is wired either way; its window shows only when ALC-PRO2 use is
                // set.
                if (RecCore.Global.GlobalData.Setting.MeasureSection.isUseALCPRO2) _ap2.Show();
            }
            return result;
        }
    }
}
