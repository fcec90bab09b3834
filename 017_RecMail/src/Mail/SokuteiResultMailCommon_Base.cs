/*
 * Screens incoming measurement-result mail and turns its body into alcohol or blood-pressure
 * records, and builds the recipient list and message when such a result is sent again. Sender
 * checks look for mailer-daemon text, permitted-domain patterns and registered receive addresses.
 * SetMailText splits the body into a key/value dictionary. SokuteResultMailBodyDecsion,
 * SetAlcMeasureObject and SetBldMeasureObject read that dictionary through DicContainsKeyArray,
 * which accepts several spellings of each item name. For sending, group masters and the
 * send-address master are filtered by measurement kind, result level, picture flag and temperature
 * settings, then formatted by GetAddressText. Nearly every decision reads the shared GlobalData
 * settings and master lists at call time, so results change when that state is reloaded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Text.RegularExpressions;
using AlcRecLang.Mail;
using Dart.Mail;
using RecCore;
using RecCore.Common;
using RecCore.Global;
using RecCore.Object;
using RecFileIO.FileIO;
using static AlcRecLang.Mail.Subject_Lang;
using Attachment = Dart.Mail.Attachment;
using MailMessage = Dart.Mail.MailMessage;
using globalData = RecCore.Global.GlobalData;

namespace RecMail.Mail {
    /// <summary>
    /// Base class for the result-mail receive and resend logic. Every member is virtual or
    /// protected so that subclasses can override single steps (validation, parsing, address
    /// filtering) and keep the rest.
    /// </summary>
    public class SokuteiResultMailCommon_Base {
        /// <summary>
        /// 測定結果プロジェクトが削除した際の結果
        /// </summary>
        public enum DeleteSection {
            /// <summary>
            /// 送信
            /// </summary>
            Success = 0,
            /// <summary>
            /// 送信先が存在しない
            /// </summary>
            NotAddress = 1,
            /// <summary>
            /// 送信除外対象のアドレス
            /// </summary>
            SendExcluded = 2,
        }
        protected TDCore.Global.MsgObject _MsgMoniObj;

        /// <summary>
        /// Initialised from the common settings when the instance is created, not on each access.
        /// Every path property below is built on PathApplicationDataFolder, so setting or
        /// overriding it moves all of them together.
        /// </summary>
        protected string _PathApplicationDataFolder = globalData.Setting.CommonSection.applicationDataFolder;
        /// <summary>アプリケーションデータフォルダ名(パス表記)</summary>
        public virtual string PathApplicationDataFolder { get => _PathApplicationDataFolder; set => _PathApplicationDataFolder = value; }

        /// <summary>メールデータ格納フォルダ名</summary>
        public const string FOLDER_NAME_MAIL_DATA = "maildata";

        /// <summary>アプリケーションワーニングログデータ格納フォルダ名(パス表記)</summary>
        public const string FOLDER_NAME_WARNING_DATA = "warningData";

        /// <summary>ワーニングログデータ格納フォルダ名(パス表記)</summary>
        public const string FOLDER_NAME_WARNING_DATA_JPG = "jpg";

        /// <summary>
        /// Logger used throughout with numeric message codes; GetSokuteiDateTime and
        /// GetSokuteiPhoto report their caught exceptions here instead of rethrowing.
        /// </summary>
        protected TDCore.FileIO.SystemLogClass _SLC = new TDCore.FileIO.SystemLogClass();
        /// <summary>
        /// Helper that supplies the item separator strings used by SetMailText, the forward count
        /// read from subjects, the forwarding prefix, and the date-based JPEG folder.
        /// </summary>
        protected SokuteiResultMailSendFileMake _SRM = new SokuteiResultMailSendFileMake();

        /// <summary>送信済みファイル格納パス</summary>
        public virtual string PathSendMailFileSave {
            // For example, with the data folder "D:\app" this gives "D:\app\log\mailsend\sendyet".
            get { return Path.Combine(PathApplicationDataFolder, "log", "mailsend", "sendyet"); }
        }

        /// <summary>Emlファイル格納パス</summary>
        public virtual string PathEmlFileSave {
            get { return Path.Combine(PathApplicationDataFolder, FOLDER_NAME_MAIL_DATA); }
        }

        /// <summary>隔離jpgファイル格納パス</summary>
        public virtual string PathIsolationJpgSave {
            // Isolation folder: when a photo with the same generated name already exists,
            // GetSokuteiPhoto writes the new copy here so the two files can be compared.
            get { return Path.Combine(PathApplicationDataFolder, FOLDER_NAME_WARNING_DATA, FOLDER_NAME_WARNING_DATA_JPG); }
        }

        /// <summary>未送信メールファイル格納パス</summary>
        public virtual string PathUnSendMailFileObjectSave {
            // Sits beside the isolation JPEG folder under the same warning-data folder.
            get { return Path.Combine(PathApplicationDataFolder, FOLDER_NAME_WARNING_DATA, "mailsend"); }
        }

        protected TDCore.Global.MsgObject _MsgObj = new TDCore.Global.MsgObject();

        /// <summary>
        /// Defaults to 8; MonitorCd lets a subclass or caller change it.
        /// </summary>
        protected int _MonitorCd = 8;

        public virtual int MonitorCd { get => _MonitorCd; set => _MonitorCd = value; }

        protected Log_SendMailClass l = new Log_SendMailClass();

        /// <summary>
        /// Lazy capture of the text before the first ASCII "(" (group 1) and the text inside the
        /// parentheses (group 2). For example, "36.5(36.2)" gives "36.5" and "36.2".
        /// ExtractTaionFromMailText uses it to split a temperature from its normal-temperature
        /// value.
        /// </summary>
        protected Regex temperatureItemRegex = new Regex(@"(.*?)[(](.*?)[)]");

        public SokuteiResultMailCommon_Base() {
        }

        /// <summary>
        /// Holds no releasable state of its own, so the body is empty.
        /// </summary>
        public void Dispose() {
        }

        /// <summary>
        /// patterns内の正規表現との一致不一致を判定する
        /// </summary>
        /// <param name="address"></param>
        /// <returns>
        /// [true    ]一致
        /// [false   ]不一致
        /// </returns>
        public virtual bool DecisionRegistDomain(string address) {
            var addr = address.Replace("<", "").Replace(">", "");

            // Regex.IsMatch is not anchored, so a pattern matches anywhere in the address unless
            // the pattern itself uses ^ or $. The first matching pattern ends the loop.
            foreach (var pattern in globalData.Setting.POPSection.receivePermissionEmailDomainList) {
                if (Regex.IsMatch(addr, pattern)) { return true; }
            }

            // Also reached when the permitted-domain list is empty.
            return false;
        }

        /// <summary>
        /// ファイルから送信アドレスを取得する
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns>送信アドレス</returns>
        public virtual string GetFromAddress(string fileName) {
            MailMessage msg = new MailMessage();
            // Loads the saved message file with the Dart.Mail parser. Only its From header is
            // read.
            msg.Open(fileName);
            string adr = "";

            // If From has a bracketed part, the text between the first "<" and the first ">" is
            // taken. For example, "Name <x@y>" has "<" at 5, so pos becomes 6; ">" is at 9, so len
            // is 3 and the result is "x@y".
            int pos = msg.From.IndexOf("<");
            if (pos < 0) {  //マッチしなかった場合
                // No "<" is present, so the whole From value is returned unchanged, e.g. "x@y".
                adr = msg.From;
            }
            else {
                pos++;
                int len = msg.From.IndexOf(">") - pos;
                adr = msg.From.Substring(pos, len);
            }
            msg.Dispose();

            return adr;
        }

        /// <summary>
        /// 配信時エラーメールの拒否判定
        /// </summary>
        /// <parm name="address">判定対象に送信元アドレス</parm>
        /// <returns>
        /// [true    ]処理対象
        /// [false   ]処理対象外
        /// </returns>
        protected virtual bool MailerDaemonDecsion(string address) {
            // Starts as "process this mail". Any configured mailer-daemon text found as a
            // substring of the sender flips it to false and stops the loop. An empty list leaves
            // it true.
            var isFlg = true;

            foreach (var daemon in globalData.Setting.POPSection.mailerDeamonTextList) {
                if (0 <= address.IndexOf(daemon)) {
                    isFlg = false;
                    break;
                }
            }

            return isFlg;
        }

        /// <summary>
        /// 特定メール受信対象の判定
        /// </summary>
        /// <parm name="address">送信元アドレス</parm>
        /// <returns>
        /// [true    ]処理対象
        /// [false   ]処理対象外
        /// </returns>
        protected virtual bool SpecifiesAddressDecsion(string address) {
            // When the receive-limit setting is off, every sender is accepted. When it is on, a
            // permitted-domain pattern match wins first, and only then is the receive-address
            // master searched.
            var isDecision = false;

            // 特定アドレス受信を行うかどうか
            if (globalData.Setting.POPSection.isUseReceiveEmailLimitList) {
                // 許可ドメインのガードを行う
                if (DecisionRegistDomain(address)) {
                    isDecision = true;
                    return isDecision;
                }

                // リストの中に存在するか判定しループ
                foreach (var adrrOjb in globalData.Master.RecvMailAddressMasterDataList) {
                    if (adrrOjb.isUsed_address && 0 <= address.IndexOf(adrrOjb.mail_address)) {
                        isDecision = true;
                        break;
                    }
                }
            }
            else {
                isDecision = true;
            }

            return isDecision;
        }

        /// <summary>
        /// 測定結果メール本文の妥当性判定
        /// </summary>
        /// <param name="dicMailText">メール本文データ</param>
        /// <returns>
        /// [true    ]妥当
        /// [false   ]不正
        /// </returns>
        protected virtual bool SokuteResultMailBodyDecsion(Dictionary<string, string> dicMailText) {
            // The body passes only when the ID, date and time items are all present and valid. The
            // first failing check returns false, and no defaults are filled in.
            string matchKey;

            if (DicContainsKeyArray(dicMailText, ALC_Tittle.ID, out matchKey)) {
                string tempstr = dicMailText[matchKey];
                // Length is checked before parsing, so IDs longer than eight characters are
                // rejected, e.g. "123456789". A signed value such as "-1234567" still passes this
                // check.
                if (8 < tempstr.Length) {
                    return false;
                }
                int id = 0;
                if (!int.TryParse(tempstr, out id)) {
                    return false;
                }
                // A non-zero ID that SetNumberToID turns into "0" is treated as invalid. An ID of
                // exactly 0 is allowed through.
                string _SokuteiResultId = AlcRecUtilityClass.SetNumberToID(id, false);
                if (id != 0 && _SokuteiResultId.Equals("0")) {
                    return false;
                }
            }
            else {
                return false;
            }

            if (DicContainsKeyArray(dicMailText, ALC_Tittle.HIDUKE, out matchKey)) {
                string tempstr = dicMailText[matchKey];

                // The date must pass the stricter slash-based check below. The time further down
                // only needs to be accepted by DateTime.TryParse under the current culture.
                if (!CheckAndTryParseDateTime(tempstr, out var _)) {
                    return false;
                }
            }
            else {
                return false;
            }

            if (DicContainsKeyArray(dicMailText, ALC_Tittle.ZIKAN, out matchKey)) {
                string tempstr = dicMailText[matchKey];

                if (!DateTime.TryParse(tempstr, out var _)) {
                    return false;
                }
            }
            else {
                return false;
            }
            // Reached only when all three required items are present and parse.
            return true;
        }

        /// <summary>
        /// 日付文字列を検証して日付に変換する
        /// </summary>
        /// <param name="s"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        protected virtual bool CheckAndTryParseDateTime(string s, out DateTime result) {
            // On any failure, result stays DateTime.MinValue and false is returned.
            result = DateTime.MinValue;
            // The value must split on "/" into exactly three numeric parts before the range checks
            // run.
            string[] date = s.Split('/');
            int[] dateInt = new int[3];


            // アンダーフローのチェック
            if (date.Length != 3) {
                return false;
            }
            // intParse
            for (int i = 0; i < 3; i++) {
                // Each part must be an integer. For example, "2024/03/xx" fails here.
                if (!int.TryParse(date[i], out dateInt[i])) {
                    return false;
                }
            }
            // 年の位置判定 yyyy/MM/dd or dd/MM/yyyy
            if ((1999 < dateInt[0] && dateInt[0] < 3000) || (1999 < dateInt[2] && dateInt[2] < 3000)) {
            }
            else {
                // A year between 2000 and 2999 must appear in the first or the last position. This
                // allows both yyyy/MM/dd and dd/MM/yyyy.
                return false;
            }

            // 月の判定 yyyy/MM/dd or dd/MM/yyyy
            if (dateInt[1] < 1 || dateInt[1] > 12) {
                // The middle part is always the month and must be 1 to 12.
                return false;
            }

            // 日の判定 yyyy/MM/dd or dd/MM/yyyy
            if ((1 <= dateInt[2] && dateInt[2] <= 31) || (1 <= dateInt[0] && dateInt[0] <= 31)) {
            }
            else {
                // A day value of 1 to 31 must appear at one end. Together with the year check this
                // rejects values such as "2024/05/2024".
                return false;
            }

            // The range checks do not know month lengths, so ParseExact does the final check. For
            // example, "31/02/2024" passes every check above but throws here and returns false.
            try {
                var formats = new[] { "yyyy/MM/dd", "dd/MM/yyyy" };
                // Invariant culture keeps "/" a literal separator whatever the machine locale is.
                result = DateTime.ParseExact(s, formats, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None);
            }
            catch (Exception) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 測定手段判定
        /// </summary>
        /// <param name="dicMailText">メール本文データ</param>
        /// <returns>測定区分</returns>
        protected virtual short GetSokuteiWay(Dictionary<string, string> dicMailText) {
            // Latitude and longitude together mark a mobile-style mail. Without both, the mail is
            // the manual type (21).
            short SokuteiWay = 0;

            if (DicContainsKeyArray(dicMailText, ALC_Tittle.IDO, out var matchKey) &&
                DicContainsKeyArray(dicMailText, ALC_Tittle.KEIDO, out var matchKey2)) {
                if (DicContainsKeyArray(dicMailText, ALC_Tittle.SOKUTEI_KAISU, out var idx)) {
                    // With coordinates, a measurement-count value exactly five characters long
                    // selects code 24. Any other length, or a missing count, selects 22.
                    if (dicMailText[idx].Length == 5) { SokuteiWay = (short)InspectionWaySection.TeishiWithoutMemberOberved; }
                    else { SokuteiWay = (short)InspectionWaySection.AlcManualMobile; }
                }
                else {
                    SokuteiWay = (short)InspectionWaySection.AlcManualMobile;
                }
            }
            else {
                SokuteiWay = (short)InspectionWaySection.AlcManualRompai;
            }


            // SetAlcMeasureObject can later replace this value with IncompleteMeasurement when a
            // non-empty unmeasured reason is present.
            return SokuteiWay;
        }

        /// <summary>
        /// 搬送対象の測定手段を判定する
        /// </summary>
        /// <param name="sokutei_way">測定区分</param>
        /// <returns>
        /// [true    ]搬送対象
        /// [false   ]搬送対象外
        /// </returns>
        protected virtual bool DecisionTransferMail(short sokutei_way) {
            bool retFlg;

            // The transfer set is 21 through 25 and 52. Codes 23 and 25 appear only as numbers.
            // Every other code, including 51, returns false, and FilterSendMailAddressList relies
            // on that to tell 51 from 52.
            switch (sokutei_way) {
                case (short)InspectionWaySection.AlcManualRompai:   //21
                case (short)InspectionWaySection.AlcManualMobile:   //22
                case 23:
                case (short)InspectionWaySection.TeishiWithoutMemberOberved:  //24
                case 25:
                case (short)InspectionWaySection.IncompleteMeasurement:   //52
                    retFlg = true;
                    break;
                default:
                    retFlg = false;
                    break;
            }
            return retFlg;
        }

        /// <summary>
        /// 血圧搬送対象の測定手段を判定する
        /// </summary>
        /// <param name="sokutei_way">測定区分</param>
        /// <returns>
        /// [true    ]搬送対象
        /// [false   ]搬送対象外
        /// </returns>
        protected virtual bool DecisionTransferBldMail(short sokutei_way) {
            bool retFlg;
            switch (sokutei_way) {
                // Only the electronic blood-pressure code (111) counts as a transfer for blood
                // mail. All other codes use the normal blood send flag.
                case (short)InspectionWaySection.ElectronicBloodPressure:
                    retFlg = true;
                    break;
                default:
                    retFlg = false;
                    break;
            }
            return retFlg;
        }

        /// <summary>
        /// ファイル名から保存対象ファイルを判定する
        /// </summary>
        /// <parm name="fileName">判定対象のファイルのファイル名</parm>
        /// <returns>
        /// [true    ]処理対象
        /// [false   ]処理対象外
        /// </returns>
        protected virtual bool CheckAttachmentFileName(string fileName) {
            // The comparison is exact, so only ".jpg" and ".JPG" pass. For example, "a.Jpg" and
            // "a.jpeg" are treated as non-photo attachments.
            if (Path.GetExtension(fileName) != ".jpg" && Path.GetExtension(fileName) != ".JPG") {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 2つのファイルの内容を比較する
        /// </summary>
        /// <parm name="file1">比較対象ファイル</parm>
        /// <parm name="file2">比較対象ファイル</parm>
        /// <returns>
        /// [true    ]一致
        /// [false   ]不一致
        /// </returns>
        protected virtual bool FileCompare(string file1, string file2) {
            int file1byte, file2byte;

            // ファイル名が同一の場合
            if (file1 == file2) {
                // Identical path strings count as equal without opening either file.
                return true;
            }
            
            // Both files must already exist. FileMode.Open throws if one is missing, and
            // GetSokuteiPhoto catches that.
            System.IO.FileStream fs1 = new System.IO.FileStream(file1, System.IO.FileMode.Open);
            System.IO.FileStream fs2 = new System.IO.FileStream(file2, System.IO.FileMode.Open);

            // ファイルサイズを比較
            if (fs1.Length != fs2.Length) {
                // サイズが一致しない場合はファイルは等しくない
                fs1.Close();
                // Different lengths mean different contents, so both streams are closed and false
                // is returned without reading any bytes.
                fs2.Close();

                return false;
            }
            // 1バイトずつ読み込み比較する
            do {
                // ファイルから1バイト読み込む
                file1byte = fs1.ReadByte();
                // Reads in step, one byte at a time. The loop stops at the first mismatch or when
                // both streams return -1 at the end, which happens together because the lengths
                // are equal.
                file2byte = fs2.ReadByte();
            }

            // IO.FileStream.Readは最後に到達したら-1を返す
            while ((file1byte == file2byte) && (file1byte != -1));

            // ファイルを閉じる
            fs1.Close();
            // After closing, the result is true only when the last two reads are equal, which
            // means both reached -1 with no earlier difference.
            fs2.Close();

            // バイトの読み込みが終了位置が等しいかどうか
            return ((file1byte - file2byte) == 0);
        }

        /// <summary>
        /// 本文テキストをディクショナリ型に変換する
        /// </summary>
        /// <param name="mailText">メール本文テキスト</param>
        /// <returns>メール本文データ</returns>
        protected virtual Dictionary<string, string> SetMailText(string mailText) {
            var retDic = new Dictionary<string, string>();

            // Splitting on "\n" and then removing a trailing "\r" handles both CRLF and LF bodies.
            // A body with no line breaks becomes a single line.
            string[] sArray = mailText.Split(new[] { "\n" }, StringSplitOptions.None);
            //行末の\rを除去する
            for (int i = 0; i < sArray.Length; i++) {
                if (0 < sArray[i].Length) {
                    // Only one trailing "\r" is removed per line. Empty lines are skipped by the
                    // length check, so Substring never receives a negative index.
                    if (sArray[i].Substring(sArray[i].Length - 1, 1).Equals("\r")) {
                        sArray[i] = sArray[i].Remove(sArray[i].Length - 1);
                    }
                }
            }

            foreach (string i in sArray) {
                // Each line is tried against four separator styles in a fixed order: type A, type
                // B, mobile, telephone. The first style that splits the line into exactly two
                // parts decides the key and the value.
                string[] textsArray = i.Split(new[] { _SRM.MakeItemNameAlcProTypeA(string.Empty) }, StringSplitOptions.None);
                // A separator that appears twice gives three parts and falls through to the next
                // style. A line that no style splits into two adds nothing.
                if (2 == textsArray.Length) {
                    // The first occurrence of a key wins, and later lines with the same key are
                    // ignored. This avoids the exception Dictionary.Add would throw on a duplicate
                    // key.
                    if (!retDic.ContainsKey(textsArray[0])) {
                        retDic.Add(textsArray[0], textsArray[1]);
                    }
                }
                else {
                    textsArray = i.Split(new[] { _SRM.MakeItemNameAlcProTypeB(string.Empty) }, StringSplitOptions.None);
                    if (2 == textsArray.Length) {
                        if (!retDic.ContainsKey(textsArray[0])) {
                            retDic.Add(textsArray[0], textsArray[1]);
                        }
                    }
                    else {
                        textsArray = i.Split(new[] { _SRM.MakeItemNameMobile(string.Empty) }, StringSplitOptions.None);
                        if (2 == textsArray.Length) {
                            if (!retDic.ContainsKey(textsArray[0])) {
                                retDic.Add(textsArray[0], textsArray[1]);
                            }
                        }
                        else {
                            textsArray = i.Split(new[] { _SRM.MakeItemTelTenko(string.Empty) }, StringSplitOptions.None);
                            if (2 == textsArray.Length) {
                                if (!retDic.ContainsKey(textsArray[0])) {
                                    retDic.Add(textsArray[0], textsArray[1]);
                                }
                            }
                        }
                    }
                }
            }

            // The keys are the item names exactly as written in the mail. Callers look them up
            // through DicContainsKeyArray with candidate arrays from ALC_Tittle and BLD_Tittle.
            return retDic;
        }

        /// <summary>
        /// アルコール測定データをオブジェクトに格納する
        /// </summary>
        /// <param name="recvMailMesObj">受信メールオブジェクト</param>
        /// <param name="dicMailText">メール本文データ</param>
        /// <param name="mailCheckCode">メールチェックコード</param>
        /// <param name="timeSpan_1">pop機の設定内容</param>
        /// <returns>アルコール測定オブジェクト</returns>
        protected virtual AlcMeasureObject SetAlcMeasureObject(RecvMailMessageObject recvMailMesObj, Dictionary<string, string> dicMailText, out short mailCheckCode, int timeSpan_1 = -1, int timeSpan_2 = -1) {
            // Builds the alcohol record field by field from the parsed body. Missing items get
            // fixed defaults: "-1" for the ID, 9 for the result, and -1 for the licence days.
            var retObj = new AlcMeasureObject();
            string matchKey;
            const string c_BAC = "%BAC";
            // Set only when a business-day date replaced sokutei_system_date, so the step near the
            // end does not overwrite it.
            bool teishi_ope_Flag = false;

            // 社員ＩＤ
            retObj.member_id = "-1";
            // The ID stays "-1" when the item is missing or is not an integer.
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.ID, out matchKey)) {
                string tempstr = dicMailText[matchKey];
                int id = 0;
                if (int.TryParse(tempstr, out id)) {
                    retObj.member_id = AlcRecUtilityClass.SetNumberToID(id, true);
                }
            }

            // 氏名
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.SHIMEI, out matchKey)) {
                // The name is copied as-is, with no length limit.
                retObj.member_name = dicMailText[matchKey];
            }

            // 測定日時
            retObj.sokutei_dateTime = GetSokuteiDateTime(dicMailText);

            // 測定結果
            var alcChk = -1f;//アルコールチェック用。9の代入をまたぐとここが-1のままで行けない
            // Result rules: a missing item gives 9; an empty value gives 11; a value starting with
            // a digit is parsed from its leading digits and dots; exactly "-1" gives -1; anything
            // else gives 11. Only the digit path stores a value in alcChk.
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.SOKUTEI_KEKKA, out matchKey)) {
                string kekka = dicMailText[matchKey];
                if (0 < kekka.Length) {
                    //BACの文字コードを分離
                    if (kekka.Length > c_BAC.Length && kekka.Substring(kekka.Length - c_BAC.Length, c_BAC.Length).Equals(c_BAC)) {
                        // The unit is BAC only when the value ends in "%BAC" and is longer than
                        // that suffix. For example, "0.030%BAC" qualifies.
                        retObj.sokutei_resultUnit = (short)SokuteiTaniSection.Bac;
                    }
                    short shortParse;
                    // The first character must parse as a short, which means it must be a digit. A
                    // leading "-" falls to the "-1" check below.
                    if (short.TryParse(kekka.Substring(0, 1), out shortParse)) {
                        var validDigits = string.Empty;
                        for (var i = 0; i < kekka.Length; i++) {
                            // Copies characters until the first one that is not a digit or ".".
                            // For example, "0.15mg/l" gives "0.15". "1.2.3" is copied whole and
                            // then fails float.TryParse, so the result becomes 11.
                            if (!Regex.IsMatch(kekka.Substring(i, 1), "^[0-9.]+$")) { break; }
                            validDigits += kekka.Substring(i, 1);
                        }
                        var floatParse = 0f;
                        // alcChk keeps the number as it was read, before any unit conversion. The
                        // mail check code below uses it.
                        if (float.TryParse(validDigits, out floatParse)) {
                            //測定単位"mg/l" または　形式チェック（数値のみ）：OK
                            //保存値（アルコールチェック用）
                            alcChk = floatParse;
                            //測定単位が"BAC"の場合
                            if (retObj.sokutei_resultUnit == (short)SokuteiTaniSection.Bac) {
                                //アルコール単位　統一が"BAC"の場合
                                if (globalData.Setting.InternationalSection.alcoholUnitStatus == (short)AlcoholUnitStatusSection.Bac) {
                                    // The reading is BAC and the system unit is BAC, so the number
                                    // is stored unchanged.
                                    retObj.sokutei_result = floatParse;
                                }
                                else {
                                    //mg/lに変換
                                    retObj.sokutei_result = ConvertAlcoholUnits.ConvertToMgL(floatParse);
                                    // The reading is BAC but the system unit is mg/L, so the value
                                    // is converted and the unit is changed to MgL to match.
                                    retObj.sokutei_resultUnit = (short)SokuteiTaniSection.MgL;
                                }
                            }
                            //測定単位"mg/l"
                            else {
                                //アルコール単位　統一が"BAC"の場合
                                if (globalData.Setting.InternationalSection.alcoholUnitStatus == (short)AlcoholUnitStatusSection.Bac) {
                                    retObj.sokutei_resultUnit = (short)SokuteiTaniSection.Bac;
                                    // The reading is mg/L but the system unit is BAC, so both the
                                    // unit and the value are switched to BAC.
                                    retObj.sokutei_result = ConvertAlcoholUnits.ConvertToBAC(floatParse);
                                }
                                else {
                                    retObj.sokutei_result = floatParse;
                                }
                            }
                        }
                        else {
                            // The value starts with a digit, but the digits and dots collected do
                            // not parse as a float.
                            retObj.sokutei_result = 11;
                        }
                    }
                    else if (kekka.Equals("-1")) {
                        retObj.sokutei_result = -1;
                    }
                    else {
                        retObj.sokutei_result = 11;
                    }
                }
                else {
                    retObj.sokutei_result = 11;
                }
            }
            else {
                retObj.sokutei_result = 9;
            }

            // 測定時画像
            string sokutei_picFileName = GetSokuteiPhoto(((Multipart)recvMailMesObj.mailMessage).Attachments, dicMailText);
            // GetSokuteiPhoto returns a full path, or an empty string when no photo was saved.
            // Only the file name is stored on the record.
            retObj.sokutei_picFileName = Path.GetFileName(sokutei_picFileName);
            //検査動画ファイル名(格納先とファイル名)
            retObj.sokutei_movieFileName = string.Empty;

            // 測定手段判定
            retObj.sokutei_way = GetSokuteiWay(dicMailText);
            // The end code starts as Normal. A non-empty unmeasured reason below changes it to
            // CannotMeasure.
            retObj.sokutei_endWay = (short)PowerConditionSection.Normal;

            // 測定場所
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.SOKUTEI_BASYO, out matchKey)) {
                // The place is cut to 20 characters before the face-recognition marker is removed.
                // A marker that straddles the cut is not removed and does not set linkInfoCD.
                if (20 < dicMailText[matchKey].Length) {
                    var placeName = dicMailText[matchKey].Substring(0, 20);
                    if (placeName.Contains("【顔認証】")) {
                        placeName = placeName.Replace("【顔認証】", "");
                        retObj.linkInfoCD = (short)LinkCheckDataSection.TypeFace;
                    }
                    // Finding the marker also sets linkInfoCD to the face type. The same flag can
                    // be set again later from the link-information item.
                    retObj.sokutei_placeName = placeName;
                }
                else {
                    var placeName = dicMailText[matchKey];
                    if (placeName.Contains("【顔認証】")) {
                        placeName = placeName.Replace("【顔認証】", "");
                        retObj.linkInfoCD = (short)LinkCheckDataSection.TypeFace;
                    }
                    retObj.sokutei_placeName = placeName;
                }
            }
            else {
                retObj.sokutei_placeName = string.Empty;
            }

            // 場所緯度
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.IDO, out matchKey)) {
                // A value that parses as a plain number goes to ConvertSexagesimal_IdoKeido.
                // Anything else, such as a degree-minute-second string, goes to
                // TrimSexagesimalToMillisecond with 4.
                double ido;
                // ピリオドのみの場合
                if (double.TryParse(dicMailText[matchKey].Trim(), out ido)) {
                    retObj.sokutei_placeIdo = LocationUtilClass.ConvertSexagesimal_IdoKeido(dicMailText[matchKey]);
                }
                else {
                    retObj.sokutei_placeIdo = LocationUtilClass.TrimSexagesimalToMillisecond(dicMailText[matchKey], (short)4);
                }
            }
            else {
                retObj.sokutei_placeIdo = string.Empty;
            }

            // 場所経度
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.KEIDO, out matchKey)) {
                // Longitude uses the same two paths as latitude.
                double keido;
                // ピリオドのみの場合
                if (double.TryParse(dicMailText[matchKey].Trim(), out keido)) {
                    retObj.sokutei_placeKeido = LocationUtilClass.ConvertSexagesimal_IdoKeido(dicMailText[matchKey]);
                }
                else {
                    retObj.sokutei_placeKeido = LocationUtilClass.TrimSexagesimalToMillisecond(dicMailText[matchKey], (short)4);
                }
            }
            else {
                retObj.sokutei_placeKeido = string.Empty;
            }

            // 住所
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.SOKUTEI_ZYUSYO, out matchKey)) {
                // The address is limited to its first 50 characters. For example, a 60-character
                // address keeps characters 0 to 49.
                if (50 < dicMailText[matchKey].Length) {
                    retObj.sokutei_placeAddress = dicMailText[matchKey].Substring(0, 50);
                }
                else {
                    retObj.sokutei_placeAddress = dicMailText[matchKey];
                }
            }
            else {
                retObj.sokutei_placeAddress = string.Empty;
            }

            // 測定回数
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.SOKUTEI_KAISU, out matchKey)) {
                // A count that does not parse leaves count at 0, the same value used when the item
                // is missing.
                int.TryParse(dicMailText[matchKey], out var count);
                retObj.sokutei_count = count;
            }
            else {
                retObj.sokutei_count = 0;
            }

            //免許証有効期限
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.MENKYO_KIGEN, out matchKey)) {
                // The remaining licence days come from the digits in the text; see
                // ConvertLicLimitDays.
                retObj.sokutei_licLimitDays = ConvertLicLimitDays(dicMailText[matchKey]);
            }
            else {
                retObj.sokutei_licLimitDays = (short)-1;
            }

            // 勤務区分
            retObj.kinmu_kubun = (short)KinmuKubunSection.Non;
            // The work type stays Non unless a name is present. KinmuKubun is tried first, and the
            // bracketed start or end mark is the fallback when it returns Non.
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.KINMUKEITAI, out matchKey)) {
                var kinmu_kubun_name = dicMailText[matchKey];
                if (!string.IsNullOrEmpty(kinmu_kubun_name)) {
                    retObj.kinmu_kubun = AlcMeasureObject.KinmuKubun(kinmu_kubun_name);
                    if (retObj.kinmu_kubun == (short)KinmuKubunSection.Non) {   //KinmuKubun以降の記号をパースして顔認証で利用
                        retObj.kinmu_kubun = Get_Kinmu_Kubun_From_Mark(kinmu_kubun_name);
                    }
                }
            }

            //車番号
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.SHABAN, out matchKey)) {
                string tempstr = dicMailText[matchKey];
                int carNo;
                // The car number is accepted only when it has 1 to 8 characters and is an integer.
                // Negative numbers are stored as 0. Otherwise car_no keeps its default.
                if (!string.IsNullOrEmpty(tempstr) && tempstr.Length > 0 && 8 >= tempstr.Length && int.TryParse(tempstr, out carNo)) {
                    retObj.car_no = carNo >= 0 ? carNo : 0;
                }
            }

            // 未測定理由
            retObj.misokutei_txt = string.Empty;
            // Having the unmeasured-reason item at all marks the record Present, even with an
            // empty value. Only a non-empty value changes the way, the end code and the result.
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.MISOKUTEI_RIYU, out matchKey)) {
                retObj.misokutei_generation = (short)MisokuteiTaisyoSection.Present;
                var tempstr = dicMailText[matchKey];
                if (!string.IsNullOrEmpty(tempstr)) {
                    retObj.sokutei_way = (short)InspectionWaySection.IncompleteMeasurement;   //測定区分
                    retObj.sokutei_endWay = (short)PowerConditionSection.CannotMeasure;   //測定終了区分
                    // A reason listed in MISOKUTEI_KYANSERU marks the unmeasured entry unavailable
                    // and stores no text. Any other reason is kept.
                    if (ALC_Tittle.MISOKUTEI_KYANSERU.Contains(tempstr)) {
                        retObj.isMisokutei_Available = false;
                    }
                    else {
                        retObj.isMisokutei_Available = true;
                        // Remove(20) keeps the first 20 characters. For example, a 25-character
                        // reason keeps characters 0 to 19.
                        retObj.misokutei_txt = tempstr.Length >= 20 ? tempstr.Remove(20) : tempstr;
                    }
                    // Starts from the measurement time. It is replaced only when the update date
                    // passes CheckAndTryParseDateTime and the update time parses.
                    retObj.misokutei_create_datetime = retObj.sokutei_dateTime;
                    if (DicContainsKeyArray(dicMailText, ALC_Tittle.KOSHINHIZUKE, out matchKey)) {

                        var responsetimes = dicMailText[matchKey];
                        if (CheckAndTryParseDateTime(responsetimes, out var dt)) {
                            if (DicContainsKeyArray(dicMailText, ALC_Tittle.KOSHINJIKAN, out matchKey)) {
                                var responsetimeHour = dicMailText[matchKey];
                                if (DateTime.TryParse(responsetimeHour, out var ts)) {
                                    // Takes the date from the update-date item and the clock time
                                    // from the update-time item. For example, "2024/03/05" and
                                    // "08:15:30" give 2024-03-05 08:15:30.
                                    retObj.misokutei_create_datetime = new DateTime(dt.Year, dt.Month, dt.Day, ts.Hour, ts.Minute, ts.Second);
                                }
                            }
                        }
                    }

                    //営業日が取得できた場合、システム日付を修正する
                    if (DicContainsKeyArray(dicMailText, ALC_Tittle.EIGYOBI, out matchKey)) {
                        string eigyobi = dicMailText[matchKey];
                        if (CheckAndTryParseDateTime(eigyobi, out var edt)) {
                            retObj.sokutei_system_date = edt;
                            // A valid business-day date becomes the record's system date directly.
                            // The flag stops the later step from replacing it with a date derived
                            // from the measurement time.
                            teishi_ope_Flag = true;
                        }
                    }

                    // Every record with a non-empty unmeasured reason ends with result -1,
                    // whatever the result item held.
                    retObj.sokutei_result = -1;
                }
            }

            // センサシリアル
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.SERIALNO, out matchKey) &&
               !Regex.IsMatch(dicMailText[matchKey], "[^a-zA-z0-9]")) {
                // The serial is stored only when the regex finds no character outside its class.
                // Otherwise sensor_cerial keeps its default.
                retObj.sensor_cerial = dicMailText[matchKey];
            }

            // ファイル受信日時
            retObj.receive_date = DateTime.Now;

            // 受信日時
            retObj.system_date = AlcRecUtilityClass.GetSystemDate(DateTime.Now);

            // 測定のみOPEのみ実施済みの場合
            if (!teishi_ope_Flag) {
                // 測定日時が実施されている場合システム日付を取得
                retObj.sokutei_system_date = AlcRecUtilityClass.GetSystemDate(retObj.sokutei_dateTime);
            }

            // 受信機メールアドレス
            retObj.recv_popAccount = globalData.Setting.POPSection.popAccount;

            // 受信機UID
            retObj.recv_popUID = recvMailMesObj.uid;

            // 受信機受信日時
            retObj.recv_popRecvDatetime = recvMailMesObj.mailMessage.Date;

            // FW回数
            retObj.fw_count = _SRM.GetFwCount(recvMailMesObj.mailMessage.Subject);

            // 測定開始日時
            retObj.sokutei_startDateTime = retObj.sokutei_dateTime; // 測定開始日時には測定日時を入れておく

            // ALC-MOBILE連携情報
            if (dicMailText.ContainsKey("連携情報")) {
                // The link-information value is split on single spaces. Exactly two parts with a
                // non-empty second part mark face recognition. For example, "A B" sets it, while
                // "A" or "A B C" leave linkInfoCD unchanged.
                var linkInfo = dicMailText["連携情報"].Split(' ');
                if (2 == linkInfo.Length && linkInfo[1] != string.Empty) {
                    retObj.linkInfoCD = (short)LinkCheckDataSection.TypeFace;
                }
            }

            // 各ローカル設定値の取得
            SetLocalSetting(ref retObj);


            //チェーンに利用するデータと、チェック対象データを分割し、判定用データを作る
            var noChainItem = new AlcMeasureObject();
            // SetLocalSetting has already run above, after the measurement way was final, so the
            // daily time for incomplete measurements is based on the final way.
            noChainItem.member_id = retObj.member_id;//社員ＩＤ
            // Uses the value as read rather than the converted one when a number was parsed. For
            // example, "0.030%BAC" under mg/L puts 0.030 here, while retObj holds the mg/L value.
            // Without a parsed number the stored result is used (9, 11 or -1).
            noChainItem.sokutei_result = alcChk == -1 ? retObj.sokutei_result : alcChk;//測定値
            noChainItem.sokutei_dateTime = retObj.sokutei_dateTime;//測定日時
            noChainItem.sokutei_licLimitDays = retObj.sokutei_licLimitDays;

            // Only the ID, check value, measurement time and licence days feed the check code, so
            // later changes to other record fields do not affect it.
            mailCheckCode = noChainItem.mailCheckCode;

            //***************************************************
            //体温または体温(平熱)を体温測定データに設定する
            ExtractTaionFromMailText(ref retObj, dicMailText);


            // ExtractTaionFromMailText, called just above, may have attached a temperature record
            // and changed a result of 9 into -1 with an interruption end code.
            return retObj;
        }

        /// <summary>
        /// 血圧測定データをオブジェクトに格納する
        /// </summary>
        /// <param name="recvMailMesObj">受信メールオブジェクト</param>
        /// <param name="dicMailText">メール本文データ</param>
        /// <param name="timeSpan">pop機の設定内容</param>
        /// <returns>血圧測定オブジェクト</returns>
        protected virtual BldMeasureObject SetBldMeasureObject(RecvMailMessageObject recvMailMesObj, Dictionary<string, string> dicMailText, int timeSpan = -1) {
            // Builds the blood-pressure record. Unlike the alcohol record, it has no photo, unit
            // conversion, face marker or temperature handling, and its measurement way is always
            // 111.
            var retObj = new BldMeasureObject();
            string matchKey = string.Empty;
            string tempstr = string.Empty;

            // 社員ＩＤ
            retObj.member_id = "-1";
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.ID, out matchKey)) {
                tempstr = dicMailText[matchKey];
                int id = 0;
                if (int.TryParse(tempstr, out id)) {
                    retObj.member_id = AlcRecUtilityClass.SetNumberToID(id, true);
                }
            }

            // 血圧値
            retObj.bld_hi = 999;
            // The systolic value defaults to 999 when the item is missing. When present, the value
            // and the bracketed percentage both come from SplitBldValue.
            if (DicContainsKeyArray(dicMailText, BLD_Tittle.MAIL_BLD_HI, out matchKey)) {
                tempstr = dicMailText[matchKey];
                short val = 0, per=0;
                SplitBldValue(tempstr, out val, out per);
                retObj.bld_hi = val;
                retObj.bld_hi_per = per;
            }

            // 血圧拡張期
            retObj.bld_low = 999;
            // The diastolic value has the same 999 default and the same value(percentage) format.
            if (DicContainsKeyArray(dicMailText, BLD_Tittle.MAIL_BLD_LOW, out matchKey)) {
                tempstr = dicMailText[matchKey];
                short val = 0, per=0;
                SplitBldValue(tempstr, out val, out per);
                retObj.bld_low = val;
                retObj.bld_low_per = per;
            }

            // 脈拍回数
            retObj.bld_pulse = 999;
            // The pulse uses the same 999 default and format. Its percentage goes to
            // bld_pulse_per.
            if (DicContainsKeyArray(dicMailText, BLD_Tittle.MAIL_PULSE, out matchKey)) {
                tempstr = dicMailText[matchKey];
                short val = 0, per=0;
                SplitBldValue(tempstr, out val, out per);
                retObj.bld_pulse = val;
                retObj.bld_pulse_per = per;
            }

            // 測定日時
            retObj.sokutei_dateTime = GetSokuteiDateTime(dicMailText);

            // 測定場所
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.SOKUTEI_BASYO, out matchKey)) {
                // The place is cut to 20 characters. The face-recognition marker is not removed
                // here.
                if (20 < dicMailText[matchKey].Length) {
                    retObj.sokutei_placeName = dicMailText[matchKey].Substring(0, 20);
                }
                else {
                    retObj.sokutei_placeName = dicMailText[matchKey];
                }
            }
            else {
                retObj.sokutei_placeName = string.Empty;
            }

            //免許証有効期限
            if (DicContainsKeyArray(dicMailText, ALC_Tittle.MENKYO_KIGEN, out matchKey)) {
                retObj.sokutei_licLimitDays = ConvertLicLimitDays(dicMailText[matchKey]);
            }
            else {
                // -1 marks that the mail carried no licence-expiry item.
                retObj.sokutei_licLimitDays = (short)-1;
            }

            // ファイル受信日時
            retObj.receive_date = DateTime.Now;

            // 受信日時
            retObj.system_date = AlcRecUtilityClass.GetSystemDate(DateTime.Now);

            // 測定日時が実施されている場合システム日付を取得
            retObj.sokutei_system_date = AlcRecUtilityClass.GetSystemDate(retObj.sokutei_dateTime);

            // 測定区分
            retObj.sokutei_way = (short)InspectionWaySection.ElectronicBloodPressure;   //111

            // 受信機メールアドレス
            retObj.recv_popAccount = globalData.Setting.POPSection.popAccount;

            // 受信機UID
            retObj.recv_popUID = recvMailMesObj.uid;

            // 受信機受信日時
            retObj.recv_popRecvDatetime = recvMailMesObj.mailMessage.Date;

            // FW回数
            retObj.fw_count = _SRM.GetFwCount(recvMailMesObj.mailMessage.Subject);

            // グループ機能共通設定
            retObj.isUseGroup1 = globalData.Setting.GroupSection.isUseGroup1;
            // The group flags are copied from the shared settings at build time, as
            // SetLocalSetting does for alcohol records.
            retObj.isUseGroup2 = globalData.Setting.GroupSection.isUseGroup2;

            return retObj;
        }

        /// <summary>
        /// 血圧値の文字列から"(100)"表記を[測定値100][測定値BlD100%]に分割します
        /// </summary>
        /// <param name="_setText"></param>
        /// <param name="_val"></param>
        /// <param name="_per"></param>
        protected virtual void SplitBldValue(string _setText, out short _val, out short _per) {
            // Both outputs start at 0 and stay 0 for any part that does not parse as a short.
            _val = 0; _per = 0;

            // Removing ")" and splitting on "(" gives, for example, "120(100)" → "120","100" → 120
            // and 100. "130" alone gives 130 and 0. "40000" exceeds the short range, so it gives
            // 0.
            var tempstrs = _setText.Replace(")", "").Split('(');

            if (tempstrs.Length != 0)
                short.TryParse(tempstrs[0], out _val);

            if (tempstrs.Length > 1)
                short.TryParse(tempstrs[1], out _per);
        }

        /// <summary>
        /// ローカル設定値の取得
        /// </summary>
        /// <param name="alcMeaObj">アルコール測定オブジェクト</param>
        protected virtual void SetLocalSetting(ref AlcMeasureObject alcMeaObj) {
            if (alcMeaObj.sokutei_way == (short)InspectionWaySection.IncompleteMeasurement) {
                // Only incomplete measurements get a daily time: the system date from
                // GetSystemDate for the measurement time, plus dailyLimitOclock hours.
                alcMeaObj.daily_time = AlcRecUtilityClass.GetSystemDate(alcMeaObj.sokutei_dateTime).AddHours(globalData.Setting.ManagerSection.dailyLimitOclock);
            }
            //グループ利用状態
            alcMeaObj.isUseGroup1 = globalData.Setting.GroupSection.isUseGroup1;
            alcMeaObj.isUseGroup2 = globalData.Setting.GroupSection.isUseGroup2;

            //IC-ON利用のとき
            if (globalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyKokusai) {
                string _memId = alcMeaObj.member_id;
                // When the Kokusai function is on, the card number comes from the member in
                // CurrentMemberMasterDataList. A member not found there, including member_id
                // "-1", leaves the result with no card number (string.Empty).
                alcMeaObj.icCardNumber = globalData.Master.CurrentMemberMasterDataList
                                                     .Find(x => x.member_id == _memId)?.icCardNumber ?? string.Empty;
            }
        }

        /// <summary>
        /// メール文章中の記号をパースし勤務区分を取得する
        /// </summary>
        /// <param name="kinmuKubunName"></param>
        /// <returns></returns>
        protected short Get_Kinmu_Kubun_From_Mark(string kinmuKubunName) {
            // Trailing spaces are removed so that a mark such as "(X)" followed by blanks still
            // counts as the ending.
            kinmuKubunName = kinmuKubunName.TrimEnd();

            var _KAISHI_J = ALC_Tittle.KAISHI;
            var _SYURYO_J = ALC_Tittle.SYURYO;

            const string KAIKAIKAISHI_FMT = "({0})";
            const string KAIKAISYURYO_FMT = "({0})";

            //勤務開始
            for (int i = 0; i < _KAISHI_J.Length; i++) {
                // Each start word is tried as "(word)" at the end of the name. Start marks are
                // checked before end marks, so a name that could match both returns WorkBegin.
                if (kinmuKubunName.EndsWith(String.Format(KAIKAIKAISHI_FMT, _KAISHI_J[i]))) { return (short)KinmuKubunSection.WorkBegin; }
            }

            //勤務終了
            for (int i = 0; i < _SYURYO_J.Length; i++) {
                if (kinmuKubunName.EndsWith(String.Format(KAIKAISYURYO_FMT, _SYURYO_J[i]))) { return (short)KinmuKubunSection.WorkEnd; }
            }

            // Non is returned when no start or end mark ends the name.
            return (short)KinmuKubunSection.Non;
        }

        /// <summary>
        /// エラーの測定データをオブジェクトに格納する
        /// </summary>
        /// <param name="recvMailMesObj">受信メールオブジェクト</param>
        /// <returns>アルコール測定オブジェクト</returns>
        protected virtual AlcMeasureObject SetAlcMeasureObjectFailMail(RecvMailMessageObject recvMailMesObj) {
            // A failed mail gets only the Error way and the receipt fields. The member, result and
            // measurement-time fields keep their defaults.
            var retObj = new AlcMeasureObject();

            // 測定区分
            retObj.sokutei_way = (short)InspectionWaySection.Error;

            // ファイル受信日時
            retObj.receive_date = DateTime.Now;

            // 受信日時
            retObj.system_date = AlcRecUtilityClass.GetSystemDate(DateTime.Now);

            // 受信機メールアドレス
            retObj.recv_popAccount = globalData.Setting.POPSection.popAccount;

            // 受信機UID
            retObj.recv_popUID = recvMailMesObj.uid;

            // 受信機受信日時
            retObj.recv_popRecvDatetime = recvMailMesObj.mailMessage.Date;

            return retObj;
        }

        /// <summary>
        /// エラーの血圧測定データをオブジェクトに格納する
        /// </summary>
        /// <param name="recvMailMesObj">受信メールオブジェクト</param>
        /// <returns>血圧測定オブジェクト</returns>
        protected virtual BldMeasureObject SetBldMeasureObjectFailMail(RecvMailMessageObject recvMailMesObj) {
            // Same as the alcohol failure record, except that the way is set to 999.
            var retObj = new BldMeasureObject();

            // 測定区分
            retObj.sokutei_way = (short)999;
            // ファイル受信日時
            retObj.receive_date = DateTime.Now;
            // 受信日時
            retObj.system_date = AlcRecUtilityClass.GetSystemDate(DateTime.Now);
            // 受信機メールアドレス
            retObj.recv_popAccount = globalData.Setting.POPSection.popAccount;
            // 受信機UID
            retObj.recv_popUID = recvMailMesObj.uid;
            // 受信機受信日時
            retObj.recv_popRecvDatetime = recvMailMesObj.mailMessage.Date;

            return retObj;
        }


        /// <summary>
        /// 測定日時を取得
        /// </summary>
        /// <parm name="dicMailText">メール本文データ</parm>
        /// <returns>
        /// [測定日時]測定日時
        /// </returns>
        protected virtual DateTime GetSokuteiDateTime(Dictionary<string, string> dicMailText) {
            // Falls back to the current time when either item is missing or the combined text does
            // not parse. A parse failure is also logged.
            var retDateTime = DateTime.Now;

            if (DicContainsKeyArray(dicMailText, ALC_Tittle.HIDUKE, out var matchKey) && DicContainsKeyArray(dicMailText, ALC_Tittle.ZIKAN, out var matchKey2)) {
                // The date and the time are joined with one space. For example, "2024/03/05" and
                // "08:15:30" give "2024/03/05 08:15:30".
                var tempstr = dicMailText[matchKey] + " " + dicMailText[matchKey2];
                try {
                    // Both formats need 24-hour time with seconds. A time such as "08:15" can pass
                    // the body check, which uses DateTime.TryParse, but fails here, and the
                    // current time is used.
                    var formats = new[] { "yyyy/MM/dd HH':'mm':'ss", "dd/MM/yyyy HH':'mm':'ss" };
                    retDateTime = DateTime.ParseExact(tempstr, formats, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None);
                }
                catch (Exception e) {
                    _SLC.ErrorExceptionFormat(
                        81305014, e,
                        new object[] {
                            tempstr 
                        }
                    );
                }
            }
            return retDateTime;
        }

        /// <summary>
        /// 測定時画像ファイルを指定したフォルダに格納する
        /// </summary>
        /// <param name="SokuteiPhotos">添付ファイル</param>
        /// <param name="dicMailText">メール本文データ</param>
        /// <returns>画像ファイル格納パス</returns>
        protected virtual string GetSokuteiPhoto(PartCollection<Attachment> SokuteiPhotos, Dictionary<string, string> dicMailText) {
            var retStr = string.Empty;
            string matchKey;

            // The ID key is looked up without checking the return value. The mail body is expected
            // to contain an ID item, which SokuteResultMailBodyDecsion requires.
            DicContainsKeyArray(dicMailText, ALC_Tittle.ID, out matchKey);
            var memberID = dicMailText[matchKey].Replace("\r", "").Replace("\n", "");

            var sokuteiDate = GetSokuteiDateTime(dicMailText);

            // Name = two-digit year, month, day, hour, minute and second, then the ID left-padded
            // with zeros to eight characters. For example, 2024-03-05 08:15:30 with ID "123" gives
            // "24030508153000000123.jpg".
            string fileName = sokuteiDate.ToString("yyMMddHHmmss") + memberID.PadLeft(8, '0') + ".jpg";
            // Becomes true after the first JPEG is stored. Later JPEGs are only logged, so at most
            // one photo is kept per mail.
            var isFirst = false;

            try {
                foreach (Attachment ifileItem in SokuteiPhotos) {
                    if (CheckAttachmentFileName(ifileItem.FileName)) {
                        if (!isFirst) {
                            // The destination folder comes from the measurement date and is
                            // created when it does not exist yet.
                            var tempPath = _SRM.GetSokuteiResultJPGPath(sokuteiDate, false);

                            if (!Directory.Exists(tempPath)) {
                                Directory.CreateDirectory(tempPath);
                            }

                            string sendFilePathStr = Path.Combine(tempPath, fileName);

                            // A file with the generated name already exists. The existing file is
                            // left in place, and the new attachment goes to the isolation folder
                            // for comparison.
                            if (File.Exists(sendFilePathStr)) {
                                if (!Directory.Exists(PathIsolationJpgSave)) {
                                    Directory.CreateDirectory(PathIsolationJpgSave);
                                }
                                var sendFileName = Path.Combine(PathIsolationJpgSave, fileName);

                                if (File.Exists(sendFileName)) {
                                    // Any earlier isolated copy with the same name is deleted, so
                                    // the isolation folder holds only the most recent copy for
                                    // each name.
                                    File.Delete(sendFileName);
                                }

                                using (FileStream writeFileStream = new FileStream(sendFileName, FileMode.Create)) {
                                    ifileItem.GetContentStream().CopyTo(writeFileStream);
                                }

                                // 同名ファイルが存在する場合はファイルのチェック
                                if (!FileCompare(sendFilePathStr, sendFileName)) {
                                    // Different contents are logged as a warning with the ID and
                                    // measurement time. The returned path still points to the file
                                    // that already existed.
                                    _SLC.WarnFormat(
                                        81303023,
                                        new object[] {
                                            memberID,
                                            sokuteiDate
                                        }
                                    );
                                }
                            }
                            else {
                                // There is no clash, so the attachment is written straight to the
                                // date folder.
                                using (var writeFileStream = new FileStream(sendFilePathStr, FileMode.Create)) {
                                    ifileItem.GetContentStream().CopyTo(writeFileStream);
                                }
                            }

                            // Set only after a successful write or comparison. An exception before
                            // this point leaves an empty string.
                            retStr = sendFilePathStr;
                            isFirst = true;
                        }
                        else {
                            _SLC.InfoFormat(81302052, new object[] { ifileItem.FileName });
                        }
                    }
                    else {
                        // Attachments that are not .jpg or .JPG are logged and skipped.
                        _SLC.InfoFormat(81302062, new object[] { ifileItem.FileName });
                    }
                }
            }
            catch (Exception e) {
                // Any IO or stream error stops the loop and is logged with the ID and time. The
                // path already set, if any, is still returned.
                _SLC.ErrorExceptionFormat(
                    81304014, e,
                    new object[] {
                            memberID,
                            sokuteiDate.ToString("yyyy/MM/dd HH:mm:ss")
                    }
                );
            }

            return retStr;
        }

        /// <summary>
        /// メールメッセージファイルを設定する
        /// </summary>
        /// <param name="SndMailFileObj">送信用オブジェクト</param>
        /// <param name="sendAddress">送信先メールアドレス</param>
        /// <returns>メールクラス</returns>
        protected virtual MailMessage SetMailMessage(UnSendMailFileObject SndMailFileObj, string sendAddress, bool isAttachPic) {
            // The sender is the SMTP server address setting. sendAddress may be the
            // comma-separated "<a>, <b>" text built by GetAddressText, and System.Net.Mail accepts
            // that as a list of recipients.
            var dMailMes = new MailMessage(new System.Net.Mail.MailMessage(globalData.Setting.SMTPSection.smtpServerAddress, sendAddress) {
                Subject = SndMailFileObj.Subject,
                Body = SndMailFileObj.MailText
            });

            if (isAttachPic) {
                // The picture is attached only when attachment is requested, a file name is
                // recorded, and the file still exists. A missing file is logged and the message is
                // sent without it.
                if (SndMailFileObj.Sokutei_picFileName != string.Empty) {
                    if (File.Exists(SndMailFileObj.Sokutei_picFileName)) {
                        dMailMes.Attachments.Add(new Attachment(SndMailFileObj.Sokutei_picFileName));
                    }
                    else {
                        _SLC.Info(81002012);
                    }
                }
            }

            return dMailMes;
        }

        protected virtual MailMessage SetMailMessage(UnSendMailFileBldObject SndMailFileBldObj, string sendAddress) {
            // The blood-pressure version never attaches anything.
            var dMailMes = new MailMessage(new System.Net.Mail.MailMessage(globalData.Setting.SMTPSection.smtpServerAddress, sendAddress) {
                Subject = SndMailFileBldObj.subject,
                Body = SndMailFileBldObj.mailText
            });

            return dMailMes;
        }

        /// <summary>
        /// ディクショナリ型に対してStringで検索をかける(完全一致)
        /// </summary>
        /// <param name="_text">検索対象のディクショナリ</param>
        /// <param name="_keys">検索するキー</param>
        /// <param name="_matchKey">一致したキー</param>
        /// <returns>一致有無</returns>
        private bool DicContainsKeyArray(Dictionary<string, string> _text, string[] _keys, out string _matchKey) {
            _matchKey = string.Empty;

            // The candidate names are tried in array order, and the first key present wins. For
            // example, with candidates {"A","B"} and only "B" in the mail, _matchKey becomes "B".
            // When none match, _matchKey stays empty and false is returned.
            for (int i = 0; i < _keys.Length; i++) {
                if (_text.ContainsKey(_keys[i])) {
                    _matchKey = _keys[i];
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// [測定データ]体温または体温(平熱)を体温測定データに設定する
        /// </summary>
        /// <parm name="alcMeaObj">記録オブジェクト</parm>
        /// <parm name="dicMailText">メール本文データ</parm>
        protected virtual void ExtractTaionFromMailText(ref AlcMeasureObject alcMeaObj, Dictionary<string, string> dicMailText) {
            //体温判定
            string tempstr = null;

            // The combined "temperature (normal temperature)" item is preferred. The plain
            // temperature item is read only when the combined one is missing.
            if (dicMailText.ContainsKey("体温(平熱)")) {
                tempstr = dicMailText["体温(平熱)"];//体温(平熱)
            }
            else if (dicMailText.ContainsKey("体温")) {
                tempstr = dicMailText["体温"];//体温
            }

            if (tempstr != null) {
                //結果テーブルの体温から情報を取得し、体温テーブルのデータに含める。体温が入力されている場合のみデータを取得する。
                bool validTaionValue = false;
                float floatParse = 0;//体温値
                float heinetsu = 0;//平熱値
                Match match = temperatureItemRegex.Match(tempstr);
                // With parentheses, group 1 is the measured value and group 2 the normal value.
                // Without them, the whole text is treated as the measured value, and heinetsu
                // stays 0.
                if (match.Success) {
                    string strTntaion = match.Groups[1].Value;
                    string strHeinetsu = match.Groups[2].Value;

                    // 未計測表記以外の場合のみ体温を取得する
                    if (!strTntaion.Equals("--.-")) {
                        // The value is accepted only in the range 0 to 99. Anything else,
                        // including text that does not parse, sets bld_taion to -1 and creates no
                        // temperature record.
                        if (float.TryParse(strTntaion, out floatParse) && (floatParse >= 0f && floatParse <= 99f)) {
                            validTaionValue = true;
                            // Truncated to one decimal place, not rounded. For example, 36.57 →
                            // 365.7 → 365 → 36.5.
                            floatParse = (float)(Math.Truncate((double)(floatParse * 10.0F)) / 10.0F);

                            float parsedHeinetsu;
                            // An invalid normal-temperature value does not reject the reading.
                            // heinetsu just stays 0.
                            if (float.TryParse(strHeinetsu, out parsedHeinetsu) && (parsedHeinetsu >= 0f && parsedHeinetsu <= 99f)) {
                                heinetsu = (float)(Math.Truncate((double)(parsedHeinetsu * 10.0F)) / 10.0F);
                            }
                        }
                        else {
                            alcMeaObj.bld_taion = -1;
                        }
                    }
                }
                else {
                    // A "--.-" value means "not measured". It skips parsing entirely and leaves
                    // bld_taion untouched.
                    if (!tempstr.Equals("--.-")) {
                        if (float.TryParse(tempstr, out floatParse) && (floatParse >= 0f && floatParse <= 99f)) {
                            validTaionValue = true;
                            floatParse = (float)(Math.Truncate((double)(floatParse * 10.0F)) / 10.0F);
                        }
                        else {
                            alcMeaObj.bld_taion = -1;
                        }
                    }
                }

                // The temperature record copies the identity, time, place and group fields from
                // the alcohol record. That is why SetAlcMeasureObject calls this method last,
                // after SetLocalSetting.
                if (validTaionValue) {
                    TemperatureMeasureObject temMesObj = new TemperatureMeasureObject();
                    temMesObj.member_id = alcMeaObj.member_id;
                    temMesObj.company_cd = alcMeaObj.company_cd;
                    temMesObj.sokutei_dateTime = alcMeaObj.sokutei_dateTime;
                    temMesObj.sokutei_placeName = alcMeaObj.sokutei_placeName;
                    temMesObj.alc_sokutei_dateTime = alcMeaObj.sokutei_dateTime;
                    temMesObj.alc_bld_receive_date = alcMeaObj.receive_date;
                    temMesObj.receive_date = alcMeaObj.receive_date;
                    temMesObj.system_date = alcMeaObj.system_date;
                    temMesObj.sokutei_system_date = alcMeaObj.sokutei_system_date;
                    temMesObj.isUseGroup1 = alcMeaObj.isUseGroup1;
                    temMesObj.isUseGroup2 = alcMeaObj.isUseGroup2;

                    temMesObj.taion = floatParse;
                    temMesObj.heinetsu_sokuteizi = heinetsu;

                    //NOT NULL
                    if (dicMailText.ContainsKey("体温機種")) {
                        var temkisyu = dicMailText["体温機種"];//体温機種
                        // The model name is cut to 25 characters.
                        if (temkisyu.Length > 25) {
                            temkisyu = temkisyu.Substring(0, 25);
                        }
                        temMesObj.kisyu = temkisyu;
                    }
                    // New temperature records always start as unregistered, with the edit time set
                    // to now.
                    temMesObj.toriatsukai_type = (short)TemToiatsukaiSection.Unregistered;
                    temMesObj.edit_datetime = DateTime.Now;

                    alcMeaObj.TemperatureMeasure = temMesObj;

                    alcMeaObj.bld_taion = temMesObj.taion;
                }

                //測定値が9(通信エラー)だが、体温を取得した場合は9は保存しない
                if (alcMeaObj.sokutei_result == 9) {
                    // Runs whenever a temperature item exists, even an invalid or "--.-" one. A
                    // result of 9 (no result item) becomes -1 with the end code Interruptions.
                    // FilterSendMailAddressList reacts to that end code.
                    alcMeaObj.sokutei_result = -1;
                    alcMeaObj.sokutei_endWay = (short)PowerConditionSection.Interruptions;
                }


            }
        }

        /// <summary>
        /// 件名の編集処理
        /// </summary>
        /// <param name="subject">メールの件名</param>
        /// <returns>件名</returns>
        protected virtual string EditMailHeader(string subject) {
            var sendSubject = string.Empty;
            var FW = "FW";
            var c = ":";
            // The subject's current forward count decides between adding a prefix and replacing
            // the existing one.
            short FWCount = _SRM.GetFwCount(subject);

            if (0 == FWCount) {
                // A subject never forwarded gets the count-1 forwarding text prepended.
                sendSubject = _SRM.MakeForwardingString(1) + subject;
            }
            else {
                // Measures from the first "FW" to the first ":" after it. For example, if
                // GetFwCount reports 2 for "FW2:abc", then n = 0, the colon is at 3, length = 3 −
                // 0 + 1 = 4, and "FW2:" becomes the forwarding text for 3.
                int n = subject.IndexOf(FW);
                //FW回数を含む項目全体の長さを算出
                int length = subject.IndexOf(c, n + FW.Length) - subject.IndexOf(FW) + c.Length;
                string allItems = subject.Substring(n, length);//全体項目
                // string.Replace below changes every copy of that "FW..:" text in the subject, not
                // only the first.
                FWCount += 1;
                //変換してから返す
                sendSubject = subject.Replace(allItems, _SRM.MakeForwardingString(FWCount));
            }

            return sendSubject;
        }

        /// <summary>
        /// 件名の編集処理
        /// </summary>
        /// <param name="subject">メールの件名</param>
        /// <returns>件名</returns>
        protected virtual string EditMailHeader(string subject, AlcMeasureObject alcMeaObj) {
            var sendSubject = string.Empty;


            // The forward count is updated first. The mobile-specific changes below are applied to
            // that result.
            sendSubject = EditMailHeader(subject);

            // Only ways 22 and 24 get the ALC-MOBILE tag. The "already tagged" check keeps the
            // driver name from being inserted again each time the mail is forwarded.
            if (alcMeaObj.sokutei_way == (short)InspectionWaySection.AlcManualMobile || alcMeaObj.sokutei_way == (short)InspectionWaySection.TeishiWithoutMemberOberved) {
                if (!sendSubject.Contains("[アルコール測定結果(ALC-MOBILE)]")) {
                    sendSubject = sendSubject.Replace("[アルコール測定結果]", "[アルコール測定結果(ALC-MOBILE)]");

                    // Inserts "driver name:<name>" before the result label. For example,
                    // "…測定結果:0.00" becomes "…乗務員名:NAME 測定結果:0.00".
                    string applyMemberID = "乗務員名:" + alcMeaObj.member_name + " 測定結果:";
                    sendSubject = sendSubject.Replace("測定結果:", applyMemberID);
                }
            }

            return sendSubject;
        }

        /// <summary>
        /// 入力された免許証の期限から残日数を計算する
        /// </summary>
        /// <param name="target">免許証期限日</param>
        /// <returns>測定日から見た切った日数</returns>
        protected virtual short ConvertLicLimitDays(string target) {
            short result = -1;

            String dakuuten = string.Empty;
            String str = target;
            // Keeps only the characters that parse as digits and joins them. For example, "残り30日"
            // gives "30" → 30, "1a2" gives 12, and "-5" loses its sign and gives 5.
            for (int i = 0; i < str.Length; i++) {
                char ch = str[i];
                short short_result = 0;
                if (short.TryParse(ch.ToString(), out short_result)) {
                    dakuuten += ch.ToString();
                }
            }
            // With no digits at all, the result stays -1, the same value used when the licence
            // item is missing.
            if (dakuuten != string.Empty) {
                result = short.Parse(dakuuten);
            }
            return result;
        }

        /// <summary>
        /// 送信時エラー時における、送信先アドレスを取得
        /// </summary>
        /// <param name="unSendMailFileObj">送信失敗用オブジェクト</param>
        /// <param name="isAttachPic">画像添付有無</param>
        /// <returns>送信アドレス</returns>
        protected virtual string GetSendMailAddress(UnSendMailFileObject unSendMailFileObj, bool isAttachPic) {
            bool isUseSettingAddress = false;
            var evaluationAddressList = new List<SendMailAddressObject>();
            // Looks up the record's group 1 or group 2 and either adds that group's address or
            // decides to fall back to the send-address master. The lambda writes to both captured
            // variables above.
            Action<int> func_GetGroupAddress = (groupCode) => {
                GroupObject group = null;
                if (groupCode == (int)RecGroupSection.Group1) {
                    group = globalData.Master.CurrentGroup1MasterDataList
                        .Where(x => x.group_cd.Equals(unSendMailFileObj.Group1_cd))
                        .FirstOrDefault();
                }
                else if (groupCode == (int)RecGroupSection.Group2) {
                    group = globalData.Master.CurrentGroup2MasterDataList
                        .Where(x => x.group_cd.Equals(unSendMailFileObj.Group2_cd))
                        .FirstOrDefault();
                }
                else {
                    return;
                }

                if (group != null) {
                    if (!string.IsNullOrWhiteSpace(group.mail_address)) {
                        // A group address equal to the SMTP server address setting means "use the
                        // master list", so nothing is added for that group.
                        if (group.mail_address.Equals(globalData.Setting.SMTPSection.smtpServerAddress)) {
                            isUseSettingAddress = true;
                            return;
                        }
                        // A group address is added with every alcohol flag set and level 0, and
                        // cd_sw carries the group type. Because cd_sw is set, the temperature
                        // filter treats this entry as a filtered one.
                        evaluationAddressList.Add(new SendMailAddressObject {
                            isUsed_address = true,
                            isSendMail_tenso = true,
                            isSendMail_appendPic = true,
                            sendMail_hanteiLv = 0,
                            isSendMail_misokutei = true,
                            mail_address = group.mail_address,
                            cd_sw = (short)group.group_type
                        });
                    }
                }
                else if (group != null || globalData.Setting.GroupSection.notBelongingMemberMailSend != (int)UnLinkedMemberMailSection.Stop) {
                    //マスター登録は無い かつ 未所属の送信が「1：規定値送信」
                    if ((group == null) && (globalData.Setting.GroupSection.notBelongingMemberMailSend == (int)UnLinkedMemberMailSection.Normal)) {
                        // A group code with no master entry falls back to the master list only
                        // when the unlinked-member setting is Normal. A group that exists but has
                        // a blank address adds nothing.
                        isUseSettingAddress = true;
                    }
                }
            };

            // With group mail on, only the group kinds enabled by isUseGroupMail are looked up.
            // Without a fallback, only group addresses are used.
            if (globalData.Setting.GroupSection.isUseGroupMail) {
                if (AlcRecUtilityClass.isUseGroupMail((int)RecGroupSection.Group1)) {
                    func_GetGroupAddress((int)RecGroupSection.Group1);
                }
                if (AlcRecUtilityClass.isUseGroupMail((int)RecGroupSection.Group2)) {
                    func_GetGroupAddress((int)RecGroupSection.Group2);
                }
                // The group entries are filtered on their own. The master list is copied and
                // filtered separately before it is appended, so the shared master list is not
                // reassigned.
                FilterSendMailAddressList(ref evaluationAddressList, unSendMailFileObj, isAttachPic);
                if (isUseSettingAddress) {
                    var originAdresslist = new List<SendMailAddressObject> (globalData.Master.SendMailAddressMasterDataList);
                    FilterSendMailAddressList(ref originAdresslist, unSendMailFileObj, isAttachPic);
                    evaluationAddressList.AddRange(originAdresslist);
                }
            }
            else {
                // With group mail off, only the master list is used, filtered by measurement kind,
                // picture flag and level.
                var originAdresslist = new List<SendMailAddressObject>(globalData.Master.SendMailAddressMasterDataList);
                FilterSendMailAddressList(ref originAdresslist, unSendMailFileObj, isAttachPic);
                evaluationAddressList = originAdresslist;
            }

            // Duplicates are removed and the addresses are formatted only after the filtering.
            return GetAddressText(evaluationAddressList);
        }

        /// <summary>
        /// 送信時エラー時における、送信先アドレスを取得
        /// </summary>
        /// <param name="unSendMailFileBldObj">送信失敗用オブジェクト</param>
        /// <param name="isAttachPic">画像添付有無</param>
        /// <returns>送信アドレス</returns>
        protected virtual string GetSendMailAddress(UnSendMailFileBldObject unSendMailFileBldObj, bool isAttachPic) {
            bool isUseSettingAddress = false;
            var evaluationAddressList = new List<SendMailAddressObject>();
            Action<int> func_GetGroupAddress = (groupCode) => {
                GroupObject group = null;
                if (groupCode == (int)RecGroupSection.Group1) {
                    group = globalData.Master.CurrentGroup1MasterDataList
                        .Where(x => x.group_cd.Equals(unSendMailFileBldObj.group1_cd))
                        .FirstOrDefault();
                }
                else if (groupCode == (int)RecGroupSection.Group2) {
                    group = globalData.Master.CurrentGroup2MasterDataList
                        .Where(x => x.group_cd.Equals(unSendMailFileBldObj.group2_cd))
                        .FirstOrDefault();
                }
                else {
                    return;
                }

                if (group != null) {
                    if (!string.IsNullOrWhiteSpace(group.mail_address)) {
                        if (group.mail_address.Equals(globalData.Setting.SMTPSection.smtpServerAddress)) {
                            isUseSettingAddress = true;
                            return;
                        }
                        // Blood group entries set only the blood flags, with level 0 and no cd_sw.
                        evaluationAddressList.Add(new SendMailAddressObject {
                            isSendMail_blood = true,
                            isTensoMail_blood = true,
                            sendMail_bloodLv = 0,
                            mail_address = group.mail_address
                        });
                    }
                }
                else if (group != null || globalData.Setting.GroupSection.notBelongingMemberMailSend != (int)UnLinkedMemberMailSection.Stop) {
                    //マスター登録は無い かつ 未所属の送信が「1：規定値送信」
                    if ((group == null) && (globalData.Setting.GroupSection.notBelongingMemberMailSend == (int)UnLinkedMemberMailSection.Normal)) {
                        isUseSettingAddress = true;
                    }
                }
            };

            if (globalData.Setting.GroupSection.isUseGroupMail) {
                if (AlcRecUtilityClass.isUseGroupMail((int)RecGroupSection.Group1)) {
                    func_GetGroupAddress((int)RecGroupSection.Group1);
                }
                if (AlcRecUtilityClass.isUseGroupMail((int)RecGroupSection.Group2)) {
                    func_GetGroupAddress((int)RecGroupSection.Group2);
                }
                if (isUseSettingAddress) {
                    // The master entries are appended unfiltered. All blood filtering happens in
                    // the list overload of GetSendMailAddress.
                    evaluationAddressList.AddRange(globalData.Master.SendMailAddressMasterDataList);
                }
            }
            else {
                // The shared master list is passed on as it is. The overload only reassigns its
                // local variable with new Where/ToList results.
                evaluationAddressList = globalData.Master.SendMailAddressMasterDataList;
            }

            return GetSendMailAddress(evaluationAddressList, unSendMailFileBldObj, isAttachPic);
        }

        /// <summary>
        /// 送信アドレス判定します。
        /// </summary>
        /// <param name="evaluationAddressList">送信アドレスリスト</param>
        /// <param name="unSendMailFileObj">送信失敗用オブジェクト</param>
        /// <param name="isAttachPic">画像添付有無</param>
        protected virtual void FilterSendMailAddressList(
            ref List<SendMailAddressObject> evaluationAddressList, UnSendMailFileObject unSendMailFileObj, bool isAttachPic) {
            short sokutei_way;
            float sokutei_result;
            short sokutei_endWay;
            // The way, the result and the end code must all parse. Otherwise the list is emptied,
            // and no address gets the mail.
            if (short.TryParse(unSendMailFileObj.Sokutei_way, out sokutei_way)
                && float.TryParse(unSendMailFileObj.Sokutei_result, out sokutei_result)
                && short.TryParse(unSendMailFileObj.Sokutei_EndWay, out sokutei_endWay)) {
                if (globalData.Setting.UnmeasredManageSection.isUseUnmeasure) {
                    // With the unmeasured feature on, codes 51 and 52 are filtered only by the
                    // unmeasured flags. Code 52 is a transfer code, so it uses
                    // isTensoMail_misokutei; 51 is not, so it uses isSendMail_misokutei.
                    if (sokutei_way == 51 || sokutei_way == (short)InspectionWaySection.IncompleteMeasurement) {
                        if (DecisionTransferMail(sokutei_way)) {
                            //*未転送メールの送信先を確保**************************************************
                            evaluationAddressList = evaluationAddressList.Where(x => x.isTensoMail_misokutei).ToList();
                        }
                        else {
                            //*送信先に送信するメールを取得************************************************
                            evaluationAddressList = evaluationAddressList.Where(x => x.isSendMail_misokutei).ToList();
                            //*送信先に送信するメールを取得************************************************
                        }
                        // Returning here skips the picture, level and temperature filters for
                        // unmeasured mail.
                        return;//ここで準内で送信アドレスを切ります。
                    }
                }
                //*転送要求メールの送信先を確保************************************************
                if (DecisionTransferMail(sokutei_way)) {
                    // Transfer ways keep addresses with the transfer flag, and other ways keep
                    // addresses marked in use. After that, only addresses whose picture preference
                    // equals isAttachPic remain, so each address gets either the picture copy or
                    // the plain copy.
                    evaluationAddressList = evaluationAddressList.Where(x => x.isSendMail_tenso).ToList();
                }
                else {
                    evaluationAddressList = evaluationAddressList.Where(x => x.isUsed_address).ToList();
                }
                //*転送要求メールの送信先を確保************************************************

                //*画像添付なしに送信対象を限定************************************************
                evaluationAddressList = evaluationAddressList.Where(x => x.isSendMail_appendPic == isAttachPic).ToList();
                //*画像添付なしに送信対象を限定************************************************


                if (globalData.Setting.TemperatureSection.isUseTemperature) {
                    //本体またはグループマスタに情報が登録されていない場合「すべて」の場合
                    var eAdrressList = new List<SendMailAddressObject>();
                    // With temperature on, entries with cd_sw > 0 (such as group entries) are
                    // filtered by result level alone. The others also consider the temperature
                    // value.
                    var filteredAdrressList = new List<SendMailAddressObject>();
                    var nonFilteredAdrressList = new List<SendMailAddressObject>();

                    //マスタ抽出
                    foreach (var adrs in evaluationAddressList) {
                        if (adrs.cd_sw > 0) {
                            filteredAdrressList.Add(adrs);
                        }
                        else {
                            nonFilteredAdrressList.Add(adrs);
                        }
                    }
                    //フィルター結果
                    if (filteredAdrressList.Any() && sokutei_endWay != (short)PowerConditionSection.Interruptions) {
                        // Addresses with cd_sw > 0 are skipped for interrupted measurements.
                        // Otherwise they stay when their level is no higher than the level
                        // converted from the result. For example, an address at level 2 stays only
                        // for results converting to 2 or more.
                        eAdrressList.AddRange(filteredAdrressList.Where(x => x.sendMail_hanteiLv <= ConvertUtil.ConvertSokutei_resultToHanteiLv(sokutei_result)));
                    }
                    //フィルター非対象
                    if (nonFilteredAdrressList.Any()) {
                        //体温判定
                        if (float.TryParse(unSendMailFileObj.Bld_Taion, out var taion)) {
                            //体温を測定した場合は体温取得区分を有効(1)とする。
                            var isTaionAvailable = (taion != -1 && taion != 0);
                            // A temperature counts as taken when it is neither -1 nor 0 and lies
                            // within the configured error minimum and maximum. It counts as out of
                            // range when it is above the high warning value or below the low
                            // warning value.
                            if (isTaionAvailable) {
                                //エラー値の範囲内かどうか
                                isTaionAvailable = (taion >= globalData.Setting.TemperatureSection.temperatureDataErrorValue_Min
                                                 && taion <= globalData.Setting.TemperatureSection.temperatureDataErrorValue_Max);
                            }

                            //解析対象外かどうか
                            var isTaionOnlyData = (taion > globalData.Setting.TemperatureSection.temperatureDataWarningValue_High
                                               || taion < globalData.Setting.TemperatureSection.temperatureDataWarningValue_Low);

                            //測定中断
                            if (sokutei_endWay == (short)PowerConditionSection.Interruptions) {
                                //体温データあり　＆　管理外
                                if (isTaionAvailable & isTaionOnlyData) {
                                    // For an interrupted measurement with a usable out-of-range
                                    // temperature, every address that wants temperature-only mail
                                    // gets it.
                                    eAdrressList.AddRange(nonFilteredAdrressList.Where(x => x.isTaionOnlyMailSend));
                                }
                                else {
                                    // For an interrupted measurement with a normal or unusable
                                    // temperature, temperature-only addresses that also want the
                                    // extraction alert are left out.
                                    eAdrressList.AddRange(nonFilteredAdrressList.Where(x => x.isTaionOnlyMailSend && !x.isTaionExtractAlertMailSend));
                                }
                            }
                            else {
                                //体温データあり　＆　管理外
                                if (isTaionAvailable & isTaionOnlyData) {
                                    //体温データ取得者はアルコール判定参照
                                    eAdrressList.AddRange(nonFilteredAdrressList.Where(x => x.isTaionExtractAlertMailSend || x.sendMail_hanteiLv <= ConvertUtil.ConvertSokutei_resultToHanteiLv(sokutei_result)));
                                }
                                else {
                                    // Without an out-of-range temperature, a normal measurement
                                    // falls back to the alcohol level check alone.
                                    eAdrressList.AddRange(nonFilteredAdrressList.Where(x => x.sendMail_hanteiLv <= ConvertUtil.ConvertSokutei_resultToHanteiLv(sokutei_result)));
                                }
                            }
                        }
                        else {
                            //nullの場合、測定区分を判定しない
                            eAdrressList.AddRange(nonFilteredAdrressList.Where(x => x.sendMail_hanteiLv <= ConvertUtil.ConvertSokutei_resultToHanteiLv(sokutei_result)));
                        }
                    }
                    // The combined result replaces the list. Returning skips the interruption and
                    // level steps below, which apply only when temperature is off.
                    evaluationAddressList = eAdrressList;
                    return;
                }

                // With temperature off, an interrupted measurement has nothing to report, so no
                // address gets the mail.
                if (sokutei_endWay == (short)PowerConditionSection.Interruptions) {
                    //体温が無ければ必要ない
                    evaluationAddressList = new List<SendMailAddressObject>();
                    return;
                }

                evaluationAddressList = evaluationAddressList.Where(x => x.sendMail_hanteiLv <= ConvertUtil.ConvertSokutei_resultToHanteiLv(sokutei_result)).ToList();
            }
            else {
                evaluationAddressList = new List<SendMailAddressObject>();
            }
        }
        /// <summary>
        /// 送信先メールアドレスリストからアドレステキスト付きで取得します
        /// </summary>
        /// <param name="evaluationAddressList"></param>
        /// <returns></returns>
        protected virtual string GetAddressText(List<SendMailAddressObject> evaluationAddressList) {
            StringBuilder sendTo = new StringBuilder();
            // Keeps the first entry for each exact address string. Addresses that differ only in
            // case or brackets are still treated as different.
            evaluationAddressList = evaluationAddressList.GroupBy(x => x.mail_address).Select(group => group.First()).ToList();// GroupByでグループ分けすると、Linq.Groupingが出力されるのでリスト化して使用する
            foreach (SendMailAddressObject data in evaluationAddressList) {
                // Blank addresses are skipped, so they add no separator.
                if (!string.IsNullOrWhiteSpace(data.mail_address) && (string.Empty != data.mail_address)) {
                    // 複数個ある場合は「,」で区切る
                    if (sendTo.Length > 0) { sendTo.Append(", "); }

                    // Adds angle brackets only where they are missing. For example, ["a@x",
                    // "<b@y>", "a@x"] gives "<a@x>, <b@y>". An empty list gives an empty string.
                    if (data.mail_address.Substring(0, 1) != "<") { sendTo.Append("<"); }
                    sendTo.Append(data.mail_address);
                    if (data.mail_address.Substring(data.mail_address.Length - 1, 1) != ">") { sendTo.Append(">"); }
                }
            }
            return sendTo.ToString();
        }
        /// <summary>
        /// 送信先アドレスを取得します。
        /// </summary>
        /// <param name="evaluationAddressList">送信アドレスリスト</param>
        /// <param name="unSendMailFileBldObj">送信失敗用オブジェクト</param>
        /// <param name="isAttachPic">画像添付有無</param>
        /// <returns>送信アドレス</returns>
        protected virtual string GetSendMailAddress(List<SendMailAddressObject> evaluationAddressList, UnSendMailFileBldObject unSendMailFileBldObj, bool isAttachPic) {
            short sokutei_way;
            short isNormalRange;
            short judgeBldValue;
            short judgePulseValue;
            StringBuilder sendTo = new StringBuilder();
            // The non-short-circuit & parses all four fields. If any of them fails, the result is
            // an empty string.
            if (short.TryParse(unSendMailFileBldObj.sokutei_way, out sokutei_way)
                & short.TryParse(unSendMailFileBldObj.isNormalRange, out isNormalRange)
                & short.TryParse(unSendMailFileBldObj.judgeBldValue, out judgeBldValue)
                & short.TryParse(unSendMailFileBldObj.judgePulseValue, out judgePulseValue)) {
                // The electronic blood-pressure way keeps the blood transfer flag. All other ways
                // keep the blood send flag.
                if (DecisionTransferBldMail(sokutei_way)) {
                    evaluationAddressList = evaluationAddressList.Where(x => x.isTensoMail_blood).ToList();
                }
                else {
                    evaluationAddressList = evaluationAddressList.Where(x => x.isSendMail_blood).ToList();
                }


                // Both judgements 0 keep only level-0 addresses. For example, with address levels
                // {0,1,2}: pulse only > 0 keeps 0 and 2; pressure only > 0 keeps 0 and 1; both > 0
                // keeps all three. Negative judgement values match no branch, so the list is left
                // unfiltered.
                if (judgeBldValue == 0 && judgePulseValue == 0) {
                    evaluationAddressList = evaluationAddressList.Where(x => x.sendMail_bloodLv == 0).ToList();
                }
                else if (judgeBldValue == 0 && judgePulseValue > 0) {
                    evaluationAddressList = evaluationAddressList.Where(x => !(x.sendMail_bloodLv == 1)).ToList();
                }
                else if (judgeBldValue > 0 && judgePulseValue == 0) {
                    evaluationAddressList = evaluationAddressList.Where(x => !(x.sendMail_bloodLv == 2)).ToList();
                }
                else if (judgeBldValue > 0 && judgePulseValue > 0) {
                    evaluationAddressList = evaluationAddressList.Where(x => x.sendMail_bloodLv >= 0).ToList();
                }

                // Duplicates are removed and addresses are formatted exactly as in GetAddressText:
                // the first occurrence of each address is kept, it is wrapped in angle brackets,
                // and the addresses are joined with ", ".
                evaluationAddressList = evaluationAddressList.GroupBy(x => x.mail_address)
                    .Select(group => group.First()).ToList();// GroupByでグループ分けすると、Linq.Groupingが出力されるのでリスト化して使用する

                foreach (var data in evaluationAddressList) {
                    if (!string.IsNullOrWhiteSpace(data.mail_address) && (string.Empty != data.mail_address)) {
                        // 複数個ある場合は「,」で区切る
                        if (sendTo.Length > 0) { sendTo.Append(", "); }

                        if (data.mail_address.Substring(0, 1) != "<") { sendTo.Append("<"); }
                        sendTo.Append(data.mail_address);
                        if (data.mail_address.Substring(data.mail_address.Length - 1, 1) != ">") { sendTo.Append(">"); }
                    }
                }
            }
            else {
                sendTo.Append(string.Empty);
            }

            return sendTo.ToString();
        }
    }
}
