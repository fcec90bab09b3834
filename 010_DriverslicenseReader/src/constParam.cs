/*
 * Holds compile-time constants for the namespace: character-count limits per field, single-bit
 * masks for presence checks, and negative return codes grouped by hundreds (-1 for no card, -100s
 * for reader and port failures, -200s for PIN failures, -300 for count exceeded, -999 for
 * exceptions). Because they are const, their values are copied into calling code at compile time,
 * so any assembly that uses them must be rebuilt after a change.
 */
using System;

/// <summary>
/// 真正は Global Namespace に定義したかったのだが･･･
/// </summary>
namespace DriverslicenseReader
{
    /// <summary>
    /// パラメータ情報定義
    /// </summary>
    internal static class constParam
    {
        //文字列長
        public const int SIZE_PIN = 4;
        public const int SIZE_NAME = 72;
        public const int SIZE_BIRTH = 7;
        public const int SIZE_DELIVERY = 7;
        public const int SIZE_VALIDITY = 7;
        public const int SIZE_COLOR = 6;
        public const int SIZE_NUMBER = 12;
        public const int SIZE_CONDITION = 320;
        /// <summary>
        /// The _AD sizes are one larger than SIZE_DELIVERY and SIZE_VALIDITY (8 versus 7), so the
        /// two kinds of date size are not interchangeable.
        /// </summary>
        public const int SIZE_DELIVERY_AD = 8;
        public const int SIZE_VALIDITY_AD = 8;
        public const int SIZE_KANA = 32;
        public const int SIZE_ADDRESS = 80;
        public const int SIZE_DOMICILE = 80;
        public const int SIZE_PSC = 24;
        public const int SIZE_PICTURE = 2000;
        public const int SIZE_TSUSYO = 32;
        public const int SIZE_TOITSU = 16;
        public const int SIZE_INQUIRY_NO = 5;     //問合せ番号
        public const int SIZE_VER = 3;     //バージョン番号
        //Ver6.0
        public const int SIZE_DELIVERY_CAT = 7;
        //Ver6.0をチェックする為に使用するビットたち...
        public const UInt64 BIT_EXIST_01 = 0x80000000;
        /// <summary>
        /// Each mask sets exactly one bit, walking down from bit 31 (0x80000000) to bit 14
        /// (0x00004000), so (flags &amp; BIT_EXIST_nn) != 0 tests one flag and masks can be OR-ed
        /// together; although typed UInt64, every mask lies in the low 32 bits.
        /// </summary>
        public const UInt64 BIT_EXIST_02 = 0x40000000;
        public const UInt64 BIT_EXIST_03 = 0x20000000;
        public const UInt64 BIT_EXIST_04 = 0x10000000;
        public const UInt64 BIT_EXIST_05 = 0x08000000;
        public const UInt64 BIT_EXIST_06 = 0x04000000;
        public const UInt64 BIT_EXIST_07 = 0x02000000;
        public const UInt64 BIT_EXIST_08 = 0x01000000;
        public const UInt64 BIT_EXIST_09 = 0x00800000;
        public const UInt64 BIT_EXIST_10 = 0x00400000;
        public const UInt64 BIT_EXIST_11 = 0x00200000;
        public const UInt64 BIT_EXIST_12 = 0x00100000;
        public const UInt64 BIT_EXIST_13 = 0x00080000;
        public const UInt64 BIT_EXIST_14 = 0x00040000;
        public const UInt64 BIT_EXIST_15 = 0x00020000;
        public const UInt64 BIT_EXIST_16 = 0x00010000;
        public const UInt64 BIT_EXIST_17 = 0x00008000;
        /// <summary>
        /// Last of the eighteen masks, at bit 14; the one-bit-per-flag pattern would continue with
        /// 0x00002000.
        /// </summary>
        public const UInt64 BIT_EXIST_18 = 0x00004000;
        #region リターンコード
        /// <summary>
        /// ICカードなし
        /// </summary>
        public const int IC_CARD_NON = -1;
        // DLL異常
        /// <summary>
        /// 読み取り装置 待機エラー
        /// </summary>
        public const int ERROR_RW_STANDBY_NG = -100;
        /// <summary>
        /// ライブラリハンドル取得IFエラー
        /// </summary>
        public const int ERROR_HANDLE_NG = -101;
        /// <summary>
        /// 該当ポートNo.なし
        /// </summary>
        public const int ERROR_PORT_NO_NG = -102;
        /// <summary>
        /// ポートオープンエラー
        /// </summary>
        public const int ERROR_PORT_OPEN_NG = -103;
        /// <summary>
        /// 読み取りタイムアウトエラー
        /// </summary>
        public const int ERROR_READ_TIMEOUT = -104;
        /// <summary>
        /// その他の読み取りエラー
        /// </summary>
        public const int ERROR_READ_FAIL = -105;
        /// <summary>
        /// カードオフエラー
        /// </summary>
        public const int ERROR_READ_CAROFF = -106;
        /// <summary>
        /// 暗証番号エラー
        /// </summary>
        public const int ERROR_PIN_NG = -200;
        /// <summary>
        /// Alias of ERROR_PIN_NG, so both names equal -200 and cannot be told apart, while the
        /// second PIN has its own code, -201.
        /// </summary>
        public const int ERROR_PIN1_NG = ERROR_PIN_NG;
        /// <summary>
        /// 暗証番号２エラー
        /// </summary>
        public const int ERROR_PIN2_NG = -201;
        /// <summary>
        /// 回数超過
        /// </summary>
        public const int ERROR_RW_OUT = -300;
        /// <summary>
        /// 例外
        /// </summary>
        public const int ERROR_EXCEPTION = -999;
        #endregion
    }
}
