/*
 * Starts the application as a single instance. It takes a named mutex without waiting, and only
 * the instance that owns it goes on. That instance sets the Japanese culture, enables visual
 * styles, builds the main form from the command-line arguments and runs the message loop. The
 * finally block releases the mutex only when it was owned, and always closes the handle.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using RecDataLink.MainForm;

namespace RecDataLink
{
    /// <summary>
    /// メイン処理クラス
    /// </summary>
    /// <remarks>
    /// ［考慮事項］
    /// ・ここではメインスレッドのSTAモードへの変更のみを行う。
    /// ・例外処理については、下層メソッド、メインフォームで行う。
    /// 
    /// </remarks>
    static class Program
    {

        /// <summary>
        /// アプリケーションのメインエントリポイント
        /// </summary>
#pragma warning disable 3002,3021,3218,3422 
        [STAThread]
#pragma warning restore 3002,3021,3218,3422 
        static void Main(string[] args)
        {
            string strMutexName = "RecDataLink";
            Mutex mt = new Mutex(false, strMutexName);
            bool bMutex = false;
            try {

                //ミューテックスで多重起動をチェック
                try {
                    // A zero timeout makes the check return at once, so a second launch exits
                    // rather than blocking.
                    bMutex = mt.WaitOne(0, false);
                }
                catch (AbandonedMutexException) {
                    // An abandoned mutex means an earlier owner ended without releasing it;
                    // ownership still passes to this thread, so startup continues.
                    bMutex = true;
                }
                //二重起動と判断された
                if (bMutex == false) {
                    return;
                }

                //日本のカルチャ情報を生成
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("ja-JP", false);
                //カレントスレッドにカルチャを設定
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;

                //ビジュアルスタイルを有効化
                Application.EnableVisualStyles();
                // This call has to come before any window is created, which is why it precedes
                // constructing the form.
                Application.SetCompatibleTextRenderingDefault(false);

                //メインフォームを生成
                Form_RecDataLinkMain form = new Form_RecDataLinkMain(args);

                //アプリケーションを実行
                Application.Run();

            }
            finally {
                //ミューテックスを解放
                if (bMutex == true) {
                    mt.ReleaseMutex();
                }
                // Close runs even when ownership was never gained, so the second instance's handle
                // is freed before it returns.
                mt.Close();
            }
        }

    }
}
