/*
 * Turns each received measurement-result mail into measurement objects and appends them to lists
 * the caller owns. SokuteiResultDataConvert first screens the sender, then uses the subject to
 * pick the alcohol or the blood-pressure DecisionMailText overload. Each overload parses the body
 * and checks the measuring method against settings; the alcohol overload also checks any
 * confirmation code in the subject. It then saves the mail under a monthly RdCmp folder and may
 * write a relay-send file. Rejected mail goes through ProcFailMail, which saves it under a monthly
 * RdFail folder with a FAIL_x extension and posts a monitor message; a fail placeholder object is
 * still appended. Every save goes through _SaveEmailFile, which numbers file names past existing
 * ones.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using RecCore.Object;
using RecFileIO.FileIO;
using RecMail.Network;
using TDCore.Global;
using TDUtil.Object;
using static AlcRecLang.Mail.Subject_Lang;
using Dart.Mail;
using RecCore.Global;

namespace RecMail.Mail
{
    /// <summary>
    /// 検知結果メールデータ変換クラス(ベース)
    /// </summary>
    public class SokuteiResultMailDataConvert_Base : SokuteiResultMailCommon
    {
        /// <summary>
        /// Each FAIL_x value is both the extension given to a rejected mail's saved file and the
        /// key ProcFailMail switches on to pick a log code, from 210 for FAIL_A up to 214 for
        /// FAIL_E. A new value needs a matching case there, or no log line is written for it.
        /// </summary>
        protected const string FAIL_A = "failA";
        protected const string FAIL_B = "failB";
        protected const string FAIL_C = "failC";
        protected const string FAIL_D = "failD";
        protected const string FAIL_E = "failE";
        /// <summary>
        /// 受信メール取込みログクラスインスタンスの作成
        /// </summary>
        protected RecFileIO.FileIO.Log_RecvMailClass _LRM = new Log_RecvMailClass();

        /// <summary>
        /// 検知結果データ追加クラスコンストラクタ
        /// </summary>
        /// <remarks>
        /// 検知結果データ追加クラスのコンストラクタです。<br />
        /// 検知結果データ追加クラスのインスタンスを生成します。
        /// </remarks>
        public SokuteiResultMailDataConvert_Base()
            : base()
        {
        }


        /// <summary>
        /// 検知結果メールデータ処理
        /// </summary>
        /// <remarks>
        /// 検知結果メールデータ処理用関数です。<br />
        /// 実際の処理はメールデータ判定メソッドより実施します。
        /// </remarks>
        /// <param name="recvMailMesObj">
        /// 受信メールメッセージオブジェクト
        /// </param>
        /// <returns>
        /// 判定結果
        /// </returns>
        public virtual bool SokuteiResultDataConvert(RecvMailMessageObject recvMailMesObj, List<AlcMeasureObject> alcMeaObjs, List<BldMeasureObject> bldMeaObjs)
        {
            // From and Subject are copied up front so the closing debug line can report them on
            // every path, whether the mail was accepted or rejected.
            bool retValue = false;
            string From = string.Empty;
            string Subject = string.Empty;
            From = recvMailMesObj.mailMessage.From;
            Subject = recvMailMesObj.mailMessage.Subject;
            // Both sender checks are inherited. The body is only examined when MailerDaemonDecsion
            // and then SpecifiesAddressDecsion both return true, and each refusal has its own FAIL
            // code.
            if (MailerDaemonDecsion(recvMailMesObj.mailMessage.From))
            {
                if (SpecifiesAddressDecsion(recvMailMesObj.mailMessage.From))
                {
                    // The subject alone chooses the overload: a blood-pressure subject sends the
                    // result to bldMeaObjs, anything else to alcMeaObjs. The body text is read by
                    // casting the message to Dart.Mail.Multipart, and isRecheck true allows one
                    // re-encoded retry.
                    if (CheckBldMail(Subject))
                    {
                        retValue = DecisionMailText(recvMailMesObj, bldMeaObjs, ((Dart.Mail.Multipart)recvMailMesObj.mailMessage).Text, true);
                    }
                    else
                    {
                        retValue = DecisionMailText(recvMailMesObj, alcMeaObjs, ((Dart.Mail.Multipart)recvMailMesObj.mailMessage).Text, true);
                    }
                }
                else
                {
                    // The sender was refused by SpecifiesAddressDecsion, so the mail is saved as
                    // FAIL_A. A fail placeholder goes to the alcohol list whatever kind of result
                    // the mail held.
                    ProcFailMail(recvMailMesObj, FAIL_A, 81302012);
                    alcMeaObjs.Add(SetAlcMeasureObjectFailMail(recvMailMesObj));
                    retValue = false;
                }
            }
            else
            {
                // MailerDaemonDecsion refused the sender, so the mail is saved as FAIL_D, again
                // with an alcohol-list placeholder.
                ProcFailMail(recvMailMesObj, FAIL_D, 81302042);
                alcMeaObjs.Add(SetAlcMeasureObjectFailMail(recvMailMesObj));
                retValue = false;
            }
            _SLC.DebugFormat(81301021, new object[] { From, Subject });
            return retValue; // 判定結果（true or false）を返す
        }

        /// <summary>
        /// メールデータ判定
        /// </summary>
        /// <remarks>
        /// メールデータ判定用メソッドです。<br />
        /// </remarks>
        /// <param name="recvMailMesObj">
        /// 受信メールオブジェクト
        /// </param>
        protected virtual bool DecisionMailText(RecvMailMessageObject recvMailMesObj, List<AlcMeasureObject> alcMeaObjs, string mailText, bool isRecheck)
        {
            // The body is parsed into key/value pairs first. If SokuteResultMailBodyDecsion
            // rejects them, the test-send subject check and then the re-encoded retry are tried,
            // in that order.
            Dictionary<string, string> resuldData = SetMailText(mailText);
            if (SokuteResultMailBodyDecsion(resuldData))
            {
                short receive_cd;// 確認コード
                // SetAlcMeasureObject also yields receive_cd through its out parameter; it is
                // compared below with any confirmation code found in the subject.
                AlcMeasureObject alcMeaObj = SetAlcMeasureObject(recvMailMesObj, resuldData, out receive_cd, -1, -1);
                // アルコール測定記録オブジェクトが不正な測定方法を使用していないことのチェック
                bool decisionFlag = false;
                // decisionFlag chooses between accepting the result and only archiving it. Way 52
                // is refused outright with FAIL_E unless both the unmeasured-management and the
                // other-point-app settings are on. Way 21 needs the other-point-app setting, and
                // ways 22 and 24 need the mobile setting. A setting that is off, or any other way,
                // leaves the flag false.
                switch (alcMeaObj.sokutei_way)
                {
                    // うがいを伴う測定が認められる設定の場合は(52)も受け付ける
                    case 52:
                        if (!GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure || !GlobalData.Setting.POPSection.isReceiveOtherPointAppMail)
                        {
                            ProcFailMail(recvMailMesObj, FAIL_E, 81302022);
                            alcMeaObjs.Add(SetAlcMeasureObjectFailMail(recvMailMesObj));
                            return false;
                        }
                        decisionFlag = true;
                        break;
                    // 拠点アプリの測定結果取込み
                    case 21:
                        if (!GlobalData.Setting.POPSection.isReceiveOtherPointAppMail)
                        {
                            // Unlike 52, a refused 21 is not treated as FAIL_E. It falls to the
                            // else branch below, which archives the mail and returns true.
                            break;
                        }
                        decisionFlag = true;
                        break;
                    // モバイルの測定結果取込み
                    case 22:
                    case 24:
                        if (GlobalData.Setting.POPSection.isReceiveMobileMail)
                        {
                            decisionFlag = true;
                        }
                        break;
                    default:
                        // 不正な測定方法を使用しているメールは却下する
                        break;
                }
                if (decisionFlag)
                {
                    int _idx = -1;
                    string _tmpText = string.Empty;
                    // Finds the first ALC_Tittle.KAKUNIN_CD entry followed by a colon in the
                    // subject. If none appears, the code check below is skipped and the mail is
                    // accepted without it.
                    for (int i = 0; i < ALC_Tittle.KAKUNIN_CD.Length; i++)
                    {
                        _idx = recvMailMesObj.mailMessage.Subject.IndexOf(ALC_Tittle.KAKUNIN_CD[i] + ":");
                        if (_idx >= 0)
                        {
                            _tmpText = ALC_Tittle.KAKUNIN_CD[i];
                            break;
                        }
                    }
                    if (_idx >= 0)
                    {
                        short _code;
                        _code = 0;
                        // The offset skips the length of the fixed label 確認コード plus one for the
                        // colon, whichever entry matched. Four characters from there are trimmed
                        // and parsed. For a match at index 3 with the five-character label,
                        // characters 9 to 12 are read.
                        _idx = _idx + "確認コード".Length + 1;
                        if (short.TryParse(recvMailMesObj.mailMessage.Subject.Substring(_idx, 4).Trim(), out _code))
                        {
                            // A parsed code that differs from receive_cd, or text that does not
                            // parse as a short, rejects the mail as FAIL_C.
                            if (_code != receive_cd)
                            {
                                ProcFailMail(recvMailMesObj, FAIL_C, 81302032);
                                alcMeaObjs.Add(SetAlcMeasureObjectFailMail(recvMailMesObj));
                                return false;
                            }
                        }
                        else
                        {
                            ProcFailMail(recvMailMesObj, FAIL_C, 81302032);
                            alcMeaObjs.Add(SetAlcMeasureObjectFailMail(recvMailMesObj));
                            return false;
                        }
                    }
                    //　メール保存パスの取得
                    string eml_dir = string.Empty;
                    // Accepted mail is saved under RdCmp plus the receive date as yyMM, so each
                    // month has its own folder. The saved name is stored on the object before the
                    // object is added to the list and logged with code 200.
                    eml_dir = PathEmlFileSave + "\\RdCmp" + alcMeaObj.receive_date.ToString("yyMM");
                    if (!Directory.Exists(eml_dir))
                    {
                        Directory.CreateDirectory(eml_dir);
                    }
                    // メールのファイル名決定
                    alcMeaObj.recv_maildataFileName = _SaveEmailFile(eml_dir, alcMeaObj.receive_date.ToString("yyyyMMddHHmmss"), alcMeaObj.member_id, "tml", recvMailMesObj.mailMessage);
                    alcMeaObjs.Add(alcMeaObj);
                    _LRM.WriteRecvMailLog(200, alcMeaObj);

                    // 再送信回数が設定値内のもののみ中継転送する
                    if (alcMeaObj.fw_count < GlobalData.Setting.MailRecvSection.forwardEmailSendLimitNum)
                    {
                        // 「メール送信」のチェックボックスが○の場合、中継転送メールを作る
                        if (GlobalData.Setting.SMTPSection.isUseEmailSending)
                        {
                            // 測定結果の判定が欠の場合は、送信メールを作成しない
                            if (alcMeaObj.sokutei_result != 11)
                            {
                                // 送信する内容がなければ、中継転送のデータを作らない
                                string subjectText = EditMailHeader(recvMailMesObj.mailMessage.Subject, alcMeaObj);

                                // _SRM builds two unsent-mail files, a date one and a time one,
                                // and each file name is logged separately with code 100 against
                                // the same recipient.
                                UnSendMailFileObject _unSendMailObj = _SRM.SetUnSndMailFileObj(alcMeaObj, subjectText, mailText);
                                string unSndDateFilePath;
                                string unSndTimeFilePath;
                                _SRM.MakeUnSendSokuteiMailData(_unSendMailObj, out unSndDateFilePath, out unSndTimeFilePath);
                                //中継送信用ログ追加
                                l.WriteSendMailLog(100, alcMeaObj, Path.GetFileName(unSndDateFilePath), _unSendMailObj.To);
                                l.WriteSendMailLog(100, alcMeaObj, Path.GetFileName(unSndTimeFilePath), _unSendMailObj.To);
                            }
                        }
                    }
                    return true;
                }
                else
                {
                    // 日付ごとにメール保存する
                    string eml_dir = string.Empty;
                    // The measuring method was not accepted. The mail is still archived in the
                    // same monthly RdCmp folder and logged with code 202, a fail placeholder takes
                    // the place of the result, and the method reports true.
                    eml_dir = PathEmlFileSave + "\\RdCmp" + alcMeaObj.receive_date.ToString("yyMM");
                    if (!Directory.Exists(eml_dir))
                    {
                        Directory.CreateDirectory(eml_dir);
                    }
                    _SaveEmailFile(eml_dir, alcMeaObj.receive_date.ToString("yyyyMMddHHmmss"), alcMeaObj.member_id, "tml", recvMailMesObj.mailMessage);
                    _LRM.WriteRecvMailLog(202, alcMeaObj);
                    alcMeaObjs.Add(SetAlcMeasureObjectFailMail(recvMailMesObj));
                    return true;
                }
            }
            else if (recvMailMesObj.mailMessage.Subject == "アルコール測定結果メール テスト送信")
            {
                // 日付ごとにメール保存する
                string eml_dir = string.Empty;
                // Only reached when the body check failed. A subject equal to the fixed test-send
                // text is archived under the current time with id "test" and logged with code 201.
                // It is announced as monitor message 81302072 naming the sender, and answered with
                // a placeholder and false.
                eml_dir = PathEmlFileSave + "\\RdCmp" + DateTime.Now.ToString("yyMM");
                if (!Directory.Exists(eml_dir))
                {
                    Directory.CreateDirectory(eml_dir);
                }
                string alcFileName = _SaveEmailFile(eml_dir, DateTime.Now.ToString("yyyyMMddHHmmss"), "test", "tml", recvMailMesObj.mailMessage);
                _LRM.WriteRecvMailLog(201, alcFileName);
                _MsgMoniObj = new MsgObject(81302072, new string[] { recvMailMesObj.mailMessage.From });
                
                _SLC.Info(81302072);
                RecCore.Global.MonitorMsgManageClass.AddMonitorMsg(_MsgMoniObj, MonitorCd);
                alcMeaObjs.Add(SetAlcMeasureObjectFailMail(recvMailMesObj));
                return false;
            }
            else
            {
                if (isRecheck)
                {
                    // 改行問題の為最終手段で対応
                    Encoding e = Encoding.GetEncoding(50220);
                    // On the first pass, the message's own Text (not the mailText argument) is
                    // round-tripped through code page 50220 and checked again with isRecheck
                    // false, so at most one retry happens. A body that fails on the retry becomes
                    // FAIL_B. This path returns false whatever the retry returns, and anything the
                    // retry appends stays in the list.
                    byte[] wk = e.GetBytes(((Dart.Mail.Multipart)recvMailMesObj.mailMessage).Text);
                    string mText = e.GetString(wk);

                    DecisionMailText(recvMailMesObj, alcMeaObjs, mText, false);
                }
                else
                {
                    ProcFailMail(recvMailMesObj, FAIL_B, 81302022);
                    alcMeaObjs.Add(SetAlcMeasureObjectFailMail(recvMailMesObj));
                }
                return false;
            }
        }

        /// <summary>
        /// メールデータ判定
        /// </summary>
        /// <remarks>
        /// メールデータ判定用メソッドです。<br />
        /// </remarks>
        /// <param name="recvMailMesObj">
        /// 受信メールオブジェクト
        /// </param>
        protected virtual bool DecisionMailText(RecvMailMessageObject recvMailMesObj, List<BldMeasureObject> bldMeaObjs, string mailText, bool isRecheck)
        {
            // Same flow as the alcohol overload but with no test-send or confirmation-code step.
            // Only sokutei_way 111, with isReceiveBldMail on, is accepted.
            Dictionary<string, string> resuldData = SetMailText(mailText);
            if (SokuteResultMailBodyDecsion(resuldData))
            {
                BldMeasureObject bldMea = SetBldMeasureObject(recvMailMesObj, resuldData, -1);
                bool decisionFlag = false;
                // 血圧の拠点配信の受付
                if (bldMea.sokutei_way == 111 && GlobalData.Setting.POPSection.isReceiveBldMail)
                {
                    decisionFlag = true;
                }
                if (decisionFlag)
                {
                    //　メール保存パスの取得
                    string eml_dir = string.Empty;
                    // Accepted blood-pressure mail is saved in the monthly RdCmp folder, added to
                    // the list and logged with code 200, just as on the alcohol side.
                    eml_dir = PathEmlFileSave + "\\RdCmp" + bldMea.receive_date.ToString("yyMM");
                    if (!Directory.Exists(eml_dir))
                    {
                        Directory.CreateDirectory(eml_dir);
                    }
                    bldMea.recv_maildataFileName = _SaveEmailFile(eml_dir, bldMea.receive_date.ToString("yyyyMMddHHmmss"), bldMea.member_id, "tml", recvMailMesObj.mailMessage);
                    bldMeaObjs.Add(bldMea);
                    _LRM.WriteRecvMailLog(200, bldMea);

                    // 再送信回数が設定値内のもののみ中継転送する
                    if (bldMea.fw_count < GlobalData.Setting.MailRecvSection.forwardEmailSendLimitNum)
                    {
                        // 「メール送信」のチェックボックスが○の場合、中継転送メールを作る
                        if (GlobalData.Setting.SMTPSection.isUseEmailSending)
                        {
                            // 測定結果の判定が欠の場合は、送信メールを作成しない

                            if (bldMea.bld_hi != 999 && bldMea.bld_low != 999 && bldMea.bld_pulse != 999)
                            {
                                // 送信する内容がなければ、中継転送のデータを作らない
                                string subjectText = EditMailHeader(recvMailMesObj.mailMessage.Subject);
                                // Relaying also requires bld_hi, bld_low and bld_pulse all to
                                // differ from 999, along with the same forward-count and sending
                                // settings. A single time-based unsent file is made and logged
                                // with code 100.
                                UnSendMailFileBldObject _unSendMailObj = _SRM.SetUnSndMailFileBldObj(bldMea, subjectText, mailText);
                                string unSndTimeFilePath;
                                _SRM.MakeUnSendBldSokuteiMailData(_unSendMailObj, out unSndTimeFilePath);
                                //中継送信用ログ追加
                                l.WriteSendMailLog(100, bldMea, Path.GetFileName(unSndTimeFilePath), _unSendMailObj.to);
                            }
                        }
                    }
                    return true;
                }
                else
                {
                    // 日付ごとにメール保存する
                    string eml_dir = string.Empty;
                    // Not accepted: the mail is archived and logged with code 202, replaced by a
                    // blood-pressure fail placeholder, and reported true.
                    eml_dir = PathEmlFileSave + "\\RdCmp" + bldMea.receive_date.ToString("yyMM");
                    if (!Directory.Exists(eml_dir))
                    {
                        Directory.CreateDirectory(eml_dir);
                    }
                    _SaveEmailFile(eml_dir, bldMea.receive_date.ToString("yyyyMMddHHmmss"), bldMea.member_id, "tml", recvMailMesObj.mailMessage);
                    _LRM.WriteRecvMailLog(202, bldMea);
                    bldMeaObjs.Add(SetBldMeasureObjectFailMail(recvMailMesObj));
                    return true;
                }
            }
            else
            {
                if (isRecheck)
                {
                    // 改行問題の為最終手段で対応
                    Encoding e = Encoding.GetEncoding(50220);
                    // Same single retry through code page 50220 as the alcohol overload. A second
                    // failure is FAIL_B, and this path returns false either way.
                    byte[] wk = e.GetBytes(((Dart.Mail.Multipart)recvMailMesObj.mailMessage).Text);
                    string mText = e.GetString(wk);

                    DecisionMailText(recvMailMesObj, bldMeaObjs, mText, false);
                }
                else
                {
                    ProcFailMail(recvMailMesObj, FAIL_B, 81302022);
                    bldMeaObjs.Add(SetBldMeasureObjectFailMail(recvMailMesObj));
                }
                return false;
            }
        }

        /// <summary>
        /// メール異常保存
        /// </summary>
        /// <remarks>
        /// メール異常保存処理用メソッドです。<br />
        /// </remarks>
        /// <param name="recvMailMesObj">
        /// 受信メールメッセージオブジェクト
        /// </param>
        /// <param name="extension">
        /// 拡張子
        /// </param>
        /// <param name="MessegeCode">
        /// メッセージコード
        /// </param>
        protected virtual void ProcFailMail(RecvMailMessageObject recvMailMesObj, string extension, int MessegeCode)
        {
            DateTime _now = DateTime.Now;
            // Failed mail goes to RdFail plus yyMM of the current time. It is named by a
            // millisecond timestamp with no id, so a FAIL_A file is named
            // yyyyMMddHHmmssfff_00.failA.
            string fileName = PathEmlFileSave + "\\RdFail" + _now.ToString("yyMM");
            if (!Directory.Exists(fileName))
            {
                Directory.CreateDirectory(fileName);
            }
            string filePath = _SaveEmailFile(fileName, DateTime.Now.ToString("yyyyMMddHHmmssfff"), "", extension, recvMailMesObj.mailMessage);
            // メッセージ送信
            _MsgMoniObj = new MsgObject(MessegeCode, new string[] { recvMailMesObj.mailMessage.From });
            _SLC.Info(MessegeCode);
            RecCore.Global.MonitorMsgManageClass.AddMonitorMsg(_MsgMoniObj, MonitorCd);

            // extension must be one of the FAIL_x constants for a log line to be written. Any
            // other value still saves the file and posts the message, but logs nothing.
            switch (extension)
            {
                case FAIL_A:
                    _LRM.WriteRecvMailLog(210, filePath);
                    break;
                case FAIL_B:
                    _LRM.WriteRecvMailLog(211, filePath);
                    break;
                case FAIL_C:
                    _LRM.WriteRecvMailLog(212, filePath);
                    break;
                case FAIL_D:
                    _LRM.WriteRecvMailLog(213, filePath);
                    break;
                case FAIL_E:
                    _LRM.WriteRecvMailLog(214, filePath);
                    break;
            }
        }

        /// <summary>
        /// 血圧メール判定
        /// </summary>
        /// <remarks>
        /// 件名の「］」もしくは「]」までに血圧の識別文字列が含まれる場合はtrue、それ以外はfalseを戻す
        /// </remarks>
        /// <param name="_subject">
        /// メールの件名
        /// </param>
        protected bool CheckBldMail(string _subject)
        {
            // Only the text before the first full-width ］ is searched, case-insensitively, for any
            // BLD_Tittle.KETSUATSU entry. A bracket at index 0 counts as absent because the test
            // is > 0. The ASCII ] is then tried the same way, so a subject "[abc] ..." matches
            // when the list holds "ABC".
            if (_subject.IndexOf("］") > 0)
            {
                for (int j = 0; j < BLD_Tittle.KETSUATSU.Length; j++)
                {
                    if (_subject.Substring(0, _subject.IndexOf("］")).ToLower().Contains(BLD_Tittle.KETSUATSU[j].ToLower()))
                    {
                        return true;
                    }
                }
            }

            if (_subject.IndexOf("]") > 0)
            {
                for (int j = 0; j < BLD_Tittle.KETSUATSU.Length; j++)
                {
                    if (_subject.Substring(0, _subject.IndexOf("]")).ToLower().Contains(BLD_Tittle.KETSUATSU[j].ToLower()))
                    {
                        return true;
                    }
                }
            }

            // With no closing bracket after index 0, or no entry before it, the mail is handled as
            // alcohol.
            return false;
        }

        /// <summary>
        /// Emailファイル保存
        /// </summary>
        /// <remarks>
        /// 重複しないファイル名でEmailファイルを保存し、そのファイル名を返す。<br />
        /// </remarks>
        /// <param name="mailDir">
        /// 保存先フォルダ
        /// </param>
        /// <param name="mailMes">
        /// 保存するメール
        /// </param>
        protected virtual string _SaveEmailFile(string mailDir, string _distCode, string _idCode, string _extencion, MailMessage mailMes)
        {
            // Names follow distCode_idCode_NN.ext, or distCode_NN.ext when idCode is empty. NN
            // counts up from 00, skipping every name that already exists.
            int i = 0;
            string filepath = "";
            string _FileName = "";
            do
            {
                if (_idCode != "")
                {
                    _FileName = _distCode + "_" + _idCode + "_" + i.ToString("00") + "." + _extencion;
                }
                else
                {
                    _FileName = _distCode + "_" + i.ToString("00") + "." + _extencion;
                }
                filepath = Path.Combine(mailDir, _FileName);
                if (File.Exists(filepath))
                {
                    i++;
                }
                else
                {
                    try
                    {

                    // A failed Save is reported with the file name and the loop still stops, so
                    // the returned name may point to no file.
                    mailMes.Save(filepath);
                    }
                    catch (Exception e)
                    {
                        _SLC.WarnExceptionFormat(81303013, e, new object[] { _FileName });
                    }
                    break;
                }
            }
            while (i != 99);
            // If names 00 through 98 all exist, the loop ends when i reaches 99 without saving
            // anything, and the _98 name is returned.
            return _FileName;
        }
    }
}
