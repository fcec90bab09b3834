/* 
=========================================================
ユーティリティライブラリの　ビジネスロジック用定数
=========================================================
*/

namespace TDUtilLang.Common
{
    /// <summary>
    /// ライブラリのメッセージ定義
    /// </summary>
    public class CommonUtilClass_MsgConst_Base : TDCore.Global.MsgConstBasicClass
    {
        #region 以下メッセージ定数定義


        /// <summary>
        /// Encode results use the 39001 group and decode results use 39002 below. In each pair the
        /// OK code ends in 11 and the NG code ends in 21. All four are registered at lv 1.
        /// </summary>
        public const int FILE_AES_ENCODING_OK = 39001011;
        public const int FILE_AES_ENCODING_NG = 39001021;

        public const int FILE_AES_DECODING_OK = 39002011;
        public const int FILE_AES_DECODING_NG = 39002021;

        #endregion


        /// <summary>
        /// Registers the four encode and decode outcomes in the inherited _msgDic. Each record is
        /// added before its msg and lv are set through the indexer, because those assignments act
        /// on the entry that Add stored.
        /// </summary>
        public CommonUtilClass_MsgConst_Base()
        {
            // 1000 自機能での使用範囲             


            #region
            _msgDic.Add(
                FILE_AES_ENCODING_OK,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_AES_ENCODING_OK].msg = "暗号化に成功しました。";
            _msgDic[FILE_AES_ENCODING_OK].lv = 1;

            _msgDic.Add(
                FILE_AES_ENCODING_NG,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_AES_ENCODING_NG].msg = "暗号化に失敗しました。";
            _msgDic[FILE_AES_ENCODING_NG].lv = 1;

            _msgDic.Add(
                FILE_AES_DECODING_OK,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_AES_DECODING_OK].msg = "複号化に成功しました。";
            _msgDic[FILE_AES_DECODING_OK].lv = 1;

            _msgDic.Add(
                FILE_AES_DECODING_NG,
                new TDCore.Global.MsgRecordObject());
            _msgDic[FILE_AES_DECODING_NG].msg = "複号化に失敗しました。";
            _msgDic[FILE_AES_DECODING_NG].lv = 1;





            #endregion

        }
    }

    /// <summary>
    /// Adds nothing to the base, so constructing it runs CommonUtilClass_MsgConst_Base's
    /// constructor and gives the same four records.
    /// </summary>
    public class CommonUtilClass_MsgConst : CommonUtilClass_MsgConst_Base
    {

    }



    /// <summary>
    /// ユーティリティライブラリのログメッセージ定義
    /// </summary>
    public class CommonUtilClass_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        #region 以下メッセージ定数定義

        
        /// <summary>
        /// These four codes share the 39001 prefix with FILE_AES_ENCODING_OK and
        /// FILE_AES_ENCODING_NG but end in different digits, so none of them equals those codes.
        /// The final digit equals the lv set below: 2 for the empty-value case and 5 for the three
        /// format errors.
        /// </summary>
        public const int GPS_NOTHING_DATA = 39001012; 
        public const int GPS_COMMA_FORMAT_ERR = 39001025; 
        public const int GPS_OVER_VAL_ERR = 39001035; 
        public const int GPS_OUT_OF_CHAR_ERR = 39001045; 

        #endregion



        public CommonUtilClass_LogConst_Base()
        {
            

            #region
            _msgDic.Add(
                GPS_NOTHING_DATA,
                new TDCore.Global.MsgRecordObject());
            _msgDic[GPS_NOTHING_DATA].msg = "値がありません";
            _msgDic[GPS_NOTHING_DATA].lv = 2; //warnig
            
            
            _msgDic.Add(
                GPS_COMMA_FORMAT_ERR,
                new TDCore.Global.MsgRecordObject());
            // {0} receives the value being reported. The range message and the character message
            // below use the same single slot.
            _msgDic[GPS_COMMA_FORMAT_ERR].msg = "{0}はコンマの数が不正です";
            _msgDic[GPS_COMMA_FORMAT_ERR].lv = 5; //error


            _msgDic.Add(
                GPS_OVER_VAL_ERR,
                new TDCore.Global.MsgRecordObject());
            _msgDic[GPS_OVER_VAL_ERR].msg = "{0}は時分秒の範囲を超えています";
            _msgDic[GPS_OVER_VAL_ERR].lv = 5; //error


            _msgDic.Add(
                GPS_OUT_OF_CHAR_ERR,
                new TDCore.Global.MsgRecordObject());
            _msgDic[GPS_OUT_OF_CHAR_ERR].msg = "{0}は数値以外の文字列が含まれています";
            _msgDic[GPS_OUT_OF_CHAR_ERR].lv = 5; //error

            #endregion

        }
    }

    /// <summary>
    /// Empty subclass. Constructing it fills the four GPS records through the base constructor.
    /// </summary>
    public class CommonUtilClass_LogConst : CommonUtilClass_LogConst_Base
    {


    }

}
