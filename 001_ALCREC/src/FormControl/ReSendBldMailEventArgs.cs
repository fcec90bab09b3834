/*
 * Event data naming one measurement result to resend and its recipient list, as public fields that
 * stay null until set.
 */
using System;
using System.Collections.Generic;
using RecCore.Object;

namespace AlcRec.FormControl
{
    public class ReSendBldMailEventArgs : EventArgs
    {
        /// <summary>
        /// 送信する配線図測定結果
        /// </summary>
        public BldMeasureObject sendBldMeasureObject;

        /// <summary>
        /// 送信先メールアドレスリスト
        /// </summary>
        public List<SendMailAddressObject> sendMailAddressList;
    }
}
