/*
 * Starts the Windows Forms application: it enables visual styles, switches the thread's formatting
 * culture to Japanese, reads registry debug-log settings, maps the first command-line argument to
 * a startup mode and hands that mode and an optional second argument to AppManagememtClass, which
 * runs as the main form.
 */
using AlcRec.FileIO;
using AlcRec.ManagementLogic;
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace AlcRec.MainForm {
    public class Form_Settings : Form_Settings_Base {
        public Form_Settings()
        {
        }
    }

    internal class ResultManagement {
        private TestForm frm;
        [STAThread]
        static void Main(string[] args) {

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // 日本語に設定
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP", false);
            // Only CurrentCulture changes, so number and date formatting follow Japanese rules
            // while CurrentUICulture stays as the system set it.
            Thread.CurrentThread.CurrentCulture = ci;

            //デバッグログのON／OFF定義をレジストリから設定する
            DebugLogRuleRegistClass debugLogRegist = new DebugLogRuleRegistClass();

            // With no arguments or an unrecognised first argument the mode stays 0; the
            // comparisons are exact and case-sensitive, so "Setting" would not match.
            int appopenType = 0;
            if (args.Count() > 0)
            {
                if (args[0].Equals("RecRestart"))
                {
                    appopenType = (int)AppManagememtClass.AppOpenType.SELF_SERVICE;
                }
                else if(args[0].Equals("setting"))
                {
                    appopenType = (int)AppManagememtClass.AppOpenType.SETTNG;

                }
                else if (args[0].Equals("alcsd"))
                {
                    appopenType = (int)AppManagememtClass.AppOpenType.ALC_START;

                }
            }
            string arg = "";
            // The second argument is passed on unchanged; it is an empty string when absent.
            if(args.Count() > 1)
            {
                arg = args[1];
            }

            // Run blocks until that form closes, so Main returns only when the application ends.
            Application.Run(new AppManagememtClass(appopenType, arg));
        }

        // 測定・点呼管理オブジェクト
        AlcRec.ManagementLogic.SokuteiTenkoManagement tenkoSokutei = null;

        public ResultManagement()
        {
        }

        // 表示を切り替える時に使用
        private delegate void dispDelegate();
    }
}
