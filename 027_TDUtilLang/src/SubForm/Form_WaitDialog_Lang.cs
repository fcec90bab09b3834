/*
 * Holds labels for the wait dialog, plus a two-line text saying the class cannot use ShowDialog
 * and must be shown modeless with Show.
 */
using TDCore.Global;

namespace TDUtilLang.SubForm
{
    public class Form_WaitDialog_Lang
    {
        public const string TYUSHI = "中止";
        public const string MEINMESSEZI = "メインメッセージ";
        public const string INSUTORU_ZYOKYO = "インストール状況";


        public const string WAITDIALOGKURASUHA_SHOWDIALOGMESODDOWO_RIYOUDEKIMASEN =
        "WaitDialogクラスはShowDialogメソッドを利用できません。\n" +
        "Showメソッドを使ってモードレス・ダイアログを構築してください。";


    }



}
