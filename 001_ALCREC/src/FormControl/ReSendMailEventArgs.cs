/*
 * Event data that bundles one measurement with the address list used to resend its mail.
 */
using RecCore.Object;
using System;
using System.Collections.Generic;

namespace AlcRec.FormControl {
    public class ReSendMailEventArgs : EventArgs {
        public AlcMeasureObject sendMeasureObject;
        /// <summary>
        /// Recipients for the resend; this stays null until the sender assigns a list.
        /// </summary>
        public List<SendMailAddressObject> sendMailAddressList;

        /// <summary>
        /// 再送メール判定用フラグ(受領検査、日常点検、峰高さ、峰折れ登録画面再送メール送信用フラグ)
        /// </summary>
        /// <remarks>初期値 = false (電話判定登録  再送メール送信) </remarks>
        public bool isBldMeasurePeggingResult = false;
    }
}
