/*
 * Copies the files and folders named in an embedded settings text into a collection folder, and
 * can write a tree listing through the command shell. InPutCsv turns each comma-separated line
 * into a CSVDataObject. DataCollect takes the rows whose category and data type match the
 * SelectObject and hands each one to FileCollect or FolderCollect. Both copy methods join a base
 * path chosen by Path_Type with the row's folder. They then copy one fixed name, every match of a
 * wildcard pattern, or one pattern per day or month of the event range. The BackgroundWorker is
 * polled between copies.
 */
using System;
using System.Collections.Generic;
using RecCore.Global;
using System.IO;
using TDCore.Global;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualBasic.FileIO;
using System.Linq;
using CollectToolCore.Properties;

namespace CollectToolCore
{
    /// <summary>
    /// Subclasses supply DataConv and GetAppDataFolderPath; collection, parsing and the tree
    /// listing are virtual, so they can be replaced as well.
    /// </summary>
    public abstract class AppDataCollectCommon
    {
        /// <summary>
        /// Expects listCSVObj to be filled already, for example by InPutCsv. Rows are visited in
        /// list order, and a row whose Collect_Data is neither file nor folder, in any letter case,
        /// is skipped without notice.
        /// </summary>
        public virtual void DataCollect(SelectObject SObj, List<CSVDataObject> listCSVObj, BackgroundWorker bw)
        {
            // Category and data type must match exactly, letter case included. The single &
            // evaluates both comparisons but gives the same result as &&.
            foreach (CSVDataObject L in listCSVObj.Where(L => L.Collect_Category == SObj.EventString & L.Data_Type == SObj.DataType))
            {
                // Checked before each row, so a cancel takes effect between rows and the method
                // returns normally with the request still pending.
                if (bw.CancellationPending)
                {
                    return;
                }

                if (L.Collect_Data.ToLower().Equals("file"))
                {
                    FileCollect(SObj, L, bw);
                }
                else if (L.Collect_Data.ToLower().Equals("folder"))
                {
                    FolderCollect(SObj, L, bw);
                }
            }
        }

        /// <summary>
        /// DBデータ編集メソッド
        /// </summary>
        /// <param name="SObj"></param>
        /// <param name="listCSVObj"></param>
        /// <param name="bw"></param>
        public abstract void DataConv(SelectObject SObj, List<CSVDataObject> listCSVObj, BackgroundWorker bw);

        /// <summary>
        /// スイッチバック　アプリデータフォルダ　パス取得メソッド
        /// </summary>
        public abstract string GetAppDataFolderPath();

        /// <summary>
        ///     ファイル収集モジュール
        /// </summary>
        protected virtual void FileCollect(SelectObject SObj, CSVDataObject CsvObj, BackgroundWorker bw)
        {
            // If Path_Type is not app, data or other, SourcePath stays empty and the joins below
            // yield a path that starts with a backslash, such as \Log.
            string SourcePath = "";     //コピー元
            string DestinationPath = "";         //コピー先
            //コピー先
            DestinationPath = SObj.strCollectPath;

            //コピーするパス(コピー元)
            if (CsvObj.Path_Type.ToLower().Equals("app"))
            {
                // Trailing separators are trimmed so the \\ joins below do not double up: an app
                // path C:\App\ with folder Log becomes C:\App\Log.
                SourcePath = SObj.strAppPath.TrimEnd(Path.DirectorySeparatorChar);
            }
            else if (CsvObj.Path_Type.ToLower().Equals("data"))
            {
                SourcePath = SObj.strDataPath.TrimEnd(Path.DirectorySeparatorChar);
            }
            else if (CsvObj.Path_Type.ToLower().Equals("other"))
            {
                // For other, Collect_Folder is the full source folder itself, which is why it is
                // not appended again below.
                SourcePath = CsvObj.Collect_Folder;
            }

            // With no folder, sources come straight from the base path and copies go straight into
            // strCollectPath.
            if (!CsvObj.Collect_Folder.Equals(""))
            {
                if (!CsvObj.Path_Type.ToLower().Equals("other"))
                {
                    SourcePath = SourcePath + "\\" + CsvObj.Collect_Folder.TrimStart(Path.DirectorySeparatorChar);
                    // The destination mirrors the same relative folder, so C:\App\Log is copied
                    // under strCollectPath\Log.
                    DestinationPath = DestinationPath + "\\" + CsvObj.Collect_Folder.TrimStart(Path.DirectorySeparatorChar);
                }
                else
                {
                    // Source paths of other rows are not mirrored. Every such row that has a
                    // folder writes into one Other subfolder, so equal names from different rows
                    // meet there.
                    DestinationPath += "\\Other";
                }
            }

            //固定ファイルがある場合は、連携ファイルは空っぽ
            if (!CsvObj.Collect_Fixed_File.Equals(""))
            {
                //コピーするパス(コピー元)
                SourcePath = SourcePath + "\\" + CsvObj.Collect_Fixed_File.TrimStart(Path.DirectorySeparatorChar);
                //ファイルを検索する
                if (System.IO.File.Exists(SourcePath))
                {
                    //コピー・貼り付けがあったときの動作を指定し、ファイルをコピーする
                    try
                    {
                        // A fixed name takes precedence over the reference pattern. It may carry
                        // subfolders, since only its leading separator is trimmed, and a missing
                        // source is skipped by the Exists check above. AllDialogs shows the shell
                        // progress and overwrite prompts.
                        FileSystem.CopyFile(SourcePath, DestinationPath + "\\" + CsvObj.Collect_Fixed_File.TrimStart(Path.DirectorySeparatorChar), UIOption.AllDialogs);
                    }
                    catch (System.OperationCanceledException x)
                    {
                        // Cancelling the dialog throws OperationCanceledException. Turning it into
                        // a worker cancel request lets the later CancellationPending checks stop
                        // the remaining files and rows. Any other copy error is dropped and
                        // collection goes on.
                        bw.CancelAsync();
                    }
                    catch (Exception x2)
                    {
                    }
                }
            }
            else if (!CsvObj.Collect_References_File.Equals(""))//固定ファイルがカラの場合は、連携ファイルはチェックしない
            {
                //ワイルドカードが含まれている検索文言
                string TargetName = "";
                //日付指定がない場合(コピー元)
                if (CsvObj.Collect_References_Format.Equals(""))
                {
                    // Without a date format, the reference name is used as it stands as a search
                    // pattern, such as *.log.
                    TargetName = CsvObj.Collect_References_File;
                    // Catches enumeration failures, such as a missing source folder, so that the
                    // row copies nothing instead of ending the run.
                    try
                    {
                        //ファイルを検索する
                        foreach (string TargetFile in Directory.EnumerateFiles(SourcePath, TargetName, System.IO.SearchOption.TopDirectoryOnly))
                        {
                            // Checked before each copy, so a long list of matches can be stopped
                            // part-way.
                            if (bw.CancellationPending)
                            {
                                return;
                            }

                            //コピー・貼り付けがあったときの動作を指定し、ファイルをコピーする
                            try
                            {
                                // Only the top folder is searched, and each match lands directly
                                // in the destination under its own name.
                                FileSystem.CopyFile(TargetFile, DestinationPath + "\\" + Path.GetFileName(TargetFile).TrimStart(Path.DirectorySeparatorChar), UIOption.AllDialogs);
                            }
                            catch (System.OperationCanceledException x)
                            {
                                bw.CancelAsync();
                            }
                            catch (Exception x2)
                            {
                            }
                        }
                    }
                    catch (Exception ex)
                    { }
                }
                else//日付指定があった場合
                {
                    // Dated references: one pattern is built for each day or month of the event
                    // range, and the patterns are searched in turn.
                    TargetName = CsvObj.Collect_References_File;
                    string TSTR = "";
                    // Parse uses the current culture and sits outside any try, so an unreadable
                    // event date throws out of FileCollect and out of DataCollect.
                    DateTime FROMDATE = System.DateTime.Parse(SObj.EventDate1);
                    DateTime TODATE = System.DateTime.Parse(SObj.EventDate2);
                    DateTime YMDFROM;
                    DateTime YMDTO;
                    // Only the exact formats yyMM and yyyyMM step by month; any other format,
                    // including one with dd, steps by day.
                    if (CsvObj.Collect_References_Format.Equals("yyMM") || CsvObj.Collect_References_Format.Equals("yyyyMM"))
                    {
                        // Reversed dates are swapped so the cursor always moves forward. Month
                        // mode snaps both ends to the 1st, so a range from the 20th of one month
                        // to the 3rd of the next gives two passes.
                        if (FROMDATE > TODATE)
                        {
                            YMDFROM = new DateTime(TODATE.Year, TODATE.Month, 1, 0, 0, 0);
                            YMDTO = new DateTime(FROMDATE.Year, FROMDATE.Month, 1, 0, 0, 0);
                        }
                        else
                        {
                            YMDFROM = new DateTime(FROMDATE.Year, FROMDATE.Month, 1, 0, 0, 0);
                            YMDTO = new DateTime(TODATE.Year, TODATE.Month, 1, 0, 0, 0);

                        }
                    }
                    else
                    {
                        // Day mode drops the time part, so the cursor, stepping from midnight,
                        // lands exactly on YMDTO.
                        if (FROMDATE > TODATE)
                        {
                            YMDFROM = new DateTime(TODATE.Year, TODATE.Month, TODATE.Day, 0, 0, 0);
                            YMDTO = new DateTime(FROMDATE.Year, FROMDATE.Month, FROMDATE.Day, 0, 0, 0);
                        }
                        else
                        {
                            YMDFROM = new DateTime(FROMDATE.Year, FROMDATE.Month, FROMDATE.Day, 0, 0, 0);
                            YMDTO = new DateTime(TODATE.Year, TODATE.Month, TODATE.Day, 0, 0, 0);

                        }

                    }

                    FROMDATE = YMDFROM;

                    // The loop ends only through the equality check below or through cancellation.
                    // Both ends sit on the same grid (the 1st or midnight), and AddMonths from the
                    // 1st stays on the 1st, so the cursor always reaches YMDTO.
                    while (true)
                    {
                        if (bw.CancellationPending)
                        {
                            return;
                        }

                        // The cursor is rendered with the row's own format, so yyyyMM gives six
                        // digits, year then month.
                        TSTR = FROMDATE.ToString(CsvObj.Collect_References_Format);

                        //開始日付～終了日付の連携ファイルをコピー
                        if (TSTR.IndexOf("@") > 0)
                        {
                            // An @ after the first character splits the stamp into pieces that
                            // fill separate placeholders. Format yyyy@MM with pattern
                            // log_{0}_{1}.txt gives log_, the year, an underscore, the month and
                            // .txt.
                            string[] nData1 = TSTR.Split('@');
                            string strFormat = CsvObj.Collect_References_File;
                            // The string array binds to the params object array, one piece per
                            // placeholder. A placeholder index past the piece count throws
                            // FormatException here, outside the try below.
                            TargetName = string.Format(strFormat, nData1);
                        }
                        else
                        {
                            // Otherwise the whole stamp fills {0}, as in *_{0}.csv.
                            TargetName = string.Format(CsvObj.Collect_References_File, TSTR);
                        }
                        try
                        {
                            // Each date's pattern is searched separately; a failed search is
                            // swallowed and the loop moves on to the next date.
                            foreach (string TargetFile in Directory.EnumerateFiles(SourcePath, TargetName, System.IO.SearchOption.TopDirectoryOnly))
                            {
                                if (bw.CancellationPending)
                                {
                                    return;
                                }

                                try
                                {
                                    string ReplaceString = "";
                                    // Removes SourcePath from the found path and keeps the
                                    // directory part of what remains, which is placed between
                                    // DestinationPath and the file name.
                                    ReplaceString = TargetFile.Replace(SourcePath, "");
                                    ReplaceString = Path.GetDirectoryName(ReplaceString);

                                    FileSystem.CopyFile(TargetFile, DestinationPath + ReplaceString + "\\" + Path.GetFileName(TargetFile).TrimStart(Path.DirectorySeparatorChar), UIOption.AllDialogs);
                                }
                                catch (System.OperationCanceledException x)
                                {
                                    // As above, a cancelled dialog becomes a worker cancel
                                    // request.
                                    bw.CancelAsync();
                                }
                                catch (Exception x2)
                                {
                                }
                            }
                        }
                        catch (Exception x)
                        { }
                        // Tested after the search, so the end day or month is included; an equal
                        // start and end give exactly one pass.
                        if (FROMDATE == YMDTO)
                        {
                            break;
                        }
                        if ((CsvObj.Collect_References_Format.Equals("yyMM") || CsvObj.Collect_References_Format.Equals("yyyyMM")))
                        {
                            // Month formats step by month and every other format steps by day,
                            // matching the grid chosen above.
                            FROMDATE = FROMDATE.AddMonths(1);
                        }
                        else
                        {
                            FROMDATE = FROMDATE.AddDays(1);
                        }
                    }
                }
            }
        }

        /// <summary>
        ///     フォルダ収集モジュール
        /// </summary>
        protected virtual void FolderCollect(SelectObject SObj, CSVDataObject CsvObj, BackgroundWorker bw)
        {
            // Builds source and destination exactly as FileCollect does, but copies whole
            // directories. The fixed name must be an existing folder, and the patterns match
            // folder names.
            string SourcePath = "";     //コピー元
            string DestinationPath = "";         //コピー先

            //コピー先
            DestinationPath = SObj.strCollectPath;

            //コピーするパス(コピー元)
            if (CsvObj.Path_Type.ToLower().Equals("app"))
            {
                SourcePath = SObj.strAppPath.TrimEnd(Path.DirectorySeparatorChar);
            }
            else if (CsvObj.Path_Type.ToLower().Equals("data"))
            {
                SourcePath = SObj.strDataPath.TrimEnd(Path.DirectorySeparatorChar);
            }
            else if (CsvObj.Path_Type.ToLower().Equals("other"))
            {
                SourcePath = CsvObj.Collect_Folder;
            }

            if (!CsvObj.Collect_Folder.Equals(""))
            {
                if (!CsvObj.Path_Type.ToLower().Equals("other"))
                {
                    SourcePath = SourcePath + "\\" + CsvObj.Collect_Folder.TrimStart(Path.DirectorySeparatorChar);
                    DestinationPath = DestinationPath + "\\" + CsvObj.Collect_Folder.TrimStart(Path.DirectorySeparatorChar);
                }
                else
                {
                    DestinationPath += "\\Other";
                }
            }

            //固定ファイルがある場合は、連携ファイルは空っぽ
            if (!CsvObj.Collect_Fixed_File.Equals(""))
            {
                //コピーするパス(コピー元)
                SourcePath = SourcePath + "\\" + CsvObj.Collect_Fixed_File.TrimStart(Path.DirectorySeparatorChar);

                //ファイルを検索する
                if (System.IO.Directory.Exists(SourcePath))
                {
                    try
                    {
                        // CopyDirectory copies the folder's whole tree under the same name in the
                        // destination; a missing folder is skipped by the Exists check.
                        FileSystem.CopyDirectory(SourcePath, DestinationPath + "\\" + CsvObj.Collect_Fixed_File.TrimStart(Path.DirectorySeparatorChar), UIOption.AllDialogs);
                    }
                    catch (System.OperationCanceledException x)
                    {
                        // Cancelling the dialog requests worker cancellation; other errors are
                        // dropped.
                        bw.CancelAsync();
                    }
                    catch (Exception x2)
                    {

                    }
                }
            }
            else if (!CsvObj.Collect_References_File.Equals(""))
            {
                //ワイルドカードが含まれている検索文言
                string TargetName = "";
                //日付指定がない場合(コピー元)
                if (CsvObj.Collect_References_Format.Equals(""))
                {
                    // The pattern matches folder names in the top level of SourcePath only.
                    TargetName = CsvObj.Collect_References_File;
                    try
                    {
                        //フォルダを検索する
                        foreach (string TargetFile in Directory.EnumerateDirectories(SourcePath, TargetName, System.IO.SearchOption.TopDirectoryOnly))
                        {
                            if (bw.CancellationPending)
                            {
                                return;
                            }

                            try
                            {
                                // Each matching folder is copied whole under its own name.
                                FileSystem.CopyDirectory(TargetFile, DestinationPath + "\\" + Path.GetFileName(TargetFile).TrimStart(Path.DirectorySeparatorChar), UIOption.AllDialogs);
                            }
                            catch (System.OperationCanceledException x)
                            {
                                bw.CancelAsync();
                            }
                            catch (Exception x2)
                            {

                            }
                        }
                    }
                    catch (Exception ex)
                    { }
                }
                else//日付指定があった場合
                {
                    TargetName = CsvObj.Collect_References_File;
                    string TSTR = "";
                    // As in FileCollect, an unreadable event date throws out of this method.
                    DateTime FROMDATE = System.DateTime.Parse(SObj.EventDate1);
                    DateTime TODATE = System.DateTime.Parse(SObj.EventDate2);
                    DateTime YMDFROM;
                    DateTime YMDTO;
                    // Same range rules as FileCollect: the ends are swapped if reversed, then
                    // snapped to the 1st for yyMM and yyyyMM and to midnight otherwise.
                    if (CsvObj.Collect_References_Format.Equals("yyMM") || CsvObj.Collect_References_Format.Equals("yyyyMM"))
                    {
                        if (FROMDATE > TODATE)
                        {
                            YMDFROM = new DateTime(TODATE.Year, TODATE.Month, 1, 0, 0, 0);
                            YMDTO = new DateTime(FROMDATE.Year, FROMDATE.Month, 1, 0, 0, 0);
                        }
                        else
                        {
                            YMDFROM = new DateTime(FROMDATE.Year, FROMDATE.Month, 1, 0, 0, 0);
                            YMDTO = new DateTime(TODATE.Year, TODATE.Month, 1, 0, 0, 0);

                        }
                    }
                    else
                    {
                        if (FROMDATE > TODATE)
                        {
                            YMDFROM = new DateTime(TODATE.Year, TODATE.Month, TODATE.Day, 0, 0, 0);
                            YMDTO = new DateTime(FROMDATE.Year, FROMDATE.Month, FROMDATE.Day, 0, 0, 0);
                        }
                        else
                        {
                            YMDFROM = new DateTime(FROMDATE.Year, FROMDATE.Month, FROMDATE.Day, 0, 0, 0);
                            YMDTO = new DateTime(TODATE.Year, TODATE.Month, TODATE.Day, 0, 0, 0);

                        }

                    }

                    FROMDATE = YMDFROM;

                    while (true)
                    {
                        if (bw.CancellationPending)
                        {
                            return;
                        }

                        // Here the stamp always fills {0} as one string; there is no @ split.
                        TSTR = FROMDATE.ToString(CsvObj.Collect_References_Format);

                        //開始日付～終了日付の連携ファイルをコピー
                        TargetName = string.Format(CsvObj.Collect_References_File, TSTR);
                        try
                        {
                            foreach (string TargetFile in Directory.EnumerateDirectories(SourcePath, TargetName, System.IO.SearchOption.TopDirectoryOnly))
                            {
                                if (bw.CancellationPending)
                                {
                                    return;
                                }

                                try
                                {
                                    // Matched folders are copied whole, directly under the
                                    // destination.
                                    FileSystem.CopyDirectory(TargetFile, DestinationPath + "\\" + Path.GetFileName(TargetFile).TrimStart(Path.DirectorySeparatorChar), UIOption.AllDialogs);
                                }
                                catch (System.OperationCanceledException x)
                                {
                                    bw.CancelAsync();
                                }
                                catch (Exception x2) { }
                            }
                        }
                        catch (Exception x)
                        { }
                        // The end is inclusive, as in FileCollect.
                        if (FROMDATE == YMDTO)
                        {
                            break;
                        }
                        if ((CsvObj.Collect_References_Format.Equals("yyMM") || CsvObj.Collect_References_Format.Equals("yyyyMM")))
                        {
                            FROMDATE = FROMDATE.AddMonths(1);
                        }
                        else
                        {
                            FROMDATE = FROMDATE.AddDays(1);
                        }
                    }
                }
            }
        }

        /// <summary>
        ///     収集設定をリソースから読み込む
        /// </summary>
        /// <param name="listCSV">読み込んだ設定の格納先</param>
        public virtual void InPutCsv(List<CSVDataObject> listCSV)
        {
            
            // Reads the embedded CollectSetting text line by line. Every line is taken as data,
            // with no header skipped, and rows are appended to listCSV without clearing it, so a
            // second call duplicates them.
            StringReader reader = new StringReader(Resources.CollectSetting);

            string line;
            // A fresh object per line keeps each list entry separate; this first instance is only
            // replaced.
            CSVDataObject tmpObj = new CSVDataObject();

            while ((line = reader.ReadLine()) != null)
            {
                tmpObj = new CSVDataObject();
                // A plain split with no quoting: a comma inside a value splits it. A line with
                // fewer than nine fields, blank lines included, throws IndexOutOfRangeException,
                // and extra fields are ignored.
                string[] tmpStr = line.Split(',');
                tmpObj.Collect_Category = tmpStr[0];
                tmpObj.Data_Type = tmpStr[1];
                tmpObj.Path_Type = tmpStr[2];
                tmpObj.Collect_Data = tmpStr[3];
                tmpObj.Collect_Folder = tmpStr[4];
                tmpObj.Collect_Fixed_File = tmpStr[5];
                tmpObj.Collect_References_File = tmpStr[6];
                tmpObj.Collect_References_Format = tmpStr[7];
                tmpObj.Collect_Other = tmpStr[8];


                listCSV.Add(tmpObj);
            }
        }

        /// <summary>
        /// Writes the output of tree /f for TargetPath, which lists folders and their files, into
        /// TargetFile, and returns when the command ends.
        /// </summary>
        public virtual void TreeCmd(string TargetPath, string TargetFile)
        {
            Process p = new Process();

            try
            {
                // The > redirect is handled by the interpreter named in ComSpec, so tree runs
                // under it with /c, which exits when the command is done.
                p.StartInfo.FileName = Environment.GetEnvironmentVariable("ComSpec");// 実行ファイル名
                // Both paths are quoted so that spaces survive, and > replaces any existing
                // TargetFile.
                p.StartInfo.Arguments = "/c tree /f \"" + TargetPath + "\" > \"" + TargetFile + "\"";//実行時引数
                p.StartInfo.UseShellExecute = false;// シェル機能を使用しない
                p.StartInfo.CreateNoWindow = true;// DOS窓を開けない
                p.Start();
                // Blocks until the listing is written, so TargetFile is complete when the method
                // returns.
                p.WaitForExit();
            }
            finally
            {
                // Releases the process handle even if Start throws.
                p.Dispose();
            }
        }
    }
}
