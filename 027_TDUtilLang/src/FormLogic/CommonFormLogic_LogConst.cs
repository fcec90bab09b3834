/* 
=========================================================
特定アプリ向けのメッセージロジック

[更新履歴]

v1.0.0.0         2017/12/31   新規作成 

=========================================================
*/



namespace TDUtilLang.FormLogic
{
    /// <summary>
    /// タブレット用入力フォームの関数で使うライブラリ定数
    /// </summary>
    public class CommonFormLogic_LogConst_Base : TDCore.Global.MsgConstBasicClass
    {
        #region 定数
        /// <summary>
        /// Both codes end in 5 and are registered at lv 5. They differ only in the tens digit: 1
        /// for a broken file and 2 for an unreadable one.
        /// </summary>
        public const int PICTUREFILE_BROKEN = 40001015;

        public const int PICTUREFILE_READERROR = 40001025;
        #endregion

        /// <summary>
        /// Registers both records. Each message takes a single {0}, the picture file's name. Each
        /// Add must come before the msg and lv assignments that look the record up.
        /// </summary>
        public CommonFormLogic_LogConst_Base()
        {
            // 1000 自機能での使用範囲 

            #region          
            _msgDic.Add(
            PICTUREFILE_BROKEN,
            new TDCore.Global.MsgRecordObject());
            _msgDic[PICTUREFILE_BROKEN].msg = "写真ファイル{0}が破損しています。";
            _msgDic[PICTUREFILE_BROKEN].lv = 5; //error

            _msgDic.Add(
            PICTUREFILE_READERROR,
            new TDCore.Global.MsgRecordObject());
            _msgDic[PICTUREFILE_READERROR].msg = "写真ファイル{0}が読み込めませんでした。";
            _msgDic[PICTUREFILE_READERROR].lv = 5; //error
            #endregion
        }
    }

    public class CommonFormLogic_LogConst : CommonFormLogic_LogConst_Base
    {
        /// <summary>
        /// The body is empty. The base constructor runs first and supplies both records.
        /// </summary>
        public CommonFormLogic_LogConst()
        {
        }
    }
}
