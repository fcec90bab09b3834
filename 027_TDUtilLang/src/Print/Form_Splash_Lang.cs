/*
 * Holds one English wait text as a constant, read without creating an instance.
 */
using TDCore.Global;

namespace TDUtilLang.Print
{
    public class Form_Splash_Lang
    {
        public const string SHIBARAKUOMACHIKUDASAI = "Please wait...";

    }
}
