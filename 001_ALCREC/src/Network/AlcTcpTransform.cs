/*
 * Holds the frame delimiters and one-letter command codes of the TCP link and builds outgoing
 * frames. MakeSendFrame lays out command, six-digit frame number, direction, two-digit item count,
 * eight-digit body length and the body. It encodes this with code page 932 (Shift_JIS) and wraps
 * it in STX and ETX bytes.
 */
using System;
using System.Text;

namespace AlcRec.Network
{
    public class AlcTcpTransform
    {
        #region 定数

        public const byte STX = 0x02;                                   //STX：[02]
        public const byte ETX = 0x03;                                   //ETX：[03]
        public const byte NULL = 0x00;                                  //NULL：[00]

        public const string GET_VERSION = "V";                          //バージョン情報取得
        public const string GET_TERMINAL_ID = "I";                      //端末ID取得
        public const string GET_ALC_RESULT = "R";                       //アルコール結果情報取得
        public const string GET_ALC_PICTURE = "P";                      //アルコール顔画像取得
        public const string GET_BLD_RESULT = "B";                       //血中アルコール濃度測定結果取得
        public const string GET_MEMBER_MASTER = "M";                    //メンバーマスタ取得
        public const string GET_MEMBER_PICTURE = "C";                   //メンバー画像取得
        public const string GET_LICENCE_MASTER = "L";
        public const string REQ_DISCONNECT = "D";                       //切断
        public const string DIR_REQ = "REQ";                            //リクエスト
        public const string DIR_RES = "RES";                            //レスポンス

        public const string RECORD_ARI = "1";                           //あり
        public const string RECORD_NASHI = "0";                         //なし

        public const string GET_GROUP_MASTER = "G";
        public const string GET_MAILADDR_MASTER = "E";

        #endregion 定数

        #region 送信⇒圧縮

        /// <summary>
        /// データ送信（byte型）
        /// </summary>
        /// <param name="_command">コマンド種別（"V"：バージョン情報取得,"I":端末ID取得,"R":アルコール結果情報取得,"P":アルコール顔画像取得,"B":血中アルコール濃度測定結果取得,"M":メンバーマスタ取得,"C":メンバー画像取得","L":免許証取得）</param>
        /// <param name="_frameNo">ファレーム番号</param>
        /// <param name="_dir">キュー状態（"REQ":リクエスト,"RES":レスポンス）</param>
        /// <param name="_sendDat">送信データ(MAX24バイト・半角)</param>
        public virtual byte[] MakeSendFrame(string _command, int _frameNo, string _dir, string[] _sendDat)
        {
            string vstrRetDat = "";

            #region 測定結果送信

            vstrRetDat = _command;
            // D6 and D2 pad with zeros but do not cut, so frame numbers above 999999 or more than
            // 99 items widen the field and shift every later field.
            vstrRetDat += _frameNo.ToString("D6");
            vstrRetDat += _dir;
            vstrRetDat += _sendDat.Length.ToString("D2");

            string vstrTemp = "";
            // Joins the items with a bar between them and none after the last; an empty array
            // gives an empty body, count 00 and length 00000000.
            for (int i = 0; i < _sendDat.Length; i++)
            {
                if (i == _sendDat.Length - 1)
                {
                    vstrTemp += _sendDat[i];
                }
                else
                {
                    vstrTemp += _sendDat[i] + "|";
                }
            }

            // The length counts characters before encoding, so a double-byte Shift_JIS character
            // counts once. Example: command R, frame 12, RES, items A and BC give
            // R000012RES0200000004A|BC, the body A|BC being 4 characters.
            vstrRetDat += vstrTemp.Length.ToString("D8");
            vstrRetDat += vstrTemp;

            #endregion 測定結果送信

            byte[] vbyRtn = null;
            byte[] vbyTmpSTX = new byte[] { STX };
            byte[] vbyEnData = Encoding.GetEncoding(932).GetBytes(vstrRetDat.ToCharArray());
            byte[] vbyTmpETX = new byte[] { ETX };

            // The result is the encoded text with one STX byte in front and one ETX byte behind,
            // so its length is the encoded length plus 2.
            vbyRtn = new byte[vbyTmpSTX.Length + vbyEnData.Length + vbyTmpETX.Length];
            Buffer.BlockCopy(vbyTmpSTX, 0, vbyRtn, 0, vbyTmpSTX.Length);
            Buffer.BlockCopy(vbyEnData, 0, vbyRtn, vbyTmpSTX.Length, vbyEnData.Length);
            Buffer.BlockCopy(vbyTmpETX, 0, vbyRtn, vbyTmpSTX.Length + vbyEnData.Length, vbyTmpETX.Length);

            return vbyRtn;
        }

        #endregion 送信⇒圧縮
    }
}
