/*
 * Supplies the per-column value editors for customized CSV and report output. Each public virtual
 * method takes a ReferenceObject describing the column and one alcohol or BLD measurement record,
 * and returns the text, number or date written for that column. Most methods branch on the
 * record's sokutei_way, kinmu_kubun or sokutei_endWay codes, and several fall back to the property
 * named by Ref_RefProperty, read through FileAccessClass or reflection. Others read global
 * settings and the member master held in GlobalData. The caller sets ExportFolder and ExportDate
 * first, because the picture-copy, folder-building and export-date methods read the stored fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TDUtil.FileIO;
using System.IO;
using System.Net;
using System.Reflection;
using TDUtil.Common;
using RecCore.Object;
using RecCore.Common;
using RecCore.Global;
using TDCore.Global;
using TDUtil.Object;
using ValleRix.Global;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// カスタマイズCSV出力共通クラス
    /// </summary>
    public class CustamaizeItemEditClass_Base
    {
        #region 定数
        /// <summary>運用区分"0"</summary>
        protected const string CSV_KINMU_NUMBER_ZERO = "0";
        /// <summary>運用区分"1"(出勤)</summary>
        protected const string CSV_KINMU_NUMBER_ONE = "1";
        /// <summary>運用区分"2"(退勤)</summary>
        protected const string CSV_KINMU_NUMBER_TWO = "2";
        /// <summary>運用区分"9"(モバイル)</summary>
        protected const string CSV_KINMU_NUMBER_NINE = "9";
        /// <summary>測定結果が手動測定なし</summary>
        protected const float CSV_NO_SOKUTEI_RESULT = 9.999f;
        #endregion

        #region プロパティ
        /// <summary>
        /// Base export folder that GetSokuteiPictureCopyPath and GetFilePathFor151 combine with
        /// sub-paths. It stays empty until the ExportFolder setter runs.
        /// </summary>
        private string _ExportFolder = string.Empty;
        /// <summary>
        /// CSVの出力先フォルダをセットする
        /// </summary>
        /// <value>出力先フォルダ</value>
        public virtual string ExportFolder
        {
            // Write-only: the value is read back only through the private field. An override of
            // this setter therefore has to call the base setter, or those two methods will not see
            // the folder.
            set { _ExportFolder = value; }
        }

        /// <summary>
        /// GetExportDate returns this value as it is. DateTime.MinValue is what callers get when
        /// the setter was never used.
        /// </summary>
        private DateTime _ExportDate = DateTime.MinValue;
        /// <summary>
        /// 滅却対象日時をセットする
        /// </summary>
        /// <value>滅却対象日時</value>
        public virtual DateTime ExportDate
        {
            // Same write-only pattern as ExportFolder. An override that skips the base setter
            // leaves GetExportDate returning the previous value.
            set { _ExportDate = value; }
        }
        #endregion

        #region パブリックメソッド
        /// <summary>
        /// カスタマイズ編集処理 緯度位置編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string EditIdoValue(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // io is used only to read the property named by refObj.Ref_RefProperty from the
            // record.
            FileAccessClass io = new FileAccessClass();
            string result;
            //測定手段が22/24の場合 : 緯度出力
            if (inputObj.sokutei_way == 22 ||
                inputObj.sokutei_way == 24)
            {
                // Latitude uses two digits for degrees and for minutes, and seconds with three
                // decimals. EditIdoKeido parses the period-separated value, so 35.41.20.1234
                // becomes 35.41.20.123.
                result = EditIdoKeido(io.GetPropertyValue(inputObj, refObj.Ref_RefProperty), "00", "00", "00.000", 3);
            }
            //測定手段が23/25の場合 : 目的地が空の場合のみ緯度出力
            else if (inputObj.sokutei_way == 23 ||
                inputObj.sokutei_way == 25)
            {
                // Coordinates are written only when the address equals string.Empty. Any text, and
                // also null (which does not compare equal to string.Empty), goes to the else
                // branch and yields an empty value.
                if (inputObj.sokutei_placeAddress == string.Empty)
                {
                    result = EditIdoKeido(io.GetPropertyValue(inputObj, refObj.Ref_RefProperty), "00", "00", "00.000", 3); 
                }
                //目的地ありの場合は空文字
                else
                {
                    result = string.Empty;
                }
            }
            //その他は空文字で出力
            else
            {
                // Every other sokutei_way value leaves the column empty, so coordinates can appear
                // only for codes 22 to 25.
                result = string.Empty;
            }
            return result;
        }

        /// <summary>
        /// カスタマイズ編集処理 経度位置編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string EditKeidoValue(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            FileAccessClass io = new FileAccessClass();
            string result;
            //測定手段が22/24の場合 : 経度出力
            if (inputObj.sokutei_way == 22 ||
                inputObj.sokutei_way == 24)
            {
                // Longitude differs from latitude only in its three-digit degree format, so a
                // two-digit degree is padded with one leading zero.
                result = EditIdoKeido(io.GetPropertyValue(inputObj, refObj.Ref_RefProperty), "000", "00", "00.000", 3);
            }
            //測定手段が23/25の場合 : 目的地が空の場合のみ経度出力
            else if (inputObj.sokutei_way == 23 ||
                inputObj.sokutei_way == 25)
            {
                // Same rule as latitude: coordinates are written only when there is no destination
                // address.
                if (inputObj.sokutei_placeAddress == string.Empty)
                {
                    result = EditIdoKeido(io.GetPropertyValue(inputObj, refObj.Ref_RefProperty), "000", "00", "00.000", 3);
                }
                //目的地ありの場合は空文字
                else
                {
                    result = string.Empty;
                }
            }
            //その他は空文字で出力
            else
            {
                result = string.Empty;
            }
            return result;
        }

        /// <summary>
        /// カスタマイズ編集処理 測定場所の編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string EditSokuteiPlace(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            FileAccessClass io = new FileAccessClass();
            string result;
            // Each code group takes the place text from a different field. Codes not listed fall
            // through to the property named by Ref_RefProperty.
            switch (inputObj.sokutei_way)
            {
                case 22:
                case 24:
                    result = "モバイル測定";
                    break;
                case 23:
                case 25:
                    // Concatenating a null address leaves only the fixed prefix and its trailing
                    // space.
                    result = "テレ点呼 測定 " + inputObj.sokutei_placeAddress;
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                case 11:
                case 12:
                case 41:
                case 42:
                case 43:
                case 51:
                case 71:
                case 72:
                    //場所名を使用する
                    result = inputObj.sokutei_place_str;
                    break;
                case 21:
                case 52:
                case 61:
                    result = inputObj.sokutei_placeName;
                    break;
                default:
                    // ToString is called on whatever GetPropertyValue returns, so for unlisted
                    // codes that property must resolve to a non-null value.
                    result = io.GetPropertyValue(inputObj, refObj.Ref_RefProperty).ToString();
                    break;
            }
            return result;
        }

        /// <summary>
        /// カスタマイズ編集処理 測定場所(硬式BLD向け)の編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string EditBldSokuteiPlace(ReferenceObject refObj, BldMeasureObject inputObj)
        {
            FileAccessClass io = new FileAccessClass();
            string result;
            // BLD records use their own code range. 101 and 102 take sokutei_place_str, 111 and
            // 121 take sokutei_placeName, and anything else reads the Ref_RefProperty property.
            switch (inputObj.sokutei_way)
            {
                case 101:
                case 102:
                    result = inputObj.sokutei_place_str;
                    break;
                case 111:
                case 121:
                    result = inputObj.sokutei_placeName;
                    break;
                default:
                    result = io.GetPropertyValue(inputObj, refObj.Ref_RefProperty).ToString();
                    break;
            }
            return result;
        }

        /// <summary>
        /// カスタマイズ編集処理 測定場所(硬式ALC向け)の編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string EditSokuteiPlaceForStandard(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            FileAccessClass io = new FileAccessClass();
            string result;
            // Unlike EditSokuteiPlace, no code here reads Ref_RefProperty. Codes 21, 23, 25 and 61
            // give sokutei_place_str, 22 and 24 give the fixed mobile label, and every other code,
            // listed or not, gives an empty string.
            switch (inputObj.sokutei_way)
            {
                //携帯測定の場合「モバイル測定」
                case 22:
                case 24:
                    result = "モバイル測定";
                    break;
                //「場所名」
                case 21:
                case 23:
                case 25:
                case 61:
                    result = inputObj.sokutei_place_str;
                    break;
                //空白
                case 1:
                case 2:
                case 11:
                case 12:
                    result = string.Empty;
                    break;
                default:
                    result = string.Empty;
                    break;
            }
            return result;
        }
        /// <summary>
        /// カスタマイズ編集処理 判定レベルの編集
        /// 文字列を5桁でそろえて、足りない部分は半角スペースで埋める
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string EditHanteiLv(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Shift_JIS byte count minus character count equals the number of double-byte
            // characters, each of which takes two columns. Subtracting it from 5 turns the column
            // width into the character count PadRight needs. For ABC: 3 bytes, 3 chars, width 5,
            // so two spaces are added. For two full-width characters: 4 bytes, 2 chars, width 3,
            // so one space makes 5 bytes. The string must be non-null.
            int byteLength = 5 - ((System.Text.Encoding.GetEncoding("Shift_JIS").GetByteCount(inputObj.sokutei_hanteiLv_if_str)) - inputObj.sokutei_hanteiLv_if_str.Length);
            // A negative width occurs only with more than five double-byte characters. PadRight
            // rejects a negative width, so such text is returned unpadded. Text already at or
            // beyond the width is also left unchanged by PadRight.
            if (byteLength >= 0)
            {
                return inputObj.sokutei_hanteiLv_if_str.PadRight(byteLength);
            }
            else
            {
                return inputObj.sokutei_hanteiLv_if_str;
            }
        }

        /// <summary>
        /// カスタマイズ編集処理 判定レベルの編集
        /// 文字列を4桁でそろえて、足りない部分は半角スペースで埋める
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string EditHanteiLvPadFour(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Same byte-width rule with a four-byte target. Two full-width characters give width
            // 2, equal to their length, so they are returned without padding.
            int byteLength = 4 - ((System.Text.Encoding.GetEncoding("Shift_JIS").GetByteCount(inputObj.sokutei_hanteiLv_if_str)) - inputObj.sokutei_hanteiLv_if_str.Length);
            if (byteLength >= 0)
            {
                return inputObj.sokutei_hanteiLv_if_str.PadRight(byteLength);
            }
            else
            {
                return inputObj.sokutei_hanteiLv_if_str;
            }
        }

        /// <summary>
        /// カスタマイズ編集処理 測定画像フルパス用
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string EditSokuteiPicFullPath(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Only the stored picture file name is passed on; ConvertUtil builds the full path
            // from it.
            return ConvertUtil.ConvertSerch_Sokutei_PicFile_FullPath(inputObj.sokutei_picFileName);
        }

        /// <summary>
        /// カスタマイズ編集処理 運用区分
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        /// <remarks>
        /// カスタマイズ出力時はこちらを使用してください。
        /// </remarks>
        public virtual string EditKinmuKubun(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Maps kinmu_kubun 0 and 1 both to 0, and 2 to 1. Every other value gives an empty
            // column.
            switch (inputObj.kinmu_kubun)
            {
                case 0:
                case 1:
                    return CSV_KINMU_NUMBER_ZERO;
                case 2:
                    return CSV_KINMU_NUMBER_ONE;
                default:
                    return string.Empty;

            }
        }

        /// <summary>
        /// カスタマイズ編集処理 運用区分 携帯の場合は、専用の出力値を返す。
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字値「0」「1」「9」</returns>
        /// <remarks>
        /// カスタマイズ出力時はこちらを使用してください。
        /// </remarks>
        public virtual string EditKinmuKubunWithMobile(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Mobile codes 22 and 24 are checked before kinmu_kubun, so a mobile record always
            // yields 9 whatever its kinmu_kubun. All other records use the EditKinmuKubun mapping.
            if (inputObj.sokutei_way == 22 || inputObj.sokutei_way == 24)
            {
                return CSV_KINMU_NUMBER_NINE;
            }
            return EditKinmuKubun(refObj, inputObj);
        }

        /// <summary>
        /// カスタマイズ編集処理 運用区分 156を元に修正：携帯の場合は、専用の出力値を返す。
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字値「0」「1」「2」</returns>
        /// <remarks>
        /// カスタマイズ出力時はこちらを使用してください。
        /// </remarks>
        public virtual string EditKinmuKubunFor156(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Same ordering as EditKinmuKubunWithMobile, but the mobile value is 2. The base
            // EditKinmuKubun returns only 0, 1 or empty, so 2 appears only for mobile records
            // unless that method is overridden.
            if (inputObj.sokutei_way == 22 || inputObj.sokutei_way == 24)
            {
                return CSV_KINMU_NUMBER_TWO;
            }
            return EditKinmuKubun(refObj, inputObj);
        }

        /// <summary>
        /// カスタマイズ編集処理 運用区分 フォーマット145を元に修正：携帯の場合は、専用の出力値を返し、フォーマットに合わせて出力値を変更する。
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字値「0」「1」「2」</returns>
        /// <remarks>
        /// カスタマイズ出力時はこちらを使用してください。
        /// </remarks>
        public virtual string EditKinmuKubunWithFormat145(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Mobile records give 0 here. Other records are not shifted down as in EditKinmuKubun:
            // kinmu_kubun 0 and 1 give 1, 2 gives 2, and anything else gives empty.
            if (inputObj.sokutei_way == 22 ||
                inputObj.sokutei_way == 24)
            {
                return CSV_KINMU_NUMBER_ZERO;
            }

            switch (inputObj.kinmu_kubun)
            {
                case 0:
                case 1:
                    return CSV_KINMU_NUMBER_ONE;
                case 2:
                    return CSV_KINMU_NUMBER_TWO;
                default:
                    return string.Empty;

            }
        }

        /// <summary>
        /// カスタマイズ編集処理 免許番号編集処理
        /// メモリ上に展開された免許番号を取得
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>ライセンスNo</returns>
        /// <remarks>
        /// カスタマイズ出力時はこちらを使用してください。
        /// </remarks>
        public virtual string GetLicenseNo(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            //マスタからのLicenseNo 値の取得
            MemberObject member = GlobalData.Master.CurrentMemberMasterDataList.Where(x => x.member_id.Equals(inputObj.member_id)).FirstOrDefault();
            // The member master is searched linearly for the first entry whose member_id equals
            // the record's. With no match, or a blank or whitespace licence number, the column is
            // empty.
            if (member == null) { return string.Empty; }
            //空白だったら
            if (string.IsNullOrWhiteSpace(member.lic_no_str)) { return string.Empty; }
            //取得できたら
            return member.lic_no_str;
        }

        /// <summary>
        /// カスタマイズ編集処理 免許期限編集処理
        /// メモリ上に展開された免許期限を取得
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>免許期限</returns>
        /// <remarks>
        /// カスタマイズ出力時はこちらを使用してください。
        /// </remarks>
        public virtual string GetLimitDate(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            //マスタからの免許期限 値の取得
            MemberObject member = GlobalData.Master.CurrentMemberMasterDataList.Where(x => x.member_id.Equals(inputObj.member_id)).FirstOrDefault();
            // lic_limDate equal to the MIN_DATE constant marks an unset expiry and gives an empty
            // column. Otherwise the date is written as eight digits: year, month, day.
            if (member == null) { return string.Empty; }
            //空白だったら
            if (member.lic_limDate == TDUtilGlobalConstClass.CommonSection.MIN_DATE) { return string.Empty; }
            //取得できたら
            return member.lic_limDate.ToString("yyyyMMdd");
        }

        /// <summary>
        /// カスタマイズ編集処理 測定結果をカスタマイズ用に編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual float EditSokuteiResult(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            //未測定(51,52)または終了モードがNO測定(2),ﾙｰﾄｱｳﾄ(3),NO吹込み(4),NOｾﾝｻｰ(5),手動測定へ(6)は出力なし
            if (inputObj.sokutei_way == 51 || inputObj.sokutei_way == 52 ||
                (inputObj.sokutei_endWay == 2 || inputObj.sokutei_endWay == 3 || inputObj.sokutei_endWay == 4 || inputObj.sokutei_endWay == 5 || inputObj.sokutei_endWay == 6))
            {
                // 9.999 is the sentinel for no result. It is returned for unmeasured codes and for
                // the listed end modes before sokutei_result_str is even looked at.
                return CSV_NO_SOKUTEI_RESULT;
            }

            float v;
            // Otherwise the text result is parsed with the current culture. Blank or unparsable
            // text also returns the 9.999 sentinel, so that value covers both cases.
            if (!string.IsNullOrWhiteSpace(inputObj.sokutei_result_str) && float.TryParse(inputObj.sokutei_result_str, out v))
            {
                return v;
            }
            return CSV_NO_SOKUTEI_RESULT;
        }

        /// <summary>
        /// カスタマイズ編集処理 測定モード
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string EditSokuteEndWay(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // End modes 0, 1, 2 and 5 are written as their own number. Every other mode, including
            // 3, 4 and 6, is written as 3.
            switch (inputObj.sokutei_endWay)
            {
                case 0:
                case 1:
                case 2:
                case 5:
                    return ((short)inputObj.sokutei_endWay).ToString();
                default:
                    return 3.ToString();
            }
        }

        /// <summary>
        /// カスタマイズ編集処理 測定画像ファイルパス
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string GetSokuteiPictureFilePath(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Returns the same value as EditSokuteiPicFullPath for the same record.
            return ConvertUtil.ConvertSerch_Sokutei_PicFile_FullPath(inputObj.sokutei_picFileName);
        }

        /// <summary>
        /// カスタマイズ編集処理 測定画像を出力先へコピーし、そのパスを返す
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string GetSokuteiPictureCopyPath(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            string source = ConvertUtil.ConvertSerch_Sokutei_PicFile_FullPath(inputObj.sokutei_picFileName);
            // The destination is built before any check: export folder, then the column's
            // Ref_CustomizePath, then the source file name. Pictures therefore keep their own
            // names under the column's subfolder.
            string dist = Path.Combine(_ExportFolder, refObj.Ref_CustomizePath, Path.GetFileName(source));
            // An empty converted path, or a source file that does not exist, returns an empty
            // string instead of a path, and nothing is copied.
            try
            {
                //phptyに何も入ってなかったらそもそも探さない。
                if (source.Length == 0) { return string.Empty; }

                //ファイルの探索
                if (!File.Exists(source)) { return string.Empty; }

                //ファイルが無ければ
                if (!File.Exists(dist))
                {
                    //ディレクトリ作成
                    DirectoryUtils.DirCreate(Path.GetDirectoryName(dist));
                    // Copying happens only when the destination is absent, so a file already at
                    // that path is kept despite the overwrite flag. The directory is created first
                    // because File.Copy does not create folders.
                    File.Copy(source, dist, true);
                }

            }
            catch (Exception)
            {
                // Any exception from creating the directory or copying is passed on unchanged to
                // the caller.
                throw;
            }
            // The destination path is returned whether the file was copied now or already existed.
            return dist;
        }

        /// <summary>
        /// カスタマイズ編集処理 測定動画ファイルパス
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string GetSokuteiMovieFilePath(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            //何も入ってなかったら
            if (string.IsNullOrWhiteSpace(inputObj.sokutei_movieFileName) || inputObj.sokutei_movieFileName.Length < 4) { return string.Empty; }

            // Movies sit in a subfolder named mov plus the first four characters of the file name,
            // under alcMovieSaveFolder. For ABCD_01.mp4 that is movABCD, then the file. The length
            // guard above keeps Substring(0, 4) in range.
            return Path.Combine(GlobalData.Setting.CameraSection.alcMovieSaveFolder, "mov" + inputObj.sokutei_movieFileName.Substring(0, 4), inputObj.sokutei_movieFileName);
        }

        /// <summary>
        /// カスタマイズ編集処理 測定日
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string EditSokuteiDate(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Only way 51 switches to misokutei_create_datetime. Way 52 records still use
            // sokutei_dateTime here.
            string ret = string.Empty;
            //未測定だったら未測定作成日時を使用
            if (inputObj.sokutei_way == 51)
            {
                ret = inputObj.misokutei_create_datetime.ToString("yyyyMMdd");
            }
            else
            {
                ret = inputObj.sokutei_dateTime.ToString("yyyyMMdd");
            }
            return ret;
        }

        /// <summary>
        /// カスタマイズ編集処理 測定日
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string CultureEditSokuteiDate(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Gives the same text as EditSokuteiDate for the same record.
            string ret = string.Empty;
            //未測定だったら未測定作成日時を使用
            if (inputObj.sokutei_way == 51)
            {
                ret = inputObj.misokutei_create_datetime.ToString("yyyyMMdd");
            }
            else
            {
                ret = inputObj.sokutei_dateTime.ToString("yyyyMMdd");
            }
            return ret;
        }

        /// <summary>
        /// カスタマイズ編集処理 測定時刻
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string EditSokuteiTime(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Chooses the timestamp the same way as EditSokuteiDate and writes it as a six-digit
            // 24-hour time.
            string ret = string.Empty;
            //未測定だったら未測定作成日時を使用
            if (inputObj.sokutei_way == 51)
            {
                ret = inputObj.misokutei_create_datetime.ToString("HHmmss");
            }
            else
            {
                ret = inputObj.sokutei_dateTime.ToString("HHmmss");
            }
            return ret;
        }

        /// <summary>
        /// カスタマイズ編集処理(硬式BLD向け) 測定日
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string EditBldSokuteiDate(ReferenceObject refObj, BldMeasureObject inputObj)
        {
            // BLD records have no unmeasured case here, so the measurement timestamp is always
            // used.
            string ret = string.Empty;
            ret = inputObj.sokutei_dateTime.ToString("yyyyMMdd");
            return ret;
        }

        /// <summary>
        /// カスタマイズ編集処理(硬式BLD向け) 測定時刻
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string EditBldSokuteiTime(ReferenceObject refObj, BldMeasureObject inputObj)
        {
            // Six-digit 24-hour time of the BLD measurement timestamp.
            string ret = string.Empty;
            ret = inputObj.sokutei_dateTime.ToString("HHmmss");
            return ret;
        }

        /// <summary>
        /// (クラウド集計用) カスタマイズ編集処理 測定手段
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string EditSokuteWayForCloud(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Listed codes pass through unchanged. 41 and 42 are folded into 3, 52 into 51, and
            // 31, 43, 71, 72 and any unlisted code into 0. For example, 42 gives 3 and 52 gives
            // 51.
            switch (inputObj.sokutei_way)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 11:
                case 12:
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 61:
                    return inputObj.sokutei_way.ToString();
                case 41:
                case 42:
                    return 3.ToString();
                //未測定 
                case 51:
                case 52:
                    return 51.ToString();
                case 31:
                case 43:
                case 71:
                case 72:
                    return "0";
                default:
                    return "0";
            }
        }

        /// <summary>
        /// (クラウド集計用) カスタマイズ編集処理(硬式BLD向け) 測定手段
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string EditBldSokuteWayForCloud(ReferenceObject refObj, BldMeasureObject inputObj)
        {
            // Only the four BLD codes pass through. Any other value, including ALC codes, becomes
            // 0.
            switch (inputObj.sokutei_way)
            {
                case 101:
                case 102:
                case 111:
                case 121:
                    return inputObj.sokutei_way.ToString();
                default:
                    return "0";
            }
        }

        /// <summary>
        /// カスタマイズ編集処理 未測定テキストの編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string EditMisokuteiText(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            string ret = string.Empty;
            // Text is written only when the record is unmeasured and its text is flagged as
            // available. In every other case the column is empty.
            if(inputObj.isMisokutei)
            {
                ret = inputObj.isMisokutei_Available ? inputObj.misokutei_txt : string.Empty;
            }
            else
            {
                return string.Empty;
            }
            return ret;
        }

        /// <summary>
        /// カスタマイズ編集処理 カッティングADL_測定者の編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string CottingALC_member_name(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // The name is handed to ConvertText.AddCharCombo together with a double-quote
            // character. The other Cotting methods follow the same pattern with different fields.
            return ConvertText.AddCharCombo(inputObj.member_name, '\"');
        }

        /// <summary>
        /// カスタマイズ編集処理 カッティングADL_測定場所の編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string CottingALC_sokutei_place(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            return ConvertText.AddCharCombo(inputObj.sokutei_placeName, '\"');
        }

        /// <summary>
        /// カスタマイズ編集処理 カッティングADL 測定場所(硬式ALC向け)の編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string EditCottingALC_sokutei_placeForStandard(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Runs EditSokuteiPlaceForStandard first, so a subclass override of that method also
            // changes this column.
            return ConvertText.AddCharCombo(EditSokuteiPlaceForStandard(refObj, inputObj), '\"');
        }

        /// <summary>
        /// カスタマイズ編集処理 カッティングADL_测定場所の編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string EditCottingALC_sokutei_place(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Runs EditSokuteiPlace first, so its code switch and Ref_RefProperty fallback decide
            // the text before it is passed on with the double-quote character.
            return ConvertText.AddCharCombo(EditSokuteiPlace(refObj, inputObj), '\"');
        }

        /// <summary>
        /// Passes on the result of EditSokuteiPlaceFor151: empty for mobile codes 22 and 24,
        /// sokutei_place_str otherwise.
        /// </summary>
        public virtual string EditCottingALC_sokutei_placeFor151(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            return ConvertText.AddCharCombo(EditSokuteiPlaceFor151(refObj, inputObj), '\"');
        }

        /// <summary>
        /// カスタマイズ編集処理 カッティングADL_グループ名
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string CottingALC_group1_Name(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // ALC records supply group1_cd_Name, while the BLD counterpart reads group1_Name.
            return ConvertText.AddCharCombo(inputObj.group1_cd_Name, '\"');
        }

        /// <summary>
        /// カスタマイズ編集処理 カッティングADL_運用区分名
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string CottingALC_kinmu_kubun(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Uses the display text kinmu_kubun_str rather than the numeric code that
            // EditKinmuKubun maps.
            return ConvertText.AddCharCombo(inputObj.kinmu_kubun_str, '\"');
        }

        /// <summary>
        /// カスタマイズ編集処理 カッティングADL_目的地
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string CottingALC_sokutei_placeAddress(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Passes the destination address as stored, without the way-code checks that the
            // coordinate methods apply.
            return ConvertText.AddCharCombo(inputObj.sokutei_placeAddress, '\"');
        }

        /// <summary>
        /// カスタマイズ編集処理 カッティングBLD_測定者の編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string CottingBLD_member_name(ReferenceObject refObj, BldMeasureObject inputObj)
        {
            return ConvertText.AddCharCombo(inputObj.member_name, '\"');
        }

        /// <summary>
        /// カスタマイズ編集処理 カッティングBLD_测定場所の編集
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string CottingBLD_sokutei_place(ReferenceObject refObj, BldMeasureObject inputObj)
        {
            // The BLD place comes straight from sokutei_placeName, without the code switch of
            // EditBldSokuteiPlace.
            return ConvertText.AddCharCombo(inputObj.sokutei_placeName, '\"');
        }

        /// <summary>
        /// カスタマイズ編集処理 カッティングBLD_グループ名
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        /// <returns>文字幅調整済文字列</returns>
        public virtual string CottingBLD_group1_Name(ReferenceObject refObj, BldMeasureObject inputObj)
        {
            return ConvertText.AddCharCombo(inputObj.group1_Name, '\"');
        }

        /// <summary>
        /// 滅却対象日時を取得する
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual DateTime GetExportDate(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Ignores both arguments, so every record in one export gets the same date set through
            // ExportDate.
            return _ExportDate;
        }

        /// <summary>
        /// 測定完了CSV出力先に同じ測定日時のファイルがいくつあるかを番号で返す
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string GetStringNumberWhenSameSokuteiTime(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Counts files in every configured completed-measurement CSV folder whose names start
            // with the record's fourteen-digit yyyyMMddHHmmss timestamp. The total is summed over
            // all folders.
            int count = 0;
            string ret;
            foreach (MeasureCompletedCSVOutputObject output in GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList)
            {
                // Entries without a folder are skipped. Directory.GetFiles sits outside the try,
                // so an error from a missing or unreadable folder reaches the caller instead of
                // being logged.
                if (output.measerCompletedCSVFolder == string.Empty) { continue; }

                string sokuteiTime = inputObj.sokutei_dateTime.ToString("yyyyMMddHHmmss");
                string folder = output.measerCompletedCSVFolder;
                string[] files = Directory.GetFiles(folder);
                try
                {
                    foreach (string file in files)
                    {
                        // Removing the folder text leaves the separator followed by the file name,
                        // so Substring(1, 14) reads the first fourteen characters of the name.
                        // This relies on the folder setting having no trailing separator. Names
                        // shorter than fourteen characters are skipped, which keeps Substring in
                        // range.
                        if (file.Replace(folder, "").Length > 14)
                        {
                            string fileTime = file.Replace(folder, "").Substring(1, 14);
                            if (sokuteiTime == fileTime)
                            {
                                count++;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception while scanning one folder is written to the console, and
                    // counting continues with the next output entry.
                    Console.Write(ex.ToString());
                }
            }
            ret = "00";
            // Counts up to 99 are zero-padded to two digits, so 0 gives 00 and 3 gives 03. Larger
            // counts are written in full, so 120 gives 120.
            if (count <= 99)
            {
                ret = count.ToString("00");
            }
            else
            {
                ret = count.ToString();
            }
            return ret;
        }

        /// <summary>
        /// 端末のIPアドレスをピリオド抜きで返す
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string GetLocalIP(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            string ret;
            try
            {
                // Resolves the machine's own host name through DNS. The first address with a
                // period after position 0 that does not start with 127. is used, so IPv6 addresses
                // without periods are skipped.
                IPAddress[] addresses = Dns.GetHostAddresses(Dns.GetHostName());
                ret = "";
                foreach (IPAddress address in addresses)
                {
                    string ip = address.ToString();
                    if (ip.IndexOf(".") > 0 && !ip.StartsWith("127."))
                    {
                        // All periods are removed and the groups are not padded. The digit string
                        // therefore does not show where one group ends and the next begins.
                        ret = ip.Replace(".", "");
                        break;
                    }
                }
            }
            catch (Exception)
            {
                // Any DNS failure yields an empty string, the same value as when no address
                // qualifies.
                ret = "";
            }
            return ret;
        }

        /// <summary>
        /// 社員IDが5桁未満の場合、先頭を0で埋める
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string EditMemberIdWhenLessThanFive(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // IDs of five or more characters are returned unchanged. Shorter ones are left-padded
            // with zeros, so 42 becomes 00042.
            if (inputObj.member_id.Length >= 5)
            {
                return inputObj.member_id;
            }
            return inputObj.member_id.PadLeft(5, '0');
        }
        #endregion

        #region プロテクテッドメソッド
        /// <summary>
        /// カスタマイズ編集処理 経度緯度特化型編集処理
        /// </summary>
        /// <param name="inIdokeido">経度緯度文字列</param>
        /// <param name="ikeidoFmt">度の書式</param>
        /// <param name="minFmt">分の書式</param>
        /// <param name="secFmt">秒の書式</param>
        /// <param name="decDigit">秒の小数桁数</param>
        /// <returns>文字幅調整済文字列</returns>
        protected virtual string EditIdoKeido(string inIdokeido, string ikeidoFmt, string minFmt, string secFmt, int decDigit)
        {
            // Expects degrees, minutes and seconds separated by periods, with the seconds keeping
            // their own decimal part. The first two periods split the fields, and everything after
            // the second is parsed as a decimal. If either period is missing, the result is an
            // empty string.
            int deg = 0;
            int min = 0;
            decimal sec = 0;
            int fromIndex = 0;
            int toIndex = 0;
            int len = 0;

            toIndex = inIdokeido.IndexOf( '.', fromIndex);
            //ピリオドが見つからなかった場合
            if (toIndex < 0)
            {
                return string.Empty;
            }
            len = toIndex - fromIndex;
            // A non-numeric field leaves the TryParse result at 0, so bad fields become zeros in
            // the output instead of causing an error.
            int.TryParse(inIdokeido.Substring(fromIndex, len), out deg);
            //度を求めた後
            fromIndex = toIndex + 1;
            toIndex = inIdokeido.IndexOf( '.', fromIndex);
            //ピリオドが見つからなかった場合
            if (toIndex < 0)
            {
                return string.Empty;
            }
            len = toIndex - fromIndex;
            int.TryParse(inIdokeido.Substring(fromIndex, len), out min);
            //分を求めた後(秒はあとにあるので結果あってる)
            fromIndex = toIndex + 1;
            // Seconds are parsed with decimal.TryParse in the current culture, then rounded to
            // decDigit places. Math.Round on decimal rounds midpoints to even, so 20.1235 gives
            // 20.124 and 20.1245 also gives 20.124.
            decimal.TryParse(inIdokeido.Substring(fromIndex), out sec);
            sec = Math.Round(sec, decDigit);

            return deg.ToString(ikeidoFmt) + "." + min.ToString(minFmt) + "." + sec.ToString(secFmt);
        }
        #endregion


        #region レギュレーション176 エラー理由追加

        /// <summary>
        /// 機種選択
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual short GetSelectMachine(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Codes 21, 22 and 24 return 2 regardless of settings. For other codes, the TCP data
            // merge settings decide the value.
            short ret = 0;
            if (inputObj.sokutei_way == 22 ||
                inputObj.sokutei_way == 24 ||
                inputObj.sokutei_way == 21)
            {
                ret = 2;
            }
            else
            {
                // With merge off, every remaining record gives 1. With merge on, setting 1 or 3
                // gives 2 for code 61 and 1 otherwise, setting 2 gives 2, and any other setting
                // leaves the initial 0.
                if (GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge)
                {
                    switch (GlobalData.Setting.TCPDataMargeSection.selectBaseMachineOrExtensionMachine)
                    {
                        case 1:
                        case 3:
                            if (inputObj.sokutei_way == 61)
                            {
                                ret = 2;
                            }
                            else
                            {
                                ret = 1;
                            }
                            break;
                        case 2:
                            ret = 2;
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    ret = 1;
                }
            }
            return ret;
        }

        /// <summary>
        /// 事業所コード
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string GetOfficeCode(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // The setting text is trimmed, so a code made only of spaces is written as an empty
            // column.
            string ret = GlobalData.Setting.PrintSerction.officeCode.Trim();
            if (ret.Length > 0)
            {
                return ret;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 事業所名
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string GetOfficeName(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Applies the same trimming rule as GetOfficeCode to the office name setting.
            string ret = GlobalData.Setting.PrintSerction.officeName.Trim();
            if (ret.Length > 0)
            {
                return ret;
            }
            else
            {
                return string.Empty;
            }
        }
        #endregion


        #region レギュレーション180 対応

        /// <summary>
        /// 遠隔判定
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string EditSokuteiWayToRemoteFlg(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Codes 21 to 25 give 1, and every other code gives 0. The kinmu constants are reused
            // here only as the digits 1 and 0.
            switch (inputObj.sokutei_way)
            {
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                    return CSV_KINMU_NUMBER_ONE;
            }
            return CSV_KINMU_NUMBER_ZERO;
        }

        /// <summary>
        /// PDFフォルダ分け用ファイルパスを作成
        /// </summary>
        /// <param name="refObj"></param>
        /// <param name="inputObj"></param>
        /// <returns></returns>
        public virtual string GetFilePathFor151(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // The date part comes from the current clock, not from the record, so the folder shows
            // when the export runs.
            string ret = DateTime.Now.ToString("yyyyMMdd");
            //モバイル測定(携帯測定)の場合専用フォルダに格納
            if (inputObj.sokutei_way == 24 || inputObj.sokutei_way == 22)
            {
                // Mobile codes are checked before kinmu_kubun. For other records, kinmu 1 goes
                // under Attend, 2 under Leave, and any other value uses the date folder at the top
                // level.
                ret = "mobile\\" + ret;
            }
            else
            {
                switch (inputObj.kinmu_kubun)
                {
                    case 1:
                        ret = "Attend\\" + ret;
                        break;
                    case 2:
                        ret = "Leave\\" + ret;
                        break;
                }
            }
            string p = Path.Combine(_ExportFolder, ret);
            // A missing folder is created under _ExportFolder, and if creation fails the column is
            // empty. Otherwise the relative path is returned with a trailing backslash: for
            // kinmu_kubun 2, that is Leave, a backslash, the date, and a closing backslash.
            if (!Directory.Exists(p))
            {
                try
                {
                    Directory.CreateDirectory(p);
                }
                catch
                {
                    return string.Empty;
                }
            }
            return ret + "\\";
        }
        
        /// <summary>
        /// 小数点空白のアルコール濃度
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual float GetSokuteiResultNotDecimal(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Scales the result by 1000 so three decimal places move into the integer part, e.g.
            // 0.125 gives 125.
            return inputObj.sokutei_result * 1000;
        }

        /// <summary>
        /// 出勤の場合のみ情報を出力
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string GetRefPropertyExcOutOrMobile(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            string result = string.Empty;
            // Mobile records return empty before kinmu_kubun is checked.
            if (inputObj.sokutei_way == 22 || 
                inputObj.sokutei_way == 24)
            {
                // 携帯はそのまま返す
                return result;
            }
            switch (inputObj.kinmu_kubun)
            {
                case 1:
                    // The property is looked up by name on the record's runtime type, so
                    // Ref_RefProperty must name a public property there. Only short and float
                    // properties produce text; a property of any other type leaves the column
                    // empty.
                    Type staticType = inputObj.GetType(); // データタイプ
                    PropertyInfo info = default(PropertyInfo);
                    info = staticType.GetProperty(refObj.Ref_RefProperty);
                    if (info.PropertyType == typeof(short))
                    {
                        short t = (short)info.GetValue(inputObj, null);
                        if (t != 0) { result = t.ToString(); }
                    }
                    else if (info.PropertyType == typeof(float))
                    {
                        float t = (float)info.GetValue(inputObj, null);
                        // Nonzero float values are multiplied by 100, so 0.25 is written as 25. A
                        // zero short or float gives an empty column rather than 0.
                        if (t != 0) { result = (t * 100).ToString(); }
                    }
                    break;
                default:
                    //出勤以外の場合は空で出力
                    break;

            }
            return result;
        }

        /// <summary>
        /// パルス数が0の場合、空白で出力
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string GetPulseExcZero(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            string ret = string.Empty;
            // A zero pulse count becomes an empty column, and any other value is written as its
            // number.
            if(inputObj.bld_pulse != 0) ret = inputObj.bld_pulse.ToString();
            return ret;
        }

        /// <summary>
        /// 測定場所を変更する場合のカスタマイズ
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string EditSokuteiPlaceFor151(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Mobile codes 22 and 24 get an empty place. Every other code, including unmeasured
            // ones, uses sokutei_place_str directly.
            if (inputObj.sokutei_way == 22 || inputObj.sokutei_way == 24)
            {
                //モバイルの場合空で出力
                return string.Empty;
            }
            else
            {
                return inputObj.sokutei_place_str;
            }
        }

        /// <summary>
        /// アルコール濃度を取得する
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string SokuteiResultForDataLink(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // With linked FTP on and connect mode 0, format 0.### drops trailing zeros, so 0.120
            // gives 0.12 and 0 gives 0. Otherwise 0.000 keeps three places, giving 0.120 and
            // 0.000. Both round to three decimals and use the current culture's separator.
            string format = string.Empty;
            //リモートサーバー連動機能で、ローカルサーバーを使用する設定の場合　3桁で丸める
            if (GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.isUseLinkedFTP && GlobalData.Setting.LinkedRDBMSystemOrFTPServerSection.FTPConnectMode == 0)
            {
                format = "0.###";
            }
            else
            {
                format = "0.000";
            }  
            return inputObj.sokutei_result.ToString(format);
        }
        #endregion

        #region 主にレポート184の1件レポートで使用
        /// <summary>
        /// 経過日数算出
        /// </summary>
        /// <param name="refObj">参照オブジェクト</param>
        /// <param name="inputObj">測定オブジェクト</param>
        public virtual string GetLicenceLimit_For132(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            FileAccessClass io = new FileAccessClass();
            string result;

            // Codes 2 and 12 compare the record's licence day count with the member master. The
            // listed manual, mobile and unmeasured codes get fixed labels, and any other code
            // reads Ref_RefProperty.
            switch (inputObj.sokutei_way)
            {
                case 2:
                case 12:
                    {
                        // A master entry must match both member_id and member_name. When several
                        // match, only the first one is compared.
                        var member = GlobalData.Master.CurrentMemberMasterDataList.Where(x => x.member_id == inputObj.member_id && x.member_name == inputObj.member_name).ToList();
                        //取得できたら
                        if (member.Count() > 0)
                        {
                            //免許証有効期限が不一致になってたら
                            if (member[0].lic_LimitDays != inputObj.sokutei_licLimitDays)
                            {
                                //要確認
                                result = "要確認";
                            }
                            else if (inputObj.sokutei_licLimitDays <= 0)
                            {
                                //期限切れ
                                result = "期限切れ";
                            }
                            else
                            {
                                // A mismatch with the master gives 要確認 even when the days are zero
                                // or less. Otherwise zero or less gives 期限切れ, and anything else
                                // gives the count plus 日: with 30 on both sides the result is 30日.
                                result = inputObj.sokutei_licLimitDays.ToString() + "日";
                            }
                        }
                        //取得できなかったら
                        else
                        {
                            // Without a master match, the stored count is written as days even
                            // when it is zero or negative, e.g. -3日.
                            result = inputObj.sokutei_licLimitDays.ToString() + "日";
                        }

                        break;
                    }
                case 1:
                case 3:
                case 4:
                case 11:
                case 41:
                case 42:
                case 43:
                case 71:
                case 72:
                    {
                        result = "手動測定";
                        break;
                    }
                case 22://モバイル測定 
                case 24:
                    {
                        result = "携帯測定";
                        break;
                    }
                case 51://未測定 
                case 52:
                    {
                        result = "未測定";
                        break;
                    }
                default:
                    // Codes outside the listed groups fall back to the Ref_RefProperty value as
                    // text.
                    result = io.GetPropertyValue(inputObj, refObj.Ref_RefProperty).ToString();
                    break;
            }
            return result;
        }
        #endregion

        #region 年月日をシリアル値に変換して、時刻は小数値に変換したものを返す
        /// <summary>
        /// 年月日をシリアル値に変換したものを返す
        /// </summary>
        /// <param name="refObj"></param>
        /// <param name="inputObj"></param>
        /// <returns></returns>
        public virtual double GetSerialDate(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // ToOADate gives days as a double with the time of day in the fraction. Truncating
            // keeps only the whole day number, so an evening timestamp still gives that day's
            // serial.
            return Math.Truncate(inputObj.sokutei_dateTime.ToOADate());            
        }
        
        /// <summary>
        /// 時刻を小数値に変換したものを返す
        /// </summary>
        /// <param name="refObj"></param>
        /// <param name="inputObj"></param>
        /// <returns></returns>
        public virtual string GetSerialTime(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // The fraction is the time of day as a share of 24 hours, and its text follows the
            // current culture. Noon gives 0.5, and Remove(0, 1) drops the leading 0 to give .5. At
            // exactly midnight the fraction is 0, whose text is just 0, so the result is an empty
            // string.
            return System.Convert.ToString(inputObj.sokutei_dateTime.ToOADate() % 1).Remove(0, 1);
        }
        #endregion
        /// <summary>
        /// アルコール値の先頭の「0」を外して出力する
        /// </summary>
        /// <param name="refObj"></param>
        /// <param name="inputObj"></param>
        /// <returns></returns>
        public virtual string GetMachidaSokuteiResult(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // Codes 71 and 72, and a zero result, give the text 0 before any formatting.
            if (inputObj.sokutei_way == 71 || inputObj.sokutei_way == 72)
            {
                return "0";
            }
            if (inputObj.sokutei_result == 0)
            {
                return "0";
            }
            // Otherwise the float's default text loses its first character, so 0.125 becomes .125.
            // A single-character text such as 5 is kept as it is.
            string res = inputObj.sokutei_result.ToString();
            //測定値0.xxxとかで返ってくるので、0を外す
            if (res.Length > 1)
            {
                return res.Substring(1);
            }
            else
            {
                return res;
            }
        }

        /// <summary>
        /// 出退勤を番号でCSV出力する
        /// </summary>
        /// <param name="refObj"></param>
        /// <param name="inputObj"></param>
        /// <returns></returns>
        public virtual string GetCarNo(ReferenceObject refObj, AlcMeasureObject inputObj)
        {
            // kinmu_kubun 1 gives 1, 2 gives 0, and any other value is written as its own number,
            // so 0 also gives 0.
            if(inputObj.kinmu_kubun == 1)
            {
                return "1";
            }
            else if (inputObj.kinmu_kubun == 2)
            {
                return "0";
            }
            else
            {
                return inputObj.kinmu_kubun.ToString();
            }
        }
    }
}
