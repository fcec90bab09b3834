/*
 * Holds one constant: the title text for alcohol-detection response guidance.
 */
namespace AlcRecLang.Media
{
    public class GuidanceMeasure_Lang
    {
        //アルコール検出時の対応方法
        public const string FORM_TITLE = "アルコール検出時の対応方法";
    }
}
