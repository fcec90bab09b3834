/* 
=========================================================
カメラ機能で用いる透かし挿入処理クラスの言語定数

ver       date        history

v1.0.0 2019/02/05   新規作成

=========================================================
*/


namespace TDUtilLang.Camera
{
    /// <summary>
    /// AlertPicture.dllの定数定義
    /// 13101XXX
    /// </summary>
    public class AlterPicture_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        #region 以下メッセージ定数定義


        /// <summary>
        /// Every code starts with 13101, as the class summary says. In this class the final digit
        /// equals the lv the constructor assigns: 13101011 gets lv 1 and 13101024 gets lv 4.
        /// </summary>
        public const int ALP_FILE_NOT_EXIST = 13101011;
        public const int ALP_ERR_PARAMETER = 13101024;
        public const int ALP_NULL_WATERMARK = 13101033;
        public const int ALP_CANNOT_GET_IMAGE = 13101044;
        public const int ALP_OUTRANGE_IMAGE_SIZE = 13101054;
        public const int ALP_ERR_COM_LOGIC = 13101064;
        public const int ALP_ERR_FILE_INPUT = 13101074;
        public const int ALP_ERR_FILE_OUTPUT = 13101084;
        /// <summary>
        /// In the other codes, the two digits before the last run from 01 to 08 in declaration
        /// order. This code uses 99, which keeps it apart from them.
        /// </summary>
        public const int ALP_ERR_UNKNOWN = 13101994;
        #endregion


        /// <summary>
        /// Fills the inherited _msgDic with one record per code above. Each entry is added first,
        /// and then its msg and lv are set through the indexer. The indexer looks up the record
        /// that Add just stored, so these assignments cannot come before the Add.
        /// </summary>
        public AlterPicture_LogConst_Base()
        {
            // 1000 自機能での使用範囲             
            #region
            _msgDic.Add(
                ALP_FILE_NOT_EXIST,
                new TDCore.Global.MsgRecordObject());
            // The text labels {0} as the file name. This entry and ALP_OUTRANGE_IMAGE_SIZE are the
            // only ones here with placeholders, so only they need format arguments.
            _msgDic[ALP_FILE_NOT_EXIST].msg = "写真ファイルが存在しません。ファイル名：{0}";
            _msgDic[ALP_FILE_NOT_EXIST].lv = 1; //debug 

            _msgDic.Add(
                  ALP_ERR_PARAMETER,
                  new TDCore.Global.MsgRecordObject());
            _msgDic[ALP_ERR_PARAMETER].msg = "不正なパラメータが設定されました。";
            _msgDic[ALP_ERR_PARAMETER].lv = 4; //error 

            _msgDic.Add(
                  ALP_NULL_WATERMARK,
                  new TDCore.Global.MsgRecordObject());
            _msgDic[ALP_NULL_WATERMARK].msg = "透かし文字列にNULLが引き渡されました。";
            _msgDic[ALP_NULL_WATERMARK].lv = 3; //warning

            _msgDic.Add(
                  ALP_CANNOT_GET_IMAGE,
                  new TDCore.Global.MsgRecordObject());
            _msgDic[ALP_CANNOT_GET_IMAGE].msg = "イメージオブジェクトの作成に失敗しました。";
            _msgDic[ALP_CANNOT_GET_IMAGE].lv = 4; //error 

            _msgDic.Add(
                ALP_OUTRANGE_IMAGE_SIZE,
                new TDCore.Global.MsgRecordObject());
            // This entry has two slots: {0} takes the width and {1} takes the height, in that
            // order, matching the labels in the text.
            _msgDic[ALP_OUTRANGE_IMAGE_SIZE].msg = "イメージオブジェクトのサイズエラーが発生しました。幅：{0} 高さ：{1}";
            _msgDic[ALP_OUTRANGE_IMAGE_SIZE].lv = 4; //error

            _msgDic.Add(
                 ALP_ERR_COM_LOGIC,
                 new TDCore.Global.MsgRecordObject());
            _msgDic[ALP_ERR_COM_LOGIC].msg = "GDIデバイスエラーが発生しました。";
            _msgDic[ALP_ERR_COM_LOGIC].lv = 4; //error

            _msgDic.Add(
                 ALP_ERR_FILE_INPUT,
                 new TDCore.Global.MsgRecordObject());
            _msgDic[ALP_ERR_FILE_INPUT].msg = "写真ファイルの読み込み時にエラーが発生しました。";
            _msgDic[ALP_ERR_FILE_INPUT].lv = 4; //error

            _msgDic.Add(
                 ALP_ERR_FILE_OUTPUT,
                 new TDCore.Global.MsgRecordObject());
            _msgDic[ALP_ERR_FILE_OUTPUT].msg = "透かしを入れたファイルの出力時にエラーが発生しました。";
            _msgDic[ALP_ERR_FILE_OUTPUT].lv = 4; //error

            _msgDic.Add(
                ALP_ERR_UNKNOWN,
                new TDCore.Global.MsgRecordObject());
            _msgDic[ALP_ERR_UNKNOWN].msg = "透かし挿入処理で予期せぬエラーが発生しました。";
            _msgDic[ALP_ERR_UNKNOWN].lv = 4; //error 
            #endregion

        }
    }

    /// <summary>
    /// Adds no members. Constructing it runs the base constructor, so an instance holds the nine
    /// records registered above.
    /// </summary>
    public class AlterPicture_LogConst : AlterPicture_LogConst_Base
    {


    }

}
