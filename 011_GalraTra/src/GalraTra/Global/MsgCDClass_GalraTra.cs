/*
 * Builds and serves a lookup from message code to MsgRecordObject. CollectMessage gets the message
 * constant classes from MsgConstResistClass_GalraTra and merges their msgDic entries into
 * _messageDictionary. It must run before GetMsgRecordObject, which returns null for any code not
 * registered. When two classes register the same code with different text, the first record is
 * kept and the virtual AddMoniorMsgEachProduct hook receives a duplicate-code message.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using TDCore.Global;

namespace GalraTra.Global
{
    /// <summary>
    /// 製トレメッセージID管理用クラス(納品管理)
    /// </summary>
    /// <remarks>
    /// このメッセージクラスはメインアプリで起動時に範囲チェックを行っています。<br/>
    /// しかし、使用するメッセージCDはTDUtilよりは参照できるようにしてはいますが使用されないケースがあります。<br/>
    /// 可読性向上のため定数クラスを定義しました。<br/>
    /// ※アプリケーションで独自のメッセージを使用する場合、TDUtilのメッセージCDを使用せず、アプリケーション単位にメッセージクラスを作成して下さい。<br/>
    /// メッセージ詳細については各フォームの仕様書を参照して下さい。<br/>
    /// </remarks>
    public class MsgCDClass_GalraTra
    {
        protected Dictionary<int, MsgRecordObject> _messageDictionary = new Dictionary<int, MsgRecordObject>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MsgCDClass_GalraTra()
        {
        }

        /// <summary>
        /// メッセージ群の収集
        /// </summary>
        public void CollectMessage()
        {
            MsgConstResistClass_GalraTra msgConst = new MsgConstResistClass_GalraTra();
            ArrayList msglist = new ArrayList();
            msglist = msgConst.GetMsgConstClassData();

            MakeMessageDictionary(msglist);
        }

        /// <summary>
        /// メッセージ辞書生成
        /// </summary>
        /// <remarks>
        /// 重複は許さない
        /// </remarks>
        protected void MakeMessageDictionary(ArrayList msgclsList)
        {
            for (int i = 0; i < msgclsList.Count; i++)
            {
                // Every element must be a MsgConstBasicClass, since any other type throws
                // InvalidCastException here.
                MsgConstBasicClass msgcls = (MsgConstBasicClass)msgclsList[i];
                foreach (int cd in msgcls.msgDic.Keys)
                {
                    // The first class to register a code keeps it. A later duplicate with the same
                    // msg text is skipped silently, and only differing text is reported, with the
                    // code passed as the one inserted word.
                    if (_messageDictionary.ContainsKey(cd) == false)
                    {
                        _messageDictionary.Add(cd, msgcls.msgDic[cd]);
                    }
                    else
                    {
                        if (_messageDictionary[cd].msg.Equals(msgcls.msgDic[cd].msg) == false)
                        {
                            AddMoniorMsgEachProduct(new MsgObject(MsgCDClass_MsgConst.MSG_DOUBLE_BOOKING_ERR, new string[] { cd.ToString() }));
                        }
                    }
                }
            }
            return;
        }

        /// <summary>
        /// CD割れ監視の独自切り分けを行う.
        /// -- TDUtilだけでは製品特有の監視を設定できないため、各APで処理を記述する
        /// </summary>
        public virtual void AddMoniorMsgEachProduct(MsgObject msg)
        { }

        /// <summary>
        /// IDで指定されたMsgRecordObjectを返す
        /// </summary>
        /// <returns>メッセージオブジェクト</returns>
        public MsgRecordObject GetMsgRecordObject(int cd)
        {
            // A miss returns null rather than throwing, so callers must check the result.
            if (_messageDictionary.ContainsKey(cd))
                return _messageDictionary[cd];
            else
                return null;
        }
    }
}
