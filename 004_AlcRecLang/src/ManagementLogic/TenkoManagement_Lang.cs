namespace AlcRecLang.ManagementLogic
{
    /// <summary>
    /// Fixed texts for roll-call management. Unlike the MsgConst classes, these strings carry no ID
    /// or level.
    /// </summary>
    public class TenkoManagement_Lang
    {
        #region 点呼管理に関する文言定義群
        /// <summary>
/// 点呼の対面・機械設定に関する文言 対面点呼が未設定である
/// </summary>
public const string TAIMENTENKO_MISETTEI = "対面点呼未設定";
        /// <summary>
/// 点呼アプリとの通信に関する文言 状態とコマンドの不一致
/// </summary>
public const string JOTAITO_KOMANDONO_FUICCHI = "状態とコマンドの不一致";
        /// <summary>
/// 点呼アプリとの通信に関する文言 情報なし
/// </summary>
public const string JOHONASHI = "情報なし";
        /// <summary>
/// プロセス間通信に関する文言 状態確認応答
/// </summary>
public const string ZYOTAIKAKUNIN_OUTO = "状態確認応答";
        /// <summary>
/// プロセス間通信に関する文言 バージョン情報応答
/// </summary>
public const string BAZYONZYOUHO_OUTO = "バージョン情報応答";
        /// <summary>
/// 点呼アプリに関する文言 点呼アプリが待機状態ではありません。
/// </summary>
public const string TENKOAPURIGA_TAIKIZYOTAIDEHA_ARIMASEN = "点呼アプリが待機状態ではありません。";
        /// <summary>
/// 点呼アプリに関する文言 バージョン情報の送信に失敗しました。
/// </summary>
public const string BAZYONZYOHONO_SOSHINNI_SHIPPAISHIMASHITA = "バージョン情報の送信に失敗しました。";
        /// <summary>
/// 点呼の状態管理に関する文言 点呼状態
/// </summary>
public const string TENKO_ZYOTAI = "点呼状態";
        /// <summary>
/// プロセス間通信に関する文言 プロセス間通信の受信割込み
/// </summary>
public const string PUROSESUKANTUSHINNO_ZYUSHINWARIKOMI = "プロセス間通信の受信割込み";
        /// <summary>
/// プロセス間通信に関する文言 点呼アプリ起動確認応答
/// </summary>
public const string TENKOAPURI_KIDOKAKUNIN_OUTO = "点呼アプリ起動確認応答";
        /// <summary>
/// プロセス間通信に関する文言 測定情報受信応答
/// </summary>
public const string SOKUTEIZYOHO_ZYUSHINOTO_SEIKO = "測定情報受信応答";
        /// <summary>
/// 点呼の終了に関する文言 【点呼の終了】終了コード：
/// </summary>
public const string TENKONOSYURYO_SYURYOKODO = "【点呼の終了】終了コード：";
        /// <summary>
/// 点呼の状態管理に関する文言 点呼アプリが起動中
/// </summary>
public const string TENKOAPURIGA_KIDOCHU = "点呼アプリが起動中";
        /// <summary>
/// 点呼の状態管理に関する文言 点呼アプリが起動していない
/// </summary>
public const string TENKOAPURIGA_KIDOUSHITEINAI = "点呼アプリが起動していない";
        /// <summary>
/// 点呼の状態管理に関する文言 点呼アプリが設定中
/// </summary>
public const string TENKOAPURIGA_SETTEICHU = "点呼アプリが設定中";
        /// <summary>
/// 点呼の状態管理に関する文言 点呼アプリが離席中
/// </summary>
public const string TENKOAPURIGA_RISEKICHU = "点呼アプリが離席中";
        /// <summary>
/// 点呼の状態管理に関する文言 対面点呼が点呼中測定に設定されている
/// </summary>
public const string TAIMENTENKOGA_TENKOCHUSOKUTEINI_SETTEISARETEIRU = "対面点呼が点呼中測定に設定されている";
        /// <summary>
/// 点呼の状態管理に関する文言 IT点呼が点呼中測定に設定されている
/// </summary>
public const string ITTENKOGA_TENKOCHUSOKUTEINI_SETTEISARETEIRU = "IT点呼が点呼中測定に設定されている";
        /// <summary>
/// 点呼開始に関する文言 点呼を開始
/// </summary>
public const string TENKOWOKAISHI = "点呼を開始";
        /// <summary>
/// 点呼開始に関する文言 IT点呼を開始
/// </summary>
public const string ITTENKOWOKAISHI = "IT点呼を開始";
        #endregion
    }
}
