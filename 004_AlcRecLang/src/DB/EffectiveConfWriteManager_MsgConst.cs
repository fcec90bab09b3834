namespace AlcRecLang.DB
{
    /// <summary>
    /// 有効性確認結果設定情報更新マネージャ：メッセージの定数管理クラス
    /// </summary>
    public class EffectiveConfWriteManager_MsgConst : EffectiveConfWriteManager_MsgConst_Base
    {

    }
}
