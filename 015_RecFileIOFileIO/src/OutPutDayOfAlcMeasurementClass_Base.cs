/*
 * Writes one day's alcohol measurement results to a Shift_JIS CSV data file named after the system
 * date in a "Data" folder under the application data folder, and keeps that file hidden between
 * writes. OutPutDayOfAlcMeasurement first builds the rows with MakeDataRec, which filters the
 * measurements and formats their fields. It then retries the write for up to 5000 ms, calling
 * SwichFileHidden to clear the hidden attribute before each attempt and to set it again
 * afterwards. Each call replaces MsgObj, whose code reports the outcome, and logs through the
 * shared _SLC instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using RecCore.Global;
using RecCore.Object;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil.FileIO;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 処理名：測定結果一覧出力処理ADデータファイル出力用クラス
    /// </summary>
    public class OutPutDayOfAlcMeasurementClass_Base
    {
        #region variable

        /// <summary>
        /// アプリケーションデータフォルダのパスプロパティの実体
        /// </summary>
        protected string _PathApplicationDataFolder = GlobalData.Setting.CommonSection.alcsysFolder;

        /// <summary>
        /// システムログ集プロパティの実体
        /// </summary>
        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>
        /// メッセージオブジェクトプロパティの実体
        /// </summary>
        protected MsgObject _MsgObj = new MsgObject();

        #endregion

        #region property

        /// <summary>
        /// アプリケーションデータフォルダのパスプロパティ
        /// </summary>
        public virtual string PathApplicationDataFolder
        {
            get { return this._PathApplicationDataFolder; }
            set { this._PathApplicationDataFolder = value; }
        }

        /// <summary>
        /// 日別測定結果データファイル格納先フォルダのパスプロパティ
        /// </summary>
        public virtual string PathConvDayMeasureResult
        {
            // The folder is derived from the current _PathApplicationDataFolder on each read, so
            // setting PathApplicationDataFolder moves where files are written.
            get { return Path.Combine(this._PathApplicationDataFolder, "Data"); }
        }

        /// <summary>
        /// 日別測定結果データファイル名プロパティ
        /// </summary>
        public virtual string FileNameConvDayMeasureResult
        {
            // The name is re-evaluated on every read, so it changes when the system date rolls
            // over; OutPutDayOfAlcMeasurement reads the full path once at its start, so one call
            // writes to a single file.
            get { return string.Concat(AlcRecUtilityClass.GetSystemDate().ToString("yyyyMMdd"), ".dat"); }
        }

        /// <summary>
        /// フルパス日別測定結果データファイル名プロパティ
        /// </summary>
        public virtual string FullPathConvDayMeasureResult
        {
            get { return Path.Combine(this.PathConvDayMeasureResult, this.FileNameConvDayMeasureResult); }
        }

        /// <summary>
        /// メッセージオブジェクトプロパティ
        /// </summary>
        public virtual MsgObject MsgObj
        {
            get { return this._MsgObj; }
            set { this._MsgObj = value; }
        }

        #endregion

        #region method

        #region コンストラクタ

        /// <summary>
        /// 初期化処理させるコンストラクタ
        /// </summary>
        public OutPutDayOfAlcMeasurementClass_Base()
        {
            // Field initializers run before this body, so the folder created here comes from the
            // global setting; a path assigned later through PathApplicationDataFolder does not get
            // its folder created by this step.
            if (Directory.Exists(this.PathConvDayMeasureResult) == false)
            {
                Directory.CreateDirectory(this.PathConvDayMeasureResult);
            }
        }

        #endregion

        /// <summary>
        /// 当日1日分の測定結果一覧情報をCSVファイルにデータ出力
        /// </summary>
        /// <param name="objs"></param>
        /// <returns></returns>
        public virtual bool OutPutDayOfAlcMeasurement(List<AlcMeasureObject> objs)
        {
            //--------
            //事前処理
            //--------

            // 正常終了フラグ
            bool bRtn = false;

            // 日別測定結果データファイル名プロパティ
            string fullPathName = this.FullPathConvDayMeasureResult;

            // メッセージコードのクリア
            this.MsgObj = new MsgObject();

            // CSVファイルの出力内容
            List<List<string>> dataRecList = new List<List<string>>();

            // ファイルアクセス用
            FileAccessClass fileAccess = new FileAccessClass();

            //--------
            //主処理
            //--------
            // 日別測定結果データレコードを作成する
            dataRecList = this.MakeDataRec(objs);

            //CSVSファイルが正常に出力できなかった場合、以下の処理を繰り返す
            //処理時間が規定秒数を経過した場合は終了
            const int edtimeMax = 5000;      //設定ミリ秒数
            // The retry window starts after the rows are built, so only the file attempts count
            // against the 5000 ms.
            DateTime edtimeS = DateTime.Now;

            // Loops until a write succeeds; an unhidden file or an exception leads straight to the
            // next attempt with no pause between tries.
            while (bRtn == false)
            {
                try
                {
                    //規定ミリ秒数を経過した場合
                    if ((DateTime.Now - edtimeS).TotalMilliseconds >= edtimeMax)
                    {
                        // Leaving on timeout keeps bRtn false, so the caller sees the failure, but
                        // the file is still re-hidden below.
                        break;
                    }

                    //------------------------
                    //日別測定結果データファイル名としてCSVファイル出力

                    //------------------------
                    // ファイルが存在する場合は隠しファイル属性を解除する
                    if (this.SwichFileHidden(fullPathName, false))
                    {
                        //----------
                        // CSVファイルを出力
                        // 日別測定結果データファイルはＡＳ側が日本語の為、変更不可
                        fileAccess.OutPutCsv(fullPathName, true, Encoding.GetEncoding("Shift_JIS"), dataRecList);
                        //----------
                        this.MsgObj.cd = 65201011;
                        // The success code stays in MsgObj for the caller to read after the call
                        // returns.
                        this._SLC.Debug(this.MsgObj.cd);

                        // 正常終了フラグをＯＮする
                        bRtn = true;
                    }
                    else
                    {
                        // 処理を続行する
                        continue;
                    }
                }
                catch (Exception e)
                {
                    // The error code and exception are logged on every failed attempt, so a
                    // persistent failure can log many entries within the 5000 ms window.
                    this.MsgObj.cd = 65204014;
                    this._SLC.Error(this.MsgObj.cd, e);

                    // 処理を続行する
                    continue;
                }
            }

            // 出力対象ファイルを隠しファイル属性に変更
            this.SwichFileHidden(fullPathName, true);

            // True only if one attempt wrote the file within the window.
            return bRtn;
        }

        /// <summary>
        /// ファイルの隠し／通常属性切替え
        /// </summary>
        /// <param name="fileName">対象ファイル</param>
        /// <param name="isHidden">true：隠し属性 false:通常属性</param>
        /// <returns></returns>
        public virtual bool SwichFileHidden(string fileName, bool isHidden)
        {
            // A missing file counts as success, so the first write of the day can go ahead when no
            // file exists yet.
            bool bRtn = true;

            if (File.Exists(fileName) == false)
            {
                return bRtn;
            }

            // The FileInfo is built from a path that was just checked, and its attribute reads and
            // writes are wrapped in the try below.
            FileInfo sysLogAriFile = new FileInfo(fileName);

            try
            {
                // The attribute is changed only when it differs from the requested state; if it
                // already matches, no write is made and the result stays true.
                if ((sysLogAriFile.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden)
                {
                    //対象ファイルが隠しファイルで、隠し解除の指定があったら
                    if (!isHidden)
                    {
                        // XOR is applied only when Hidden is set, so here it clears that one bit
                        // and keeps the other attributes.
                        sysLogAriFile.Attributes = sysLogAriFile.Attributes ^ FileAttributes.Hidden;
                    }
            }
            else
            {
                //対象ファイルが通常ファイルで、隠し設定の指定があったら
                    if (isHidden)
                    {
                        // OR adds Hidden and leaves the other attributes as they are.
                        sysLogAriFile.Attributes = sysLogAriFile.Attributes | FileAttributes.Hidden;
                    }
            }
        }
        catch (Exception e)
        {
                // A false result makes the write loop in OutPutDayOfAlcMeasurement skip the write
                // and try again.
                bRtn = false;

            if (isHidden)
            {
                    // The same message code is used in both cases, and the inserted word tells
                    // which attribute change failed.
                    this._SLC.WarnExceptionFormat(65204023, e, "隠し");
            }
            else
            {
                    this._SLC.WarnExceptionFormat(65204023, e, "通常");
                }
            }

            return bRtn;
        }

        /// <summary>
        /// 日別測定結果データレコードを作成する
        /// </summary>
        /// <param name="objs">アルコール測定データ</param>
        /// <returns></returns>
        protected virtual List<List<string>> MakeDataRec(List<AlcMeasureObject> objs)
        {
            // ファイルアクセス
            FileAccessClass fileAccess = new FileAccessClass();

            // CSVファイルの出力内容
            List<List<string>> dataRecList = new List<List<string>>();

            // 測定データ分取得
            foreach (AlcMeasureObject x in objs)
            {
                //測定方法がアルコール測定以外ではない測定データに限定
                if (x.sokutei_way != 3
                    && x.sokutei_way != 4
                    && x.sokutei_way != 41
                    && x.sokutei_way != 42
                    && x.sokutei_way != 51
                    && x.sokutei_endWay <= 1)
                {
                    // 上記以外の測定方法であれば

                    #region 測定結果チェック

                    // アルコール測定で測定結果が測定中、測定取消の場合は出力対象外
                    if (x.sokutei_result == 9.00f || x.sokutei_result == 11.00f)
                    {
                        // Rows with result 9.00 or 11.00 are dropped before any field is built.
                        continue;
                    }

                    #endregion

                    // CSVファイル出力用項目
                    List<string> itemList = new List<string>();

                    // CSVファイルの出力内容は以下の通りとする

                    // 5.1. 測定結果一覧ADデータファイル項目定義一覧

                    // 社員ID
                    itemList.Add(x.member_id);

                    #region 測定結果0.000形式に編集

                    //　測定結果
                    if (x.sokutei_result <= 0.00f)
                    {
                        // Zero and negative values use the default float text, so 0 is written as
                        // "0" and not "0.000".
                        itemList.Add(x.sokutei_result.ToString());
                    }
                    else if ((x.sokutei_result > 0.00f) && (x.sokutei_result < 1.00f))
                    {
                        // The ".000" pattern writes no leading zero, so 0.25 becomes ".250".
                        itemList.Add(Math.Round((double)x.sokutei_result, 3).ToString(".000"));
                    }
                    else if (x.sokutei_result >= 1f)
                    {
                        // With a leading "0" in the pattern, 1.5 is written as "1.500".
                        itemList.Add(Math.Round((double)x.sokutei_result, 3).ToString("0.000"));
                    }

                    #endregion

                    // 測定日(小数点表示)
                    itemList.Add(x.sokutei_dateTime.Date.ToOADate().ToString());

                    // 測定時分秒(小数点表示)
                    itemList.Add(Math.Round(x.sokutei_dateTime.TimeOfDay.TotalDays, 7).ToString(".0000000"));

                    // 画像ファイル名
                    itemList.Add(fileAccess.EncloseDoubleQuotes(x.sokutei_picFileName));

                    // 作業区分コード
                    // アルコールインターフェイス、機器チェック、感知器チェック併用の場合
                    string kinmuKubun = (x.sokutei_way == 22 || x.sokutei_way == 24 || x.sokutei_way == 23 || x.sokutei_way == 25) ? "9" : string.Empty;
                    // Only for methods 22 to 25 is the code preset to "9"; other methods take it
                    // from kinmu_kubun below.
                    if (string.IsNullOrEmpty(kinmuKubun))
                    {
                        // A kinmu_kubun other than 0, 1 or 2 leaves the value empty, so the field
                        // is written as empty quotes.
                        switch (x.kinmu_kubun)
                        {
                            // 点呼〜乗務前
                            case 0:
                            case 1:
                                kinmuKubun = "0";
                                break;

                            // 点呼〜乗務後
                            case 2:
                                kinmuKubun = "1";
                                break;
                        }
                    }
                    // The value is quoted through EncloseDoubleQuotes, while the numeric fields
                    // next to it are added unquoted.
                    itemList.Add(fileAccess.EncloseDoubleQuotes(kinmuKubun));

                    // 車番
                    itemList.Add(x.car_no.ToString());

                    // 有効期限残日数
                    switch (x.sokutei_way)
                    {
                        // Only these methods carry the stored remaining days.
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 11:
                        case 12:
                        case 21:
                            itemList.Add(x.sokutei_licLimitDays.ToString());
                            break;
                        case 22:
                        case 23:
                        case 24:
                        case 25:
                            // Methods 22 to 25 and all other methods write a fixed "0" here.
                            itemList.Add("0");
                            break;
                        default:
                            itemList.Add("0");
                            break;
                    }

                    // 備考
                    itemList.Add("0");
                    // 未送信
                    itemList.Add("0");

                    // マスタ更新結果
                    switch (x.sokutei_way)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 11:
                        case 12:
                        case 21:
                            // For these methods the field is always a quoted "0".
                            itemList.Add(fileAccess.EncloseDoubleQuotes("0"));
                            break;
                        case 22:
                        case 23:
                            // A count of 0 is written as "0001", so it shows as 1 and not as 0.
                            if (x.sokutei_count == 0)
                            {
                                itemList.Add(fileAccess.EncloseDoubleQuotes("0001"));
                            }
                            else
                            {
                                // The count is zero-padded to four digits, for example 7 becomes
                                // "0007".
                                itemList.Add(fileAccess.EncloseDoubleQuotes(x.sokutei_count.ToString("0000")));
                            }
                            break;
                        case 24:
                        case 25:
                            // Same rule as for 22 and 23, but with five digits: a count of 0
                            // becomes "00001" and 7 becomes "00007".
                            if (x.sokutei_count == 0)
                            {
                                itemList.Add(fileAccess.EncloseDoubleQuotes("00001"));
                            }
                            else
                            {
                                itemList.Add(fileAccess.EncloseDoubleQuotes(x.sokutei_count.ToString("00000")));
                            }
                            break;
                        default:
                            // Any other method writes empty quotes, which keeps the column in
                            // place.
                            itemList.Add(fileAccess.EncloseDoubleQuotes(""));
                            break;
                    }

                    // マスタ更新状態
                    itemList.Add("0");
                    // マスタ更新プロセス状態
                    itemList.Add("0");

                    #region ベンダー情報、緯度、経度

                    // ベンダー情報、緯度、経度
                    switch (x.sokutei_way)
                    {
                        // Every branch of this switch adds exactly two fields, so the column after
                        // them stays aligned whatever the method.
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 11:
                        case 12:
                            itemList.Add(fileAccess.EncloseDoubleQuotes(string.Empty));
                            itemList.Add(fileAccess.EncloseDoubleQuotes(string.Empty));
                            break;

                        // 遠隔アルコールチェック
                        case 21:
                            // For method 21 the place name goes in the first field and the fixed
                            // text "測定" in the second.
                            itemList.Add(fileAccess.EncloseDoubleQuotes(x.sokutei_placeName));
                            itemList.Add(fileAccess.EncloseDoubleQuotes("測定"));
                            break;

                        case 22:
                        case 24:
                            // For methods 22 and 24 the stored latitude and longitude are
                            // converted by LocationUtilClass before quoting.
                            itemList.Add(fileAccess.EncloseDoubleQuotes(LocationUtilClass.ConvertOrientationIdo(x.sokutei_placeIdo)));
                            itemList.Add(fileAccess.EncloseDoubleQuotes(LocationUtilClass.ConvertOrientationKeido(x.sokutei_placeKeido)));
                            break;
                        case 23:
                        case 25:
                            itemList.Add(fileAccess.EncloseDoubleQuotes(string.Empty));
                            itemList.Add(fileAccess.EncloseDoubleQuotes(string.Empty));
                            break;

                        default:
                            itemList.Add(fileAccess.EncloseDoubleQuotes(string.Empty));
                            itemList.Add(fileAccess.EncloseDoubleQuotes(string.Empty));
                            break;
                    }

                    #endregion

                    // 点呼者名
                    itemList.Add(fileAccess.EncloseDoubleQuotes(x.group1_cd_Name));

                    // The row is kept only when it passed both the method filter and the result
                    // check above.
                    dataRecList.Add(itemList);
                }
            }

            // An empty input list, or one where every item is filtered out, gives an empty list.
            return dataRecList;
        }

        #endregion
    }
}
