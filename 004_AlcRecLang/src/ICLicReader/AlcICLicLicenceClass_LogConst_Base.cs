/*
 * Registers two log entries for the IC license library, both lv 4: an unexpected error while
 * reading an IC license, and an invalid-argument report.
 */
using TDCore.Global;



namespace AlcRecLang.ICLicReader
{
    /// <summary>
    /// ＩＣ免許証管理クラスライブラリのログ・メッセージ
    /// </summary>
    public class AlcICLicLicenceClass_LogConst_Base : MsgConstBasicClass
    {
        /// <summary>
        /// 予期せぬエラー
        /// </summary>
        public const int ALC_LIC_ERR_UNKNOWN = 60001014;                    //ログNo

        /// <summary>
        /// "引数が不正です。発生場所：{0} 引数{1}"
        /// </summary>
        public const int ALC_LIC_ERR_ARGUMENT = 60002014;                //ログNo

        /// <summary>
        /// コンストラクタ
        /// 
        /// </summary>
        public AlcICLicLicenceClass_LogConst_Base()
        {
            _msgDic.Add(ALC_LIC_ERR_UNKNOWN, new MsgRecordObject());
            _msgDic[ALC_LIC_ERR_UNKNOWN].msg = "IC免許証の読み取りで予期せぬエラーが発生しました。";
            _msgDic[ALC_LIC_ERR_UNKNOWN].lv = 4;

            // 60002014 is also the key of a different screen message in
            // AlcICLicLicenceClass_MsgConst_Base, so a number names an entry only together with
            // its class.
            _msgDic.Add(ALC_LIC_ERR_ARGUMENT, new MsgRecordObject());
            // {0} takes where the fault occurred and {1} the argument, so two values are needed
            // when formatting.
            _msgDic[ALC_LIC_ERR_ARGUMENT].msg = "引数が不正です。発生場所：{0} 引数{1}";
            _msgDic[ALC_LIC_ERR_ARGUMENT].lv = 4;
        }
    }
}
