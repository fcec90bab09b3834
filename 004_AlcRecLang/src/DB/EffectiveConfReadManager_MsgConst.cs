namespace AlcRecLang.DB
{
    /// <summary>
    /// 有効性確認結果設定情報取得マネージャ：メッセージの定数管理クラス
    /// </summary>
    public class EffectiveConfReadManager_MsgConst : EffectiveConfReadManager_MsgConst_Base
    {

    }
}
