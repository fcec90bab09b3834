/*
 * Holds three fixed Japanese error texts as public string constants that callers use directly by
 * name. Unlike the numbered tables elsewhere, they have no codes, no levels and no constructor.
 */
using System.Security.Cryptography;
namespace TDUtilLang.Global
{    /// <summary>AES暗号化に関する能力を提供します。</summary>
    public class AESEncryption_Lang
    {
        /// <summary>指定された要素が見つかりませんでした。</summary>
        public const string SHITEISHITAYOSOGA_MITSUKARIMASENDESHITA = "指定された要素が見つかりませんでした。";
        /// <summary>要素が見つかりませんでした。</summary>
        public const string YOSOGA_MITSUKARIMASENDESHITA = "要素が見つかりませんでした。";
        /// <summary>指定されたアルゴリズムは、XML暗号化はサポートされていません。</summary>
        public const string SHITEISARETA_ARUGORIZUMUHA_XMLANGOKAHA_SAPOTOSARETEIMASEN = "指定されたアルゴリズムは、XML暗号化はサポートされていません。";
    }    
}
