/*
 * Reads a Shift_JIS text log into a shared line list and parses it into LogFormatObject entries.
 * LogRead appends every line of the file to the static listLogData and then calls LogDataAnalysis,
 * which rebuilds listLogObj and fileName from all lines held so far. A line that starts with a
 * parseable 19-character timestamp opens a new entry, and other lines are appended to the open
 * entry's Log_Exception. The level, an optional message code and an optional (Category.Source
 * Method) prefix are read at fixed column offsets. Coded messages are turned into text through
 * MoniorMsgManageClass_GalraTra.ConvertMonitorMsg, and all results are kept in public static
 * fields that every caller shares.
 */
using GalraTra.Global;
using GalraTra.Object;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TDCore.Global;

namespace GalraTra.FormLogic
{

    public class FromLog_Logic
    {
        #region メンバ定義

        /// <summary>
        /// Rebuilt by each LogDataAnalysis call and null until the first one; entries are in file
        /// order, with Log_No counted from 1.
        /// </summary>
        public static List<LogFormatObject> listLogObj = null;
        /// <summary>
        /// Distinct entry dates as yyyy/MM/dd in first-seen order, placed after one empty entry
        /// that is added at the start of each analysis.
        /// </summary>
        public static List<string> fileName = null;
        /// <summary>
        /// Raw lines from LogRead calls; unless the list is cleared, a second file's lines are
        /// added after the first and both are parsed together.
        /// </summary>
        public static List<string> listLogData = new List<string>();
        public static bool sDebug = true;
        public static bool sInfo = true;
        public static bool sWarn = true;
        public static bool sError = true;
        public static bool sFatal = true;
        public static string sDate = "";
        public static string sStartTime = "";
        public static string sEndTime = "";
        public static string sWord = "";
        public static int listLogDataCnt = 0;

        public static bool sSelectCheck = false;

        #endregion


        /// <summary>
        /// ファイル読込
        /// </summary>
        /// <returns>読込・解析に成功した場合true</returns>
        /// <remarks>
        /// ログファイルを行ごとにリストへ格納し、解析する。<br/>
        /// </remarks>
        public bool LogRead(string strPath)
        {

            bool result = true;

            // Only the value 1 clears the lines held from earlier reads.
            if (listLogDataCnt == 1)
            {
                listLogData.Clear();
            }
            try
            {
                // Peek returns -1 at end of stream, so the loop also reads a last line that has no
                // newline.
                using (StreamReader sr = new StreamReader(strPath, System.Text.Encoding.GetEncoding("shift_jis")))
                {
                    //末尾まで繰り返す
                    while (sr.Peek() > -1)
                    {
                        //ファイルを 1 行ずつ読み込む
                        listLogData.Add(sr.ReadLine());
                    }
                }

                // Analysis runs inside the try, so a parsing exception makes LogRead return false,
                // just as an open or read failure does; lines already added stay in listLogData.
                LogDataAnalysis();
            }
            catch
            {
                result = false;
            }

            return result;

        }

        public void LogDataAnalysis()
        {
            // All three outputs are reset here, so each call parses the whole of listLogData again
            // from the start.
            listLogObj = new List<LogFormatObject>();

            LogFormatObject o_logClass = null;
            string s_target = "";
            int i_no = 1;
            bool b_msgAmari = false;
            // One MsgObject is reused for every coded line; cd and word are set each time before
            // conversion.
            MsgObject o_msg = new MsgObject();
            MsgMonitorObject o_monmsg = new MsgMonitorObject();
            fileName = new List<string>();
            fileName.Add("");

            foreach (string s_orilog in listLogData)
            {

                // Lines of 35 characters or fewer are too short to hold timestamp, level and
                // message, so they are treated as continuation text.
                if (s_orilog.Length > 35)
                {
                    // The first 19 characters must parse as a date and time, in a form such as
                    // yyyy-MM-dd HH:mm:ss, for the line to start a new entry.
                    s_target = s_orilog.Substring(0, 19);
                    DateTime dt_date = new DateTime();

                    if (DateTime.TryParse(s_target, out dt_date))
                    {

                        // A new timestamp closes the entry being built: it gets its number and
                        // Log_Base, which is the space-joined text of category, source, method,
                        // code, message and exception.
                        if (o_logClass != null)
                        {
                            o_logClass.Log_No = i_no;
                            o_logClass.Log_Base = o_logClass.Log_Category + " " + o_logClass.Log_Source + " " + o_logClass.Log_Method + " " + o_logClass.Log_Code + " " + o_logClass.Log_Message + " " + o_logClass.Log_Exception;
                            listLogObj.Add(o_logClass);
                            i_no++;
                        }
                        o_logClass = new LogFormatObject();
                        o_logClass.Log_Date = dt_date.ToString("yyyy/MM/dd");
                        if (!fileName.Contains(o_logClass.Log_Date))
                        {
                            fileName.Add(o_logClass.Log_Date);
                        }
                        o_logClass.Log_Time = dt_date.ToString("HH:mm:ss");
                        o_logClass.Log_DateTime = dt_date.ToString("yyyy/MM/dd HH:mm:ss");
                        o_logClass.Log_DateTime_Full = o_logClass.Log_DateTime;
                        // The level sits in columns 25 to 29. Trimming lets four-letter names such
                        // as INFO and WARN match when padded with a space, and any other text
                        // gives level 0 with an empty label.
                        switch (s_orilog.Substring(25, 5).ToUpper().Trim())
                        {
                            case "DEBUG":
                                {
                                    o_logClass.Log_Level = 1;
                                    o_logClass.Log_Level_str = "デバック";
                                    break;
                                }
                            case "INFO":
                                {
                                    o_logClass.Log_Level = 2;
                                    o_logClass.Log_Level_str = "情報";
                                    break;
                                }
                            case "WARN":
                                {
                                    o_logClass.Log_Level = 3;
                                    o_logClass.Log_Level_str = "警告";
                                    break;
                                }
                            case "ERROR":
                                {
                                    o_logClass.Log_Level = 4;
                                    o_logClass.Log_Level_str = "エラー";
                                    break;
                                }
                            case "FATAL":
                                {
                                    o_logClass.Log_Level = 5;
                                    o_logClass.Log_Level_str = "異常";
                                    break;
                                }
                            default:
                                {
                                    o_logClass.Log_Level = 0;
                                    o_logClass.Log_Level_str = "";
                                    break;
                                }
                        }

                        // A line needs 42 characters for the 8-character slice at column 34 to
                        // exist; shorter lines skip the code check and go straight to the bracket
                        // check.
                        if (s_orilog.Length >= 42)
                        {
                            b_msgAmari = true;
                        }
                        else
                        {
                            b_msgAmari = false;
                        }

                        if (b_msgAmari)
                        {
                            // Eight digits at column 34 mark a coded message, and the text from
                            // column 34 is split on '|' into the code and its inserted words.
                            if (Regex.IsMatch(s_orilog.Substring(34, 8), "\\d\\d\\d\\d\\d\\d\\d\\d"))
                            {
                                s_target = s_orilog.Substring(34);
                                string[] s_msg = s_target.Split('|');
                                o_logClass.Log_Code = s_msg[0];
                                if (0 <= s_target.IndexOf("|"))
                                {
                                    // Convert.ToInt32 sits outside the try below, so text before
                                    // the first '|' that is not a whole number throws out of
                                    // LogDataAnalysis, and LogRead then returns false.
                                    o_msg.cd = Convert.ToInt32(s_msg[0]);
                                    if (s_msg[1] != null)
                                    {
                                        // Words are written as {a}{b}: removing '{' gives a}b},
                                        // and splitting on '}' gives a, b and a trailing empty
                                        // element.
                                        string[] strArr = s_msg[1].Replace("{", "").Split('}');
                                        o_msg.word = strArr;
                                    }
                                    // If conversion throws, the code text itself is used as the
                                    // message.
                                    try
                                    {
                                        o_monmsg = GalraTra.Global.MoniorMsgManageClass_GalraTra.ConvertMonitorMsg(o_msg);
                                        o_logClass.Log_Message = o_monmsg.msg;
                                    }
                                    catch
                                    {
                                        o_logClass.Log_Message = o_logClass.Log_Code;
                                    }
                                    // continue only moves to the next raw line; the entry stays
                                    // open until the next timestamp line or the end of input.
                                    continue;
                                }
                                // Eight digits with no '|' are not treated as a code, and the
                                // whole text from column 34 becomes the message.
                                o_logClass.Log_Code = "";
                                o_logClass.Log_Message = s_target;
                            }
                            else
                            {
                                // Other lines may carry a (Category.Source Method) prefix. The
                                // bracket must open at column 34 or 35, and parsing starts at
                                // column 35.
                                s_target = s_orilog.Substring(35);
                                if (0 <= s_target.IndexOf(")"))
                                {
                                    if (s_orilog.Substring(34, 1) == "(" || s_orilog.Substring(35, 1) == "(")
                                    {
                                        int i_index = s_target.IndexOf(")");
                                        // For (App.Sub.Form1 Load) 12345|{x} with '(' at column
                                        // 34, the text before ')' is App.Sub.Form1 Load, which
                                        // gives category App.Sub, source Form1 and method Load.
                                        string[] s_sorce = s_target.Substring(0, i_index).Split(' ');
                                        string[] s_cage = s_sorce[0].Split('.');

                                        // All dot-separated parts except the last are joined back
                                        // with dots into Log_Category; with no dot the loop does
                                        // not run and the whole name becomes Log_Source.
                                        for (int i = 0; i < s_cage.Length - 1; i++)
                                        {
                                            if (i != 0)
                                                o_logClass.Log_Category += ".";
                                            o_logClass.Log_Category += s_cage[i];
                                        }
                                        o_logClass.Log_Source = s_cage[s_cage.Length - 1];
                                        // If there is no space inside the brackets, the method is
                                        // left empty.
                                        o_logClass.Log_Method = s_sorce.Length > 1 ? s_sorce[1] : "";
                                        // The +2 skips ")" and the single separator character that
                                        // follows it, when the line continues that far.
                                        s_target = s_target.Substring(Math.Min(i_index + 2, s_target.Length));
                                        int i_code;
                                        // Here the code need not be eight digits, because any text
                                        // before '|' that int.TryParse accepts counts. In the
                                        // example above, 12345 becomes the code.
                                        if (0 <= s_target.IndexOf("|") && int.TryParse(s_target.Split('|')[0], out i_code))
                                        {
                                            s_sorce = s_target.Split('|');
                                            o_logClass.Log_Code = s_sorce[0];
                                            o_msg.cd = Convert.ToInt32(s_sorce[0]);
                                            if (s_sorce[1] != null)
                                            {
                                                string[] strArr2 = s_sorce[1].Replace("{", "").Split('}');
                                                o_msg.word = strArr2;
                                            }
                                            try
                                            {
                                                o_monmsg = GalraTra.Global.MoniorMsgManageClass_GalraTra.ConvertMonitorMsg(o_msg);
                                                o_logClass.Log_Message = o_monmsg.msg;
                                            }
                                            catch
                                            {
                                                o_logClass.Log_Message = o_logClass.Log_Code;
                                            }
                                            continue;
                                        }
                                        // Without a numeric code, the text after the bracket
                                        // becomes the message.
                                        o_logClass.Log_Code = "";
                                        o_logClass.Log_Message = s_target;
                                        continue;
                                    }
                                }
                                // Reached when there is no ')' or the bracket does not open at
                                // column 34 or 35; the raw text from column 34 becomes the
                                // message.
                                o_logClass.Log_Code = "";
                                o_logClass.Log_Message = s_orilog.Substring(34);
                            }
                        }
                        else
                        {
                            // Lines of 36 to 41 characters get the same bracket parsing as above,
                            // without the eight-digit code check.
                            s_target = s_orilog.Substring(35);
                            if (0 <= s_target.IndexOf(")"))
                            {
                                if (s_orilog.Substring(34, 1) == "(" || s_orilog.Substring(35, 1) == "(")
                                {
                                    int i_index = s_target.IndexOf(")");
                                    string[] s_sorce = s_target.Substring(0, i_index).Split(' ');
                                    string[] s_cage = s_sorce[0].Split('.');

                                    for (int i = 0; i < s_cage.Length - 1; i++)
                                    {
                                        if (i != 0)
                                            o_logClass.Log_Category += ".";
                                        o_logClass.Log_Category += s_cage[i];
                                    }
                                    o_logClass.Log_Source = s_cage[s_cage.Length - 1];
                                    o_logClass.Log_Method = s_sorce.Length > 1 ? s_sorce[1] : "";
                                    s_target = s_target.Substring(Math.Min(i_index + 2, s_target.Length));
                                    int i_code;
                                    if (0 <= s_target.IndexOf("|") && int.TryParse(s_target.Split('|')[0], out i_code))
                                    {
                                        s_sorce = s_target.Split('|');
                                        o_logClass.Log_Code = s_sorce[0];
                                        o_msg.cd = Convert.ToInt32(s_sorce[0]);
                                        if (s_sorce[1] != null)
                                        {
                                            string[] strArr2 = s_sorce[1].Replace("{", "").Split('}');
                                            o_msg.word = strArr2;
                                        }
                                        try
                                        {
                                            o_monmsg = GalraTra.Global.MoniorMsgManageClass_GalraTra.ConvertMonitorMsg(o_msg);
                                            o_logClass.Log_Message = o_monmsg.msg;
                                        }
                                        catch
                                        {
                                            o_logClass.Log_Message = o_logClass.Log_Code;
                                        }
                                        continue;
                                    }
                                    o_logClass.Log_Code = "";
                                    o_logClass.Log_Message = s_target;
                                    continue;
                                }
                            }
                            o_logClass.Log_Code = "";
                            o_logClass.Log_Message = s_orilog.Substring(34);
                        }
                    }
                    else
                    {
                        // Lines before the first timestamp have no entry to join and are dropped.
                        if (o_logClass != null)
                        {
                            if (o_logClass.Log_Exception != null)
                            {
                                // Continuation lines are joined in order, separated by CRLF.
                                o_logClass.Log_Exception = o_logClass.Log_Exception + "\r\n" + s_orilog;
                            }
                            else
                            {
                                o_logClass.Log_Exception = s_orilog;
                            }
                        }
                    }
                }
                else
                {
                    // Short lines, empty ones included, are appended the same way, so an empty
                    // line adds an empty CRLF-separated line.
                    if (o_logClass != null)
                    {
                        if (o_logClass.Log_Exception != null)
                        {
                            o_logClass.Log_Exception = o_logClass.Log_Exception + "\r\n" + s_orilog;
                        }
                        else
                        {
                            o_logClass.Log_Exception = s_orilog;
                        }
                    }
                }
            }

            // No later timestamp closes the last entry, so it is finished here; when no line had a
            // timestamp, listLogObj stays empty.
            if (o_logClass != null)
            {
                o_logClass.Log_No = i_no;
                o_logClass.Log_Base = o_logClass.Log_Category + " " + o_logClass.Log_Source + " " + o_logClass.Log_Method + " " + o_logClass.Log_Code + " " + o_logClass.Log_Message + " " + o_logClass.Log_Exception;
                listLogObj.Add(o_logClass);
            }
        }

    }
}
