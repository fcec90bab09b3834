using System;
using AlcRecLang.FormControl;

namespace AlcRecLang.FormControl
{
    // <summary>
    ///     メニューパネル-各種管理-機器管理ユーザーコントロール専用言語リソース
    /// </summary>
    /// 引用元:MenuHardManageControl 2013年9月17日全置き換え
    public class Menu_InstrumentManagementControl_Lang
    {

        /// <summary> kai </summary>
        public const string KAI = "回";

        /// <summary> センサ シヨウカイスウ </summary>
        public const string SENSA_SHIYOUKAISU = "センサー使用回数";

        /// <summary> ソクテイキ </summary>
        public const string SOKUTEIKI = "測定器";

        /// <summary> シヨウ ソクテイキ </summary>
        public const string SHIYO_SOKUTEIKI = "使用測定器";

        /// <summary> ユウコウセイ カクニン </summary>
        public const string YUKOSEI_KAKUNIN = "有効性確認";

        /// <summary> カクニン ケッカ </summary>
        public const string KAKUNIN_KEKKA = "確認結果";

		/// <summary> Version </summary>
		public const string VERSiON = "Version";

        /// <summary> ナ シ </summary>
        public const string NASI = "な し";

        /// <summary> Ｏ Ｋ </summary>
		public const string OK = "Ｏ Ｋ";

        /// <summary> Ｎ Ｇ </summary>
		public const string NG = "Ｎ Ｇ";

        /// <summary> 〇 </summary>
        public const string VALUE_OK = "○";

        /// <summary> × </summary>
        public const string VALUE_NG = "×";
    }
}
