/*
 * Sample logic that reports its outcome through MsgObject codes. InfoMsgSample writes a code into
 * the caller's object. ErrMsgSample instead stores its message in _lastMsgObj, and a later
 * GetLastMsgObj call takes it.
 */
using TDCore.Global;
using log4net;

namespace AlcRec.Sample
{
    public class MsgAccessSampleLogicClass
    {
        /// <summary>
        /// 最終メッセージ
        /// </summary>
        protected MsgObject _lastMsgObj = null;

        /// <summary>
        /// Always returns true and sets cd to READ_FILE_OK, so the caller must pass an object that
        /// is not null.
        /// </summary>
        public virtual bool InfoMsgSample(ref MsgObject msgObj)
        {
            bool result = true;

            msgObj.cd = MsgAccessSampleLogicClass_MsgConst.READ_FILE_OK;

            return result;
        }

        /// <summary>
        /// Always returns false and leaves a READ_ERR_FILE_NONE message with the argument "C:\\"
        /// for GetLastMsgObj.
        /// </summary>
        public virtual bool ErrMsgSample()
        {
            bool result = false;

            //サンプルのため、ロジック不要
            MsgObject msgObj =
                new MsgObject(
                    MsgAccessSampleLogicClass_MsgConst.READ_ERR_FILE_NONE, //C:にファイルがない
                    new string[] { "C:\\" }
                    );

            //自身のクラスにメッセージを残す設定
            this._lastMsgObj = msgObj;

            return result;
        }

        /// <summary>
        /// Hands out a clone and clears the stored message, so a second call returns null until
        /// ErrMsgSample runs again.
        /// </summary>
        public virtual MsgObject GetLastMsgObj()
        {
            if (this._lastMsgObj == null)
                return null;

            MsgObject result = (MsgObject)this._lastMsgObj.Clone();

            this._lastMsgObj = null;

            return result;
        }
    }
}
