/*
 * Registers thirty log templates for a TCP exchange with other terminals. They cover the start and
 * end of a connection, version checks, requests sent, and data received: measurement and
 * blood-pressure results, photos, and member and licence information. Most texts have one {0} slot
 * for the other party, the two item-count mismatch entries add a second slot for the received
 * content, and the two save failures take a file name instead. Most entries log at Info, the
 * future-dated and malformed receipts and the member-photo save failure log at Error, and the
 * timeout logs at Warn.
 */
namespace AlcRecLang.Network
{
    /// <summary>
    /// All thirty values are distinct, so each Add in the constructor gets its own key, and a new
    /// constant must use a number not yet taken.
    /// </summary>
    public class AlcTcpManager_LogConst_Base:TDCore.Global.MsgConstBasicClass
    {
        /// <summary>
        /// {0}とTCP接続を開始
        /// </summary>
        public const int ALC_TCP_ADD_CLIENT                 = 62101012;

        /// <summary>
        /// {0}からTCP切断要求
        /// </summary>
        public const int ALC_TCP_DELETE_CLIENT              = 62101022;

        /// <summary>
        /// {0}から通信可能なTCPバージョンを受信
        /// </summary>
        public const int ALC_TCP_RECV_CORRECT_VER           = 62101032;

        /// <summary>
        /// {0}から通信できないTCPバージョンを受信
        /// </summary>
        public const int ALC_TCP_RECV_WRONG_VER             = 62101042;

        /// <summary>
        /// {0}からTCPで端末情報（GUID）を受信
        /// </summary>
        public const int ALC_TCP_RECV_GUID                  = 62101052;

        /// <summary>
        /// {0}からTCPで測定結果を受信
        /// </summary>
        public const int ALC_TCP_RECV_RESULT                = 62101062;

        /// <summary>
        /// This constant has no doc comment; its stored text reports a measurement result dated in
        /// the future from {0}, at Error level.
        /// </summary>
        public const int ALC_TCP_RECV_FUTURE_RESULT         = 62101094;

        /// <summary>
        /// {0}からTCPで写真ファイルを受信
        /// </summary>
        public const int ALC_TCP_SAVE_PICTURE               = 62101072;

        /// <summary>
        /// TCPで受信した測定写真ファイルの保存に失敗。ファイル名：{0}
        /// </summary>
        public const int ALC_TCP_SAVE_PICTURE_ERR           = 62101084;

        /// <summary>
        /// {0}からTCPで血圧結果を受信
        /// </summary>
        public const int ALC_TCP_RECV_BLD_RESULT            = 62101102;

        /// <summary>
        /// This is the blood-pressure counterpart of ALC_TCP_RECV_FUTURE_RESULT; it also has no doc
        /// comment and is registered at Error.
        /// </summary>
        public const int ALC_TCP_RECV_FUTURE_BLD_RESULT     = 62101114;

        /// <summary>
        /// {0}との通信がタイムアウトした
        /// </summary>
        public const int ALC_TCP_RECV_TIMEOUT               = 62101123;

        /// <summary>
        /// {0}からTCPで測定メンバー情報を受信
        /// </summary>
        public const int ALC_TCP_RECV_SUB_MEMBER            = 62101132;

        /// <summary>
        /// {0}からTCPで未来の測定メンバー情報を受信
        /// </summary>
        public const int ALC_TCP_RECV_FUTURE_SUB_MEMBER     = 62101144;

        /// <summary>
        /// {0}からTCPで本人証明写真を受信
        /// </summary>
        public const int ALC_TCP_RECV_MEMBER_PHOTO          = 62101152;

        /// <summary>
        /// TCPで受信した本人証明写真ファイルの保存に失敗。ファイル名：{0}
        /// </summary>
        public const int ALC_TCP_RECV_MEMBER_PHOTO_ERR      = 62101164;

        /// <summary>
        /// {0}からTCPで免許証情報を受信
        /// </summary>
        public const int ALC_TCP_RECV_LIC_MASTER            = 62101172;

        /// <summary>
        /// {0}からTCPで未来の免許証情報を受信
        /// </summary>
        public const int ALC_TCP_RECV_FUTURE_LIC_MASTER     = 62101184;

        /// <summary>
        /// {0}からTCPで項目数の異なる免許証情報を受信
        /// 受信内容:{1}
        /// </summary>
        public const int ALC_TCP_RECV_LISTERR_LIC_MASTER    = 62101194;

        /// <summary>
        /// {0}からTCPで項目数の異なる測定者情報を受信
        /// 受信内容:{1}
        /// </summary>
        public const int ALC_TCP_RECV_LISTERR_MEMBER_MASTER = 62101204;

        /// <summary>
        /// {0}にTCPバージョンを要求
        /// </summary>
        public const int ALC_TCP_SEND_REQ_VER               = 62102012;

        /// <summary>
        /// {0}にTCP端末情報（GUID）を要求
        /// </summary>
        public const int ALC_TCP_SEND_REQ_GUID              = 62102022;

        /// <summary>
        /// {0}にTCP測定結果を要求
        /// </summary>
        public const int ALC_TCP_SEND_REQ_RESULT            = 62102032;

        /// <summary>
        /// {0}にTCP測定写真ファイルを要求
        /// </summary>
        public const int ALC_TCP_SEND_REQ_PICTURE           = 62102042;

        /// <summary>
        /// {0}にTCP切断要求を送信
        /// </summary>
        public const int ALC_TCP_SEND_DISCONNECT            = 62102052;

        /// <summary>
        /// {0}にTCP血圧結果を要求
        /// </summary>
        public const int ALC_TCP_SEND_REQ_BLD_RESULT        = 62102062;

        /// <summary>
        /// {0}にTCP測定者マスターを要求
        /// </summary>
        public const int ALC_TCP_SEND_REQ_MEMBER_MASTER     = 62102072;

        /// <summary>
        /// {0}にTCP証明写真ファイルを要求
        /// </summary>
        public const int ALC_TCP_SEND_REQ_MEMBER_PICTURE    = 62102082;

        /// <summary>
        /// {0}にTCP免許証情報を要求
        /// </summary>
        public const int ALC_TCP_SEND_REQ_LICENCE           = 62102092;

        /// <summary>
        /// TCP切断処理
        /// </summary>
        public const int ALC_TCP_DISCONNECT                 = 62103012;
        
        public AlcTcpManager_LogConst_Base()
            : base()
        {
            // For every key, Add comes before the two indexer writes, and the base constructor
            // must already have set up _msgDic.
            this._msgDic.Add(ALC_TCP_ADD_CLIENT, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_ADD_CLIENT].msg = "{0}とTCP接続を開始";
            this._msgDic[ALC_TCP_ADD_CLIENT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // {0} is the party that asked to disconnect, logged at Info.
            this._msgDic.Add(ALC_TCP_DELETE_CLIENT, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_DELETE_CLIENT].msg = "{0}からTCP切断要求";
            this._msgDic[ALC_TCP_DELETE_CLIENT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // This entry is logged when the version received from {0} is one this side can
            // communicate with.
            this._msgDic.Add(ALC_TCP_RECV_CORRECT_VER, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_CORRECT_VER].msg = "{0}から通信可能なTCPバージョンを受信";
            this._msgDic[ALC_TCP_RECV_CORRECT_VER].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // A version the other party cannot communicate with is logged at Info, the same level
            // as a matching version.
            this._msgDic.Add(ALC_TCP_RECV_WRONG_VER, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_WRONG_VER].msg = "{0}から通信できないTCPバージョンを受信";
            this._msgDic[ALC_TCP_RECV_WRONG_VER].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // Records the receipt of the terminal identifier (a GUID) from {0}.
            this._msgDic.Add(ALC_TCP_RECV_GUID, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_GUID].msg = "{0}からTCPで端末情報（GUID）を受信";
            this._msgDic[ALC_TCP_RECV_GUID].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // An ordinary measurement result is logged at Info, while a future-dated one uses the
            // separate key below.
            this._msgDic.Add(ALC_TCP_RECV_RESULT, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_RESULT].msg = "{0}からTCPで測定結果を受信";
            this._msgDic[ALC_TCP_RECV_RESULT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // This entry is at Error level, unlike the Info entry for an ordinary result.
            this._msgDic.Add(ALC_TCP_RECV_FUTURE_RESULT, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_FUTURE_RESULT].msg = "{0}からTCPで未来の日付の測定結果を受信";
            this._msgDic[ALC_TCP_RECV_FUTURE_RESULT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            // Logs the receipt of a measurement photo from {0}; a failure to save it uses a
            // separate key.
            this._msgDic.Add(ALC_TCP_SAVE_PICTURE, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_SAVE_PICTURE].msg = "{0}からTCPで写真ファイルを受信";
            this._msgDic[ALC_TCP_SAVE_PICTURE].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // This save failure stays at Info while the member-photo save failure below is Error,
            // and {0} is the file name.
            this._msgDic.Add(ALC_TCP_SAVE_PICTURE_ERR, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_SAVE_PICTURE_ERR].msg = "TCPで受信した測定写真ファイルの保存に失敗。ファイル名：{0}";
            this._msgDic[ALC_TCP_SAVE_PICTURE_ERR].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // Blood-pressure results follow the same pairing as measurement results: Info here and
            // Error for the future-dated key.
            this._msgDic.Add(ALC_TCP_RECV_BLD_RESULT, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_BLD_RESULT].msg = "{0}からTCPで血圧結果を受信";
            this._msgDic[ALC_TCP_RECV_BLD_RESULT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            this._msgDic.Add(ALC_TCP_RECV_FUTURE_BLD_RESULT, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_FUTURE_BLD_RESULT].msg = "{0}からTCPで未来の日付の血圧結果を受信";
            this._msgDic[ALC_TCP_RECV_FUTURE_BLD_RESULT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            // This is the only Warn entry in this table.
            this._msgDic.Add(ALC_TCP_RECV_TIMEOUT, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_TIMEOUT].msg = "{0}との通信がタイムアウトした";
            this._msgDic[ALC_TCP_RECV_TIMEOUT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Warn;

            // Logs member information received from {0}; a future-dated copy uses
            // ALC_TCP_RECV_FUTURE_SUB_MEMBER instead.
            this._msgDic.Add(ALC_TCP_RECV_SUB_MEMBER, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_SUB_MEMBER].msg = "{0}からTCPで測定メンバー情報を受信";
            this._msgDic[ALC_TCP_RECV_SUB_MEMBER].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // Future-dated member information is at Error level, like the other future-dated
            // receipts.
            this._msgDic.Add(ALC_TCP_RECV_FUTURE_SUB_MEMBER, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_FUTURE_SUB_MEMBER].msg = "{0}からTCPで未来の測定メンバー情報を受信";
            this._msgDic[ALC_TCP_RECV_FUTURE_SUB_MEMBER].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            // Logs the receipt of the identity photo from {0}, at Info.
            this._msgDic.Add(ALC_TCP_RECV_MEMBER_PHOTO, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_MEMBER_PHOTO].msg = "{0}からTCPで本人証明写真を受信";
            this._msgDic[ALC_TCP_RECV_MEMBER_PHOTO].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // Here {0} is a file name, not the other party.
            this._msgDic.Add(ALC_TCP_RECV_MEMBER_PHOTO_ERR, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_MEMBER_PHOTO_ERR].msg = "TCPで受信した本人証明写真ファイルの保存に失敗。ファイル名：{0}";
            this._msgDic[ALC_TCP_RECV_MEMBER_PHOTO_ERR].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            // Logs licence information from {0}; the future-dated and wrong-item-count variants
            // have their own Error keys.
            this._msgDic.Add(ALC_TCP_RECV_LIC_MASTER, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_LIC_MASTER].msg = "{0}からTCPで免許証情報を受信";
            this._msgDic[ALC_TCP_RECV_LIC_MASTER].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // Future-dated licence information is at Error level, like the other future-dated
            // receipts.
            this._msgDic.Add(ALC_TCP_RECV_FUTURE_LIC_MASTER, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_FUTURE_LIC_MASTER].msg = "{0}からTCPで未来の免許証情報を受信";
            this._msgDic[ALC_TCP_RECV_FUTURE_LIC_MASTER].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            // This template has two slots: {0} for the other party, and {1} for the received
            // content on a second line after \n. With {0}=PC1 and {1}=a,b, the first line reads
            // PC1からTCPで項目数の異なる免許証情報を受信 and the second reads 受信内容:a,b.
            this._msgDic.Add(ALC_TCP_RECV_LISTERR_LIC_MASTER, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_LISTERR_LIC_MASTER].msg = "{0}からTCPで項目数の異なる免許証情報を受信\n受信内容:{1}";
            this._msgDic[ALC_TCP_RECV_LISTERR_LIC_MASTER].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            // This uses the same two-slot layout as the licence case, but for member (測定者)
            // information.
            this._msgDic.Add(ALC_TCP_RECV_LISTERR_MEMBER_MASTER, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_RECV_LISTERR_MEMBER_MASTER].msg = "{0}からTCPで項目数の異なる測定者情報を受信\n受信内容:{1}";
            this._msgDic[ALC_TCP_RECV_LISTERR_MEMBER_MASTER].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Error;

            // From here on the request entries use に, so {0} is the terminal the request is sent
            // to.
            this._msgDic.Add(ALC_TCP_SEND_REQ_VER, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_SEND_REQ_VER].msg = "{0}にTCPバージョンを要求";
            this._msgDic[ALC_TCP_SEND_REQ_VER].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // This is the request for the terminal identifier; its receipt is logged under
            // ALC_TCP_RECV_GUID.
            this._msgDic.Add(ALC_TCP_SEND_REQ_GUID, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_SEND_REQ_GUID].msg = "{0}にTCP端末情報（GUID）を要求";
            this._msgDic[ALC_TCP_SEND_REQ_GUID].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            this._msgDic.Add(ALC_TCP_SEND_REQ_RESULT, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_SEND_REQ_RESULT].msg = "{0}にTCP測定結果を要求";
            this._msgDic[ALC_TCP_SEND_REQ_RESULT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // This is the measurement-photo request; identity photos use
            // ALC_TCP_SEND_REQ_MEMBER_PICTURE.
            this._msgDic.Add(ALC_TCP_SEND_REQ_PICTURE, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_SEND_REQ_PICTURE].msg = "{0}にTCP測定写真ファイルを要求";
            this._msgDic[ALC_TCP_SEND_REQ_PICTURE].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // This logs the sending of a disconnect request, unlike ALC_TCP_DELETE_CLIENT, which
            // logs a request received from {0}.
            this._msgDic.Add(ALC_TCP_SEND_DISCONNECT, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_SEND_DISCONNECT].msg = "{0}にTCP切断要求を送信";
            this._msgDic[ALC_TCP_SEND_DISCONNECT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // This is the blood-pressure request to {0}, at Info like every request entry.
            this._msgDic.Add(ALC_TCP_SEND_REQ_BLD_RESULT, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_SEND_REQ_BLD_RESULT].msg = "{0}にTCP血圧結果を要求";
            this._msgDic[ALC_TCP_SEND_REQ_BLD_RESULT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // This is the request for the member (測定者) master from {0}.
            this._msgDic.Add(ALC_TCP_SEND_REQ_MEMBER_MASTER, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_SEND_REQ_MEMBER_MASTER].msg = "{0}にTCP測定者マスターを要求";
            this._msgDic[ALC_TCP_SEND_REQ_MEMBER_MASTER].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // This is the request for identity-photo files, separate from the measurement-photo
            // request ALC_TCP_SEND_REQ_PICTURE.
            this._msgDic.Add(ALC_TCP_SEND_REQ_MEMBER_PICTURE, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_SEND_REQ_MEMBER_PICTURE].msg = "{0}にTCP証明写真ファイルを要求";
            this._msgDic[ALC_TCP_SEND_REQ_MEMBER_PICTURE].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // This is the last request entry and, like the other eight requests, it is at Info.
            this._msgDic.Add(ALC_TCP_SEND_REQ_LICENCE, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_SEND_REQ_LICENCE].msg = "{0}にTCP免許証情報を要求";
            this._msgDic[ALC_TCP_SEND_REQ_LICENCE].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;

            // This is the only text here with no slot, so it needs no argument.
            this._msgDic.Add(ALC_TCP_DISCONNECT, new TDCore.Global.MsgRecordObject());
            this._msgDic[ALC_TCP_DISCONNECT].msg = "TCP切断処理";
            this._msgDic[ALC_TCP_DISCONNECT].lv = TDCore.Global.MsgConstBasicClass.MsgLevel.Info;
        }
    }

    /// <summary>
    /// This class adds nothing, so an instance holds the same entries as
    /// AlcTcpManager_LogConst_Base.
    /// </summary>
    public class AlcTcpManager_LogConst : AlcTcpManager_LogConst_Base
    {
        public AlcTcpManager_LogConst()
            : base()
        {}
    }
}
