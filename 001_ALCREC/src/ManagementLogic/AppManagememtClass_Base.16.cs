using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecFileIO.FileIO;
using TDCore.Global;

namespace AlcRec.ManagementLogic
{
    public partial class AppManagememtClass_Base : Form
    {
        /// <summary>
        /// Declares no parameters and no return value; any method assigned to it must match that
        /// shape.
        /// </summary>
        protected delegate void ClearRSSDelegate();

        /// <summary>
        /// データ連携：測定PCから受けたアルコール測定結果を登録し、一覧とメールに反映する
        /// </summary>
        protected virtual void QueueLogic_TcpRes_RecvAlc()
        {
            if (_tcpResultServer == null) return;

            List<AlcMeasureObject> _mesObjList = new List<AlcMeasureObject>();
            for (AlcMeasureObject o = _tcpResultServer.alcMeasObj; o != null; o = _tcpResultServer.alcMeasObj) _mesObjList.Add(o);
            List<AlcMeasureObject> _errList = new List<AlcMeasureObject>();
            for (AlcMeasureObject o = _tcpResultServer.alcErrMeasObj; o != null; o = _tcpResultServer.alcErrMeasObj) _errList.Add(o);

            if (_errList.Count > 0) Update_TcpErrorResult(_errList);
            if (_mesObjList.Count == 0)
            {
                SLC.WarnFormat(90216003, "TCP取込");
                return;
            }

            if (new AlcMeasureWriteManager().AlcMeasureAdd(TDUtilGlobalConstClass.dbAccessClass.ACCESS_MODE_INSERT, _mesObjList))
            {
                dbBackup.MeasureDataBK(_mesObjList);
            }
            if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
            {
                foreach (AlcMeasureObject row in _mesObjList)
                {
                    AlcMeasureObject add = (AlcMeasureObject)row.Clone();
                    _unMeasured.JudgMisokutei(ref add, false);
                }
                Misokutei_Update();
            }
            TcpResultMailSend(_mesObjList);

            ReadTodayMesData_AlcMeasure(true);
            sokuteiComp.SokuteiComplete(_todayMeasureList.Where(x => _mesObjList.Any(y => y.member_id == x.member_id && y.sokutei_dateTime_str == x.sokutei_dateTime_str)).ToList());
            Update_TcpResult(_mesObjList);
        }

        /// <summary>
        /// データ連携：測定PCから受けた血圧測定結果を登録し、一覧に反映する
        /// </summary>
        protected virtual void QueueLogic_TcpRes_RecvBld()
        {
            if (_tcpResultServer == null) return;

            List<BldMeasureObject> _mesObjList = new List<BldMeasureObject>();
            for (BldMeasureObject o = _tcpResultServer.bldMeasObj; o != null; o = _tcpResultServer.bldMeasObj) _mesObjList.Add(o);
            List<BldMeasureObject> _errList = new List<BldMeasureObject>();
            for (BldMeasureObject o = _tcpResultServer.bldErrMeasObj; o != null; o = _tcpResultServer.bldErrMeasObj) _errList.Add(o);

            if (_errList.Count > 0) Update_TcpErrorResult(_errList);
            if (_mesObjList.Count == 0)
            {
                SLC.WarnFormat(90216003, "TCP取込（血圧）");
                return;
            }

            if (new BldMeasureWriteManager().BldMeasureAdd(TDUtilGlobalConstClass.dbAccessClass.ACCESS_MODE_INSERT, _mesObjList))
            {
                dbBackup.BldMeasureDataBK(_mesObjList);
            }
            sokuteiComp.SokuteiComplete(_mesObjList);
            _todayBldMeasureList.AddRange(_mesObjList);
            mainForm.SetDataToDataGrid_UpdateBldMeasureList(_todayBldMeasureList);
            Update_TcpResult(_mesObjList);
        }

        /// <summary>
        /// データ連携で受けた測定結果のメールを送信待ちにする
        /// </summary>
        protected virtual void TcpResultMailSend(List<AlcMeasureObject> _mesObjList)
        {
            if (!GlobalData.Setting.SMTPSection.isUseEmailSending) return;
            SokuteiResultMailSendFileMake fi = new SokuteiResultMailSendFileMake();
            foreach (AlcMeasureObject mesObj in _mesObjList)
            {
                if (_IsSendResult(mesObj)) fi.UnSendMailFileMake(mesObj, false);
            }
        }
    }
}
