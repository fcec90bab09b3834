namespace AlcRec.FormControl
{
    /// <summary>
    /// 結果検索メニューから遷移する画面のコード
    /// 画面遷移(ScreenChange_Action)とログイン後の遷移先(LoginEventArgs.formCdToLogin)に使う値。
    /// </summary>
    public enum EnumFormCdType
    {
        /// <summary>検索　期間内（結果一覧）</summary>
        FrmResultAlcSearch = 10,
        /// <summary>検索　週間（結果一覧）</summary>
        FrmResultAlcSearch02 = 11,
        /// <summary>検索　乗務前・乗務後（結果一覧）</summary>
        FrmResultAlcSearch03 = 12,
        /// <summary>血圧計利用[有]　検索　期間内</summary>
        FrmResultBldAlcSearch = 13,
        /// <summary>血圧計利用[有]　検索　週間</summary>
        FrmResultBldAlcSearch02 = 14,
        /// <summary>血圧計利用[有]　検索　乗務前・乗務後</summary>
        FrmResultBldAlcSearch03 = 15,
        /// <summary>血圧　結果検索</summary>
        FrmResultBldSearch = 42,
        /// <summary>個人分析</summary>
        FrmResultAlcAnalysis01 = 43,
    }
}
