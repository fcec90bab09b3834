/*
 * Demonstrates two ways of writing log output driven by integer message codes. WriteIt sends the
 * codes through the shared SystemLogClass instance SLC: at five levels, with format arguments,
 * with caught exceptions, and as journal entries. Execute runs WriteIt twice, once before and once
 * after SLC.SetMessegeConst installs this class's message table. It then logs the same codes
 * straight through log4net, reading format text from the table itself. The nested base class fills
 * that table in its constructor, and the empty derived class is the type that is actually used.
 */
using System;
using System.Reflection;
using TDCore.Global;
using TDCore.FileIO;
using log4net;
using log4net.Config;
using System.Diagnostics;

namespace AlcRec.Sample
{
    public class LogOutPutSampleClass
    {
        /// <summary>
        /// 実行部分サンプル
        /// </summary>
        public virtual void Execute()
        {
            //初替対応　その２－１　追加
            TDCore.Global.TDUtilGlobalData.Setting.applicationDataFolder = @"C:";
            // This first pass runs before any message table from this class is given to SLC, so
            // its output can be compared with the pass below.
            WriteIt();

            //初替対応　その２－２　コメント
            //クラスのログメッセージを設定する
            //こっちのほうが絶対にいい！！！！！
            //[初替対応　その２－３　コメント]2011/08/05
            //該当メッセージがなければ、カレントのSystemLogの設定が適用される
            SLC.SetMessegeConst(new LogOutPutSampleClass_MsgConst());
            // The same calls again, now with the LogOutPutSampleClass_MsgConst table installed on
            // the same SLC instance that WriteIt uses.
            WriteIt();

            //----------------------------------------------------------------
            //初替対応　その２－４　コメント
            //サンプルビルドメソッド
            //フォーマットの使い方
            //[初替対応　その２－５　追加]2011/08/05
            //該当メッセージがなければ、カレントのSystemLogの設定が適用される
            //----------------------------------------------------------------
            string logValue;
            
            // The logger is named after the declaring type, LogOutPutSampleClass, so the log4net
            // configuration for that name decides which of the lines below are written.
            log4net.ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
            // log4net receives the bare int as the message object, so these five lines write the
            // code number, such as 99101101, and not the text stored in the message table.
            log.Debug(LogOutPutSampleClass_MsgConst.SAMPLE_DEBUG);
            log.Info(LogOutPutSampleClass_MsgConst.SAMPLE_INFO);
            log.Warn(LogOutPutSampleClass_MsgConst.SAMPLE_WARN);
            log.Error(LogOutPutSampleClass_MsgConst.SAMPLE_ERROR);
            log.Fatal(LogOutPutSampleClass_MsgConst.SAMPLE_FATAL);

            string[] paraStr = { "これ", "あれ" };
            logValue = "{0}は{1}しちゃだめ！！";
            LogOutPutSampleClass_MsgConst msgConst = new LogOutPutSampleClass_MsgConst();
            // The lookup replaces the literal assigned just above; for SAMPLE_FORMAT_1 the
            // constructor stored the same text, so the result matches either way.
            logValue = msgConst.msgDic[LogOutPutSampleClass_MsgConst.SAMPLE_FORMAT_1].msg;
            // The string[] binds to the params object[] parameter, so "これ" fills {0} and "あれ"
            // fills {1}, giving "これはあれしちゃだめ！！".
            log.ErrorFormat(logValue, paraStr);

            logValue = "{0}も{1}もつかっていない{2}お風呂の洗剤";
            logValue = msgConst.msgDic[LogOutPutSampleClass_MsgConst.SAMPLE_FORMAT_2].msg;   /*ログに出力するメッセージ*/
            // The three arguments fill {0}, {1} and {2} in order, giving "塩素も酸もつかっていないルックお風呂の洗剤".
            log.ErrorFormat(logValue, "塩素", "酸", "ルック");   /*ログに出力するメッセージ*/

            string s;

            s = "例外のある文字列";
            try
            {
                // The text is not a number, so Convert.ToInt32 throws a FormatException, and the
                // catch below logs it together with the exception.
                int num = System.Convert.ToInt32(s);
            }
            catch (Exception ex)
            {
                log.Fatal(LogOutPutSampleClass_MsgConst.SAMPLE_EXCEPTION, ex);
            }
        }
 
        /// <summary>
        /// ログ情報の出力サンプル
        /// </summary>
        protected virtual void WriteIt()
        {
            //実行モードのログレベルで出力されるオーダー
            SLC.Debug(LogOutPutSampleClass_MsgConst.SAMPLE_DEBUG);//Debug 99101101
            SLC.Info( LogOutPutSampleClass_MsgConst.SAMPLE_INFO);//Info 99101112
            SLC.Warn( LogOutPutSampleClass_MsgConst.SAMPLE_WARN);//Warn 99101123
            SLC.Error( LogOutPutSampleClass_MsgConst.SAMPLE_ERROR);//Error 99101134
            SLC.Fatal(LogOutPutSampleClass_MsgConst.SAMPLE_FATAL);//Fatal 99101145

            //フォーマットサンプル１
            string[] paraStr = { "これ", "あれ" };
            // As in Execute, the string array binds as the params arguments, so its two items fill
            // the two placeholders of SAMPLE_FORMAT_1.
            SLC.ErrorFormat(LogOutPutSampleClass_MsgConst.SAMPLE_FORMAT_1, paraStr);//SAMPLE_FORMAT_1 99102014

            //フォーマットサンプル２
            SLC.ErrorFormat(LogOutPutSampleClass_MsgConst.SAMPLE_FORMAT_2, "塩素", "酸", "ルック");//SAMPLE_FORMAT_2 99102024

            //フォーマットサンプル３
            string s;

            s = "例外のある文字列";
            try
            {
                // This parse fails for the same reason as in Execute, so control always reaches
                // the catch block.
                int num = System.Convert.ToInt32(s);
            }
            catch (Exception ex)
            {
                SLC.Fatal(LogOutPutSampleClass_MsgConst.SAMPLE_EXCEPTION, ex);//SAMPLE_EXCEPTION 99102035
            }

            //フォーマットサンプル４
            try
            {
                // The same string is parsed again so that a second exception can show the format
                // variant below.
                int num = System.Convert.ToInt32(s);
            }
            catch (Exception ex)
            {
                // s is passed after the exception as the format argument, for the {0} in the
                // SAMPLE_FORMAT_EXCEPTION text "{0}は数値じゃない".
                SLC.FatalExceptionFormat(LogOutPutSampleClass_MsgConst.SAMPLE_FORMAT_EXCEPTION, ex, s);//SAMPLE_FORMAT_EXCEPTION 99103015
            }

            //ジャーナルサンプル
            JournalLogClass jlc = new JournalLogClass();

            // Journal output takes plain strings rather than message codes, so none of these three
            // calls goes through the message table.
            jlc.Master("SELECT MEMBER WHERE SECRET");
            jlc.Mail("SELECT MAIL WHERE SECRET");
            jlc.Measure("SELECT MEASURE WHERE SECRET");
        }

        #region 初替対応　その２－１２　SLC

        /// <summary>
        /// There is one instance per object, shared by Execute and WriteIt, so the table that
        /// Execute installs with SetMessegeConst stays in effect for every later WriteIt call on
        /// the same object.
        /// </summary>
        protected SystemLogClass SLC = new SystemLogClass();

        #endregion

        #region 初替対応　その２－１３　MsgConstクラス

        //初替対応　その３　コメント
        //ログコントロールサンプルのデフォルトメッセージ
        public class LogOutPutSampleClass_MsgConst_Base : MsgConstBasicClass
        {
            /// <summary>
            /// デバッグログ
            /// </summary>
            public const int SAMPLE_DEBUG = 99101101;

            /// <summary>
            /// インフォログ
            /// </summary>
            public const int SAMPLE_INFO = 99101112;

            /// <summary>
            /// ワーニングログ
            /// </summary>
            public const int SAMPLE_WARN = 99101123;

            /// <summary>
            /// エラーログ
            /// </summary>
            public const int SAMPLE_ERROR = 99101134;

            /// <summary>
            /// ファールログ
            /// </summary>
            public const int SAMPLE_FATAL = 99101145;

            /// <summary>
            /// フォーマットログ１
            /// </summary>
            public const int SAMPLE_FORMAT_1 = 99102014;

            /// <summary>
            /// フォーマットログ２
            /// </summary>
            public const int SAMPLE_FORMAT_2 = 99102024;

            /// <summary>
            /// 例外ログ
            /// </summary>
            public const int SAMPLE_EXCEPTION = 99102035;

            /// <summary>
            /// フォーマット例外ログ
            /// </summary>
            public const int SAMPLE_FORMAT_EXCEPTION = 99103015;

            /// <summary>
            /// 日次処理！！！
            /// </summary>
            public const int SAMPLE_DAYLI = 99104012;

            /// <summary>
            /// Registers one record for each of the ten codes above, with its text and level. Every
            /// record has isLog set to true and isMonitor set to false. Each record is added first
            /// and then filled through the indexer, so its key must exist before its fields are
            /// set.
            /// </summary>
            public LogOutPutSampleClass_MsgConst_Base() : base()
            {
                this._msgDic.Add(SAMPLE_DEBUG, new MsgRecordObject());
                this._msgDic[SAMPLE_DEBUG].msg = "デバッグログ";
                this._msgDic[SAMPLE_DEBUG].lv = RS_LV_DEBUG;
                this._msgDic[SAMPLE_DEBUG].isLog = true;
                this._msgDic[SAMPLE_DEBUG].isMonitor = false;

                this._msgDic.Add(SAMPLE_INFO, new MsgRecordObject());
                this._msgDic[SAMPLE_INFO].msg = "インフォログ";
                this._msgDic[SAMPLE_INFO].lv = RS_LV_INFO;
                this._msgDic[SAMPLE_INFO].isLog = true;
                this._msgDic[SAMPLE_INFO].isMonitor = false;

                this._msgDic.Add(SAMPLE_WARN, new MsgRecordObject());
                this._msgDic[SAMPLE_WARN].msg = "ワーニングログ";
                this._msgDic[SAMPLE_WARN].lv = RS_LV_WARN;
                this._msgDic[SAMPLE_WARN].isLog = true;
                this._msgDic[SAMPLE_WARN].isMonitor = false;

                this._msgDic.Add(SAMPLE_ERROR, new MsgRecordObject());
                this._msgDic[SAMPLE_ERROR].msg = "エラーログ";
                this._msgDic[SAMPLE_ERROR].lv = RS_LV_ERROR;
                this._msgDic[SAMPLE_ERROR].isLog = true;
                this._msgDic[SAMPLE_ERROR].isMonitor = false;

                this._msgDic.Add(SAMPLE_FATAL, new MsgRecordObject());
                this._msgDic[SAMPLE_FATAL].msg = "ファールログ";
                this._msgDic[SAMPLE_FATAL].lv = RS_LV_FATAL;
                this._msgDic[SAMPLE_FATAL].isLog = true;
                this._msgDic[SAMPLE_FATAL].isMonitor = false;

                this._msgDic.Add(SAMPLE_FORMAT_1, new MsgRecordObject());
                this._msgDic[SAMPLE_FORMAT_1].msg = "{0}は{1}しちゃだめ！！";
                this._msgDic[SAMPLE_FORMAT_1].lv = RS_LV_ERROR;
                this._msgDic[SAMPLE_FORMAT_1].isLog = true;
                this._msgDic[SAMPLE_FORMAT_1].isMonitor = false;

                this._msgDic.Add(SAMPLE_FORMAT_2, new MsgRecordObject());
                this._msgDic[SAMPLE_FORMAT_2].msg = "{0}も{1}もつかっていない{2}お風呂の洗剤";
                this._msgDic[SAMPLE_FORMAT_2].lv = RS_LV_ERROR;
                this._msgDic[SAMPLE_FORMAT_2].isLog = true;
                this._msgDic[SAMPLE_FORMAT_2].isMonitor = false;

                this._msgDic.Add(SAMPLE_EXCEPTION, new MsgRecordObject());
                this._msgDic[SAMPLE_EXCEPTION].msg = "レイガイログ";
                this._msgDic[SAMPLE_EXCEPTION].lv = RS_LV_FATAL;
                this._msgDic[SAMPLE_EXCEPTION].isLog = true;
                this._msgDic[SAMPLE_EXCEPTION].isMonitor = false;

                this._msgDic.Add(SAMPLE_FORMAT_EXCEPTION, new MsgRecordObject());
                this._msgDic[SAMPLE_FORMAT_EXCEPTION].msg = "{0}は数値じゃない";
                this._msgDic[SAMPLE_FORMAT_EXCEPTION].lv = RS_LV_ERROR;
                this._msgDic[SAMPLE_FORMAT_EXCEPTION].isLog = true;
                this._msgDic[SAMPLE_FORMAT_EXCEPTION].isMonitor = false;

                this._msgDic.Add(SAMPLE_DAYLI, new MsgRecordObject());
                this._msgDic[SAMPLE_DAYLI].msg = "日次処理";
                this._msgDic[SAMPLE_DAYLI].lv = RS_LV_INFO;
                this._msgDic[SAMPLE_DAYLI].isLog = true;
                this._msgDic[SAMPLE_DAYLI].isMonitor = false;
            }
        }
        
        /// <summary>
        /// Execute and WriteIt use this type. It adds nothing, so all of its entries come from the
        /// base constructor.
        /// </summary>
        public class LogOutPutSampleClass_MsgConst : LogOutPutSampleClass_MsgConst_Base
        {
        }

        #endregion
    }
}
