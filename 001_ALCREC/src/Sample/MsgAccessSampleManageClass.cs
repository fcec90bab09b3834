/*
 * Shows two ways a result from the sample logic reaches the monitor. SetMsgAccessSample_1 gets the
 * code through a ref MsgObject and returns what MonitorMsgManageClass.ConvertMonitorMsg makes of
 * it. SetMsgAccessSample_2 takes the stored message from GetLastMsgObj and passes it to
 * MonitorMsgManageClass.AddMonitorMsg.
 */
using RecCore.Global;
using TDCore.Global;

namespace AlcRec.Sample
{
    //実行部分
    public class MsgAccessSampleManageClass
    {
        #region　Monitor容認サンプル

        /// <summary>
        /// Monitor容認サンプル
        /// </summary>
        public virtual MsgMonitorObject SetMsgAccessSample_1()
        {
            //サンプルモニタメッセージ
            MsgMonitorObject monitorInfo = new MsgMonitorObject();

            //サンプル用ロジッククラス
            MsgObject msgObj = new MsgObject();
            MsgAccessSampleLogicClass labLogic = new MsgAccessSampleLogicClass();

            // InfoMsgSample always returns true and sets cd to READ_FILE_OK, so cd is nonzero and
            // the conversion below always runs in this sample.
            bool result = labLogic.InfoMsgSample(ref msgObj);

            //msgObjが正常でない場合は、ここで終了
            //※このサンプルクラスの中では・・・元解析するものがありませんので
            if (result == true)
            {
            }
            else
            {
                //msgObjの内容によって、
                //１．continue（continuationの内容を実行する）
                //２．break   （異常終了のため、preparationの内容を実行する）
            }

            //システム標準のメッセージ経由変換
            if (msgObj.cd != 0)
            {
                // When cd is zero, this step is skipped and the empty MsgMonitorObject created at
                // the top is returned.
                monitorInfo = MonitorMsgManageClass.ConvertMonitorMsg(msgObj);
            }

            return monitorInfo;
        }

        /// <summary>
        /// Monitor容認サンプル２
        /// </summary>
        public virtual void SetMsgAccessSample_2()
        {
            MsgObject msgObj = new MsgObject();
            MsgAccessSampleLogicClass labLogic = new MsgAccessSampleLogicClass();

            // ErrMsgSample always returns false and keeps its message inside labLogic. The
            // MsgObject created above is then replaced by what GetLastMsgObj returns.
            bool result = labLogic.ErrMsgSample();

            //msgObjが正常でない場合は、ここで終了
            if (result == true)
            {
            }
            else
            {
            }

            //Error内容を抽出
            msgObj = labLogic.GetLastMsgObj();

            //共通メッセージの吸い上げ
            if (msgObj.cd != 0)
            {
                // GetLastMsgObj returns null when nothing is stored, so reading cd relies on
                // ErrMsgSample having run on this same labLogic.
                MonitorMsgManageClass.AddMonitorMsg(msgObj, 1);
            }
        }
        #endregion
    }
}
