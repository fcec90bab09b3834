/*
 * Handlers for queued device and network events on the management form: each takes what a TCP
 * server or measuring device has delivered, writes it to the database and backup, and refreshes
 * the main form. Alcohol and blood-pressure results received over TCP follow the same path of
 * draining the server's pending objects, reporting error records, inserting, backing up on
 * success, marking completion and updating the TCP result display; the alcohol path also runs the
 * unmeasured check, queues result mail and reloads today's list from the database. The TCP status
 * handlers write into the shared _tcpOperationgStatus and rebuild the title bar from it, and the
 * master-data handlers register received members or licences in synchro mode and reload the master
 * tables.
 */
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
        protected delegate void ClearRSSDelegate();

        /// <summary>デザイナのコンテナ（Dispose で解放）</summary>
        private System.ComponentModel.IContainer lp = null;
        /// <summary>デザイナのラベル</summary>
        private Label lq;
        /// <summary>出退勤区分の固定（ロック）コード</summary>
        protected short _ohjiFixdKinmuKubunCd;
        /// <summary>DDC デバッグ表示の要求</summary>
        protected bool _isDDCDebag = false;

        /// <summary>
        /// データ連携：測定PCから受けたアルコール測定結果を登録し、一覧とメールに反映する
        /// </summary>
        protected virtual void QueueLogic_TcpRes_RecvAlc()
        {
            // Without a result server there is nothing to drain, so the handler does nothing.
            if (_tcpResultServer == null) return;

            List<AlcMeasureObject> _mesObjList = new List<AlcMeasureObject>();
            // Reads alcMeasObj repeatedly until it yields null, collecting every pending result;
            // the next loop drains alcErrMeasObj the same way.
            for (AlcMeasureObject o = _tcpResultServer.alcMeasObj; o != null; o = _tcpResultServer.alcMeasObj) _mesObjList.Add(o);
            List<AlcMeasureObject> _errList = new List<AlcMeasureObject>();
            for (AlcMeasureObject o = _tcpResultServer.alcErrMeasObj; o != null; o = _tcpResultServer.alcErrMeasObj) _errList.Add(o);

            // Error records are reported before the empty check, so they reach the display even
            // when no valid result arrived in this batch.
            if (_errList.Count > 0) Update_TcpErrorResult(_errList);
            if (_mesObjList.Count == 0)
            {
                SLC.WarnFormat(90216003, "TCP取込");
                return;
            }

            // Backup runs only when the insert reports success, so a failed insert leaves the
            // backup untouched.
            if (new AlcMeasureWriteManager().AlcMeasureAdd(TDUtilGlobalConstClass.dbAccessClass.ACCESS_MODE_INSERT, _mesObjList))
            {
                dbBackup.MeasureDataBK(_mesObjList);
            }
            if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
            {
                foreach (AlcMeasureObject row in _mesObjList)
                {
                    // Each row is cloned and passed by ref, so whatever JudgMisokutei assigns
                    // through the ref cannot replace the entry in _mesObjList that is still used
                    // for mail and display below.
                    AlcMeasureObject add = (AlcMeasureObject)row.Clone();
                    _unMeasured.JudgMisokutei(ref add, false);
                }
                // Called once after the whole batch rather than once per row.
                Misokutei_Update();
            }
            TcpResultMailSend(_mesObjList);

            // Today's list is reloaded before the completion step, which picks the reloaded rows
            // whose member_id and sokutei_dateTime_str both match a received result; without the
            // reload those rows would not yet be in the list.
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
            // Same drain pattern as the alcohol handler: each property is read again until it
            // returns null.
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
            // Unlike the alcohol path, today's blood-pressure list is not reloaded; the received
            // objects are appended and the grid is redrawn from the list in memory.
            _todayBldMeasureList.AddRange(_mesObjList);
            mainForm.SetDataToDataGrid_UpdateBldMeasureList(_todayBldMeasureList);
            Update_TcpResult(_mesObjList);
        }

        /// <summary>
        /// データ連携で受けた測定結果のメールを送信待ちにする
        /// </summary>
        protected virtual void TcpResultMailSend(List<AlcMeasureObject> _mesObjList)
        {
            // Nothing is queued when mail sending is off in the settings; otherwise each record
            // that passes _IsSendResult gets an unsent-mail file.
            if (!GlobalData.Setting.SMTPSection.isUseEmailSending) return;
            SokuteiResultMailSendFileMake fi = new SokuteiResultMailSendFileMake();
            foreach (AlcMeasureObject mesObj in _mesObjList)
            {
                if (_IsSendResult(mesObj)) fi.UnSendMailFileMake(mesObj, false);
            }
        }

        /// <summary>測定結果をメール送信するか（キャンセルとアルコール測定を伴わない記録は送らない）</summary>
        protected virtual bool _IsSendResult(AlcMeasureObject mesObj)
        {
            return mesObj.sokutei_endWay != AlcSokuteiEndWay.Cancel && mesObj.sokutei_way != AlcSokuteiWay.NoAlcMeasure;
        }

        #region 点呼
        /// <summary>点呼身振り再生開始</summary>
        protected virtual void QueueLogic_Tenko_Play()
        {
            mainForm.SetTenkoStatus(TenkoStatus.ST_PLAY);
        }

        /// <summary>点呼身振り完了：点呼一覧を読み直す</summary>
        protected virtual void QueueLogic_Tenko_Wait()
        {
            mainForm.SetTenkoStatus(TenkoStatus.ST_COMPLETE);
            ReadTenkoMesData();
        }
        #endregion

        #region 血圧
        /// <summary>
        /// Each of these handlers only forwards its queue constant to the blood-pressure status
        /// area of the main form.
        /// </summary>
        protected virtual void QueueLogic_Bld_NotReady() { mainForm.SetMeasureStatus_Bld(QUEUE_BLD_NOT_READY); }
        protected virtual void QueueLogic_Bld_Wait() { mainForm.SetMeasureStatus_Bld(QUEUE_BLD_WAIT); }
        protected virtual void QueueLogic_Bld_Start() { mainForm.SetMeasureStatus_Bld(QUEUE_BLD_START); }
        protected virtual void QueueLogic_Bld_MeasureStart() { mainForm.SetMeasureStatus_Bld(QUEUE_BLD_MEAS_START); }
        protected virtual void QueueLogic_Bld_Timeout() { mainForm.SetMeasureStatus_Bld(QUEUE_BLD_TIMEOUT); }
        protected virtual void QueueLogic_Bld_Error() { mainForm.SetMeasureStatus_Bld(QUEUE_BLD_ERROR); }
        protected virtual void QueueLogic_Bld_InUseAnother() { mainForm.SetMeasureStatus_Bld(QUEUE_BLD_IN_USE_ANOTHER); }
        protected virtual void QueueLogic_Bld_Invalid_Packet_Received() { mainForm.SetMeasureStatus_Bld(QUEUE_BLD_INVALID_PACKET_RECEIVED); }

        /// <summary>血圧測定の中断</summary>
        protected virtual void QueueLogic_Bld_Cancel()
        {
            // The measurement is cancelled only when a tenkoSokutei instance exists, but the
            // cancel status is shown either way.
            if (tenkoSokutei != null) tenkoSokutei.CancelBld();
            mainForm.SetMeasureStatus_Bld(QUEUE_BLD_CANCEL);
        }

        /// <summary>血圧測定開始（IC カード）：カードで取った ID（bldStartID）で始める</summary>
        protected virtual void QueueLogic_Bld_Start_IC()
        {
            if (tenkoSokutei == null) return;
            // StartBld receives an empty string; a false return shows the last message from
            // tenkoSokutei in the alcohol popup area.
            if (!tenkoSokutei.StartBld(string.Empty)) mainForm.SetAlcPopAreaMessaing(tenkoSokutei.getLastMsgObj);
        }

        /// <summary>血圧測定開始（画面）：画面の ID を bldStartID にして始める</summary>
        protected virtual void QueueLogic_Bld_Start_Gamen()
        {
            if (tenkoSokutei == null) return;
            // The window's ID is taken before StartBld, which is called with an empty string here
            // as well.
            QueueLogic_GetBldId_From_Window();
            if (!tenkoSokutei.StartBld(string.Empty)) mainForm.SetAlcPopAreaMessaing(tenkoSokutei.getLastMsgObj);
        }

        /// <summary>血圧測定完了：結果を登録し一覧に出す</summary>
        protected virtual void QueueLogic_Bld_Stop()
        {
            // The end status is shown first, so the form leaves the measuring state even when no
            // result object is available.
            mainForm.SetMeasureStatus_Bld(QUEUE_BLD_END);
            BldMeasureObject bldObj = (tenkoSokutei != null) ? tenkoSokutei.bldMeasObj : null;
            if (bldObj == null) return;
            // A one-element list lets the single result reuse the batch insert, backup and
            // completion calls used for TCP results.
            List<BldMeasureObject> list = new List<BldMeasureObject>() { bldObj };
            if (new BldMeasureWriteManager().BldMeasureAdd(TDUtilGlobalConstClass.dbAccessClass.ACCESS_MODE_INSERT, list))
            {
                dbBackup.BldMeasureDataBK(list);
            }
            sokuteiComp.SokuteiComplete(list);
            _todayBldMeasureList.Add(bldObj);
            mainForm.SetBldMeasureResultDisplay(bldObj);
            mainForm.SetDataToDataGrid_UpdateBldMeasureList(_todayBldMeasureList);
        }
        #endregion

        #region 体温
        protected virtual void QueueLogic_Taion_Waiting() { mainForm.SetMeasureStatus_Temperature(QUEUE_TAION_STATUS_WAITING); }
        protected virtual void QueueLogic_Taion_Connecting() { mainForm.SetMeasureStatus_Temperature(QUEUE_TAION_STATUS_WAITING + 1); }
        protected virtual void QueueLogic_Taion_Disconnect() { mainForm.SetMeasureStatus_Temperature(QUEUE_TAION_STATUS_DISCONNECTT); }
        #endregion

        #region メール送信停止
        /// <summary>メール送信の停止完了：保留中の操作を進める</summary>
        protected virtual void QueueLogic_Stop_Mailsend()
        {
            SLC.Debug(90206021);
            CheckAllFinishHoldCommand();
        }
        #endregion

        #region データ連携
        /// <summary>サーバーにクライアントが接続した（1:結果 2:マスタ）</summary>
        protected virtual void QueueLogic_Tcp_ClientConnect(int _sw)
        {
            // Any value other than SERVER_RESULT selects the master server; a missing server is
            // counted as zero clients.
            AlcRec.Network.AlcTcpServer server = (_sw == (int)AlcManCnst.TCP_SW.SERVER_RESULT) ? _tcpResultServer : _tcpMasterServer;
            int count = (server != null) ? server.clientList.Count : 0;
            if (_sw == (int)AlcManCnst.TCP_SW.SERVER_RESULT) _tcpOperationgStatus.resultSrvCltNum = count;
            else _tcpOperationgStatus.masterSrvCltNum = count;
            mainForm.SetTcpTitle(_CreateTcpTitle());
        }

        /// <summary>サーバーの待受失敗（1:結果 2:マスタ）</summary>
        protected virtual void QueueLogic_Tcp_ServerFailListen(int _sw)
        {
            // A listening failure marks only the selected server as disabled; the other keeps its
            // status.
            if (_sw == (int)AlcManCnst.TCP_SW.SERVER_RESULT) _tcpOperationgStatus.resultSrvStatus = (int)AlcManCnst.TCP_SER_CLI_STS.DISABLE;
            else _tcpOperationgStatus.masterSrvStatus = (int)AlcManCnst.TCP_SER_CLI_STS.DISABLE;
            mainForm.SetTcpTitle(_CreateTcpTitle());
        }

        /// <summary>クライアントの接続状態（3:結果 4:マスタ）を _tcpEventNo から表示する</summary>
        protected virtual void QueueLogic_Tcp_ClientStatus(int _sw)
        {
            int status;
            // _tcpEventNo must already hold the client's latest event; anything other than CONNECT
            // or CONNECT_FAIL, including unknown values, is shown as disconnected.
            switch (_tcpEventNo)
            {
                case AlcRec.Network.AlcTcpClient_Base.StatusClass.CONNECT: status = (int)AlcManCnst.RESULT_CLIENT_STATUS.CONNECT; break;
                case AlcRec.Network.AlcTcpClient_Base.StatusClass.CONNECT_FAIL: status = (int)AlcManCnst.RESULT_CLIENT_STATUS.CONNECT_FAIL; break;
                default: status = (int)AlcManCnst.RESULT_CLIENT_STATUS.DISCONNECT; break;
            }
            // Any value other than CLIENT_RESULT updates the master client's status.
            if (_sw == (int)AlcManCnst.TCP_SW.CLIENT_RESULT) _tcpOperationgStatus.resultCltStatus = status;
            else _tcpOperationgStatus.masterCltStatus = status;
            mainForm.SetTcpTitle(_CreateTcpTitle());
        }

        /// <summary>クライアントの送信完了（3:結果 4:マスタ）：結果をメッセージ欄に出す</summary>
        protected virtual void QueueLogic_Tcp_ClientSend(int _sw)
        {
            AlcRec.Network.AlcTcpClient client = (_sw == (int)AlcManCnst.TCP_SW.CLIENT_RESULT) ? _tcpResultClient : _tcpMasterClient;
            // Nothing is shown when the chosen client is missing, has no message, or its message
            // code is 0.
            if (client == null || client.lastMsgObj == null || client.lastMsgObj.cd == 0) return;
            mainForm.SetTcpMessage(MonitorMsgManageClass.ConvertMonitorMsg(client.lastMsgObj));
        }

        /// <summary>クライアントの再接続</summary>
        protected virtual void QueueLogic_Tcp_Reconnect()
        {
            if (_tcpResultClient != null)
            {
                // Each client is marked PREPARE before Start, so the title rebuilt at the end
                // shows it as preparing until a status event arrives; a missing client keeps its
                // previous status.
                _tcpOperationgStatus.resultCltStatus = (int)AlcManCnst.RESULT_CLIENT_STATUS.PREPARE;
                _tcpResultClient.Start();
            }
            if (_tcpMasterClient != null)
            {
                _tcpOperationgStatus.masterCltStatus = (int)AlcManCnst.RESULT_CLIENT_STATUS.PREPARE;
                _tcpMasterClient.Start();
            }
            mainForm.SetTcpTitle(_CreateTcpTitle());
        }

        /// <summary>マスタPCから受けた測定者マスタを登録する</summary>
        protected virtual void QueueLogic_TcpMst_RecvMember()
        {
            if (_tcpMasterServer == null) return;
            List<MemberObject> list = new List<MemberObject>();
            // Drains memberObj until it yields null; an empty batch returns before any write,
            // backup or reload.
            for (MemberObject o = _tcpMasterServer.memberObj; o != null; o = _tcpMasterServer.memberObj) list.Add(o);
            if (list.Count == 0) return;
            MasterDBRegistManageClass regist = new MasterDBRegistManageClass();
            // Synchro mode is switched on before the write, and members are passed with an empty
            // licence list.
            regist.isSynchroMode = true;
            regist.MemberAndLicenseAddListWriteWait(list, new List<LicenceObject>(), true, false);
            dbBackup.MemberMasterBK(list);
            // The master tables are reloaded after the write and backup, so the in-memory masters
            // include the received members before the TCP result display is updated.
            ReadMasterDB();
            Update_TcpResult(list);
        }

        /// <summary>マスタPCから受けた免許証情報を登録する</summary>
        protected virtual void QueueLogic_TcpMst_RecvLicence()
        {
            if (_tcpMasterServer == null) return;
            List<LicenceObject> list = new List<LicenceObject>();
            for (LicenceObject o = _tcpMasterServer.licenseObj; o != null; o = _tcpMasterServer.licenseObj) list.Add(o);
            if (list.Count == 0) return;
            MasterDBRegistManageClass regist = new MasterDBRegistManageClass();
            regist.isSynchroMode = true;
            // Licences are written with an empty member list, and the backup call here takes no
            // list.
            regist.MemberAndLicenseAddListWriteWait(new List<MemberObject>(), list, true, false);
            dbBackup.MemberMasterBK();
            ReadMasterDB();
        }
        #endregion
    }
}
