/*
 * Builds a personal roster report from a spreadsheet template. GetFormatFile picks the template.
 * GetConfig reads two positive integers from cells D2 and E2 into fields. ListEdit copies those
 * values into MemberObjectSetting and builds each member's remark text. DataSet then writes each
 * row's values into the template's "**" placeholder cells. ListEdit reads the fields GetConfig
 * fills, so the config must be read first, or both values stay at their default of 0.
 */
using System;
using JalvoRia.VBReport8;
using RecCore.Const;
using System.Collections.Generic;
using RecCore.Global;
using RecCore.Object;

namespace RecReport.Print
{
    /// <summary>
    /// 個人名簿
    /// </summary>
    public class ReportMemberList_base : MemberReportControler
    {
        /// <summary>種別数</summary>
        protected int _licKubun;
        /// <summary>条件長さ</summary>
        protected int _jyokenLength;

        #region メソッド

        /// <summary>
        /// フォーマットファイル名を取得
        /// </summary>
        /// <returns>フォーマットファイルパス</returns>
        protected override string GetFormatFile()
        {
            // Both branches below assign the file name, so this empty value never reaches the
            // folder prefix.
            String formatPath = "";
            //変更は規定シートのみ
            short MemberFormat = GlobalData.Setting.PrintSerction.crewListFormatCd;
            // Only format code 10 uses the numbered standard template. Any other code selects the
            // single custom template.
            if (MemberFormat.Equals((short)10))
            {
                // _isCustom records which template family was chosen, and is set here on every
                // call alongside the path.
                _isCustom = false;
                //印刷番号は３桁で指定
                formatPath = "format_m" + ConvFormatFileNo(GetFormatFileNo(), 3) + ".xlsx";
            }
            else
            {
                _isCustom = true;
                formatPath = "format_mcus.xlsx";
            }
            // The chosen file name is joined to the format folder only after both branches, so
            // either template comes from the same folder.
            formatPath = GetFormatFolder() + formatPath;
            SLC.DebugFormat(74003011, formatPath);
            return formatPath;
        }

        /// <summary>
        /// Config情報取得
        /// </summary>
        /// <param name="report">帳票データ</param>
        /// <returns>このメソッドの処理結果(true:成功, false:失敗)</returns>
        protected override bool GetConfig(CellReport report)
        {
            // Each step below runs only if the previous one succeeded, so a failure in the base
            // config leaves _licKubun and _jyokenLength at their previous values.
            SLC.Debug(74001011);
            bool ret = false;

            //基本Config設定
            if (!base.GetConfig(report)) { return ret; }
            //種類最大数Config設定
            if (!GetlicKubunConfig(report)) { return ret; }
            //条件Config設定
            if (!GetJyokenConfig(report)) { return ret; }

            // Reached only when the base config, D2 and E2 all passed.
            ret = true;
            SLC.Debug(74001021);
            return ret;
        }

        /// <summary>
        /// 種別最大数取得
        /// </summary>
        /// <param name="report">帳票データ</param>
        /// <returns>このメソッドの処理結果(true:成功, false:失敗)</returns>
        protected virtual Boolean GetlicKubunConfig(CellReport report)
        {
            bool ret = false;
            // Convert.ToString turns an empty (null) cell into an empty string, so a blank D2 is
            // caught by the next check rather than throwing.
            string licKubun = Convert.ToString(report.Cell("D2").Value);

            if (licKubun.Equals(""))
            {
                SLC.ErrorFormat(24005034, "種類最大数", _formatFileName);
                this.SetLastMsgObj(24002035, "種類最大数", _formatFileName);
                return ret;
            }

            // TryParse writes straight into _licKubun, which becomes 0 when parsing fails; for
            // example "3" gives 3 and passes, while "abc" leaves 0 and returns false.
            if (!Int32.TryParse(licKubun, out _licKubun))
            {
                SLC.ErrorFormat(24005044, "種類最大数", _formatFileName, licKubun);
                this.SetLastMsgObj(24002035, "種類最大数", _formatFileName);
                return ret;
            }

            // Text such as "0" or "-5" parses but is rejected here, with the raw cell text logged
            // and the same user message as the other failures.
            if (_licKubun <= 0)
            {
                SLC.ErrorFormat(24005044, "種類最大数", _formatFileName, licKubun);
                this.SetLastMsgObj(24002035, "種類最大数", _formatFileName);
                return ret;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// 条件取得
        /// </summary>
        /// <param name="report">帳票データ</param>
        /// <returns>このメソッドの処理結果(true:成功, false:失敗)</returns>
        protected virtual Boolean GetJyokenConfig(CellReport report)
        {
            bool ret = false;
            // E2 is checked with the same three rules as D2: empty, not an integer, or not
            // positive; the value is stored in _jyokenLength.
            string lic = Convert.ToString(report.Cell("E2").Value);

            if (lic.Equals(""))
            {
                SLC.ErrorFormat(24005034, "免許証有効期限切れ", _formatFileName);
                this.SetLastMsgObj(24002035, "免許証有効期限切れ", _formatFileName);
                return ret;
            }

            // On a failed parse _jyokenLength is overwritten with 0 even though GetConfig then
            // fails.
            if (!Int32.TryParse(lic, out _jyokenLength))
            {
                SLC.ErrorFormat(24005044, "免許証有効期限切れ", _formatFileName, lic);
                this.SetLastMsgObj(24002035, "免許証有効期限切れ", _formatFileName);
                return ret;
            }

            // Zero or negative lengths are refused, so any length that reaches ListEdit is at
            // least 1.
            if (_jyokenLength <= 0)
            {
                SLC.ErrorFormat(24005044, "免許証有効期限切れ", _formatFileName, lic);
                this.SetLastMsgObj(24002035, "免許証有効期限切れ", _formatFileName);
                return ret;
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// 一覧編集
        /// </summary>
        /// <returns>このメソッドの処理結果(true:成功, false:失敗)</returns>
        protected override Boolean ListEdit()
        {
            // The two limits are pushed into MemberObjectSetting before the loop, so every row
            // edited afterwards sees the same values.
            SLC.Debug(74002011);
            MemberObjectSetting.licKubun_strMaxNum = _licKubun;
            MemberObjectSetting.licKubunConditionsStrLen = _jyokenLength;

            // Every member row is edited in place. LineEdit reports no failure, so ListEdit always
            // returns true.
            for (int row = 0; row < _listMember.Count; row++)
            {
                LineEdit(row);
            }

            bool ret = true;
            SLC.Debug(74002021);
            return ret;
        }

        /// <summary>
        /// 編集
        /// </summary>
        /// <param name="row">行位置</param>
        protected virtual void LineEdit(int row)
        {
            // 備考 (List)
            _listMember[row].biko_str = string.Empty;

            // 氏名 (個人情報)
            _listMember[row].DataRefresh();

            // 測定対象
            if (_listMember[row].measure_type == MemberObject_Base.Member_Measure.NoAlcCheckNessesary)
            {
                // The "alcohol measurement not needed" remark for members not requiring an alcohol
                // check is added only while this attendance setting is on.
                if (GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember)
                {
                    _listMember[row].biko_str = "アルコール測定不要";
                }
            }

            // When temperature measurement is on, a member who is not required to measure also
            // gets the same remark, assigned rather than appended, so the text never appears
            // twice.
            if (!_listMember[row].isTaion_alcBld_hissusya
                && GlobalData.Setting.TemperatureSection.isUseTemperature)
            {
                _listMember[row].biko_str = "アルコール測定不要";
            }

            // Both the no-check type and the always-check-but-unscheduled type are flagged as
            // outside schedule-list management when that feature is on.
            if (_listMember[row].measure_type == MemberObject_Base.Member_Measure.NoAlcCheckNessesary
             || _listMember[row].measure_type == MemberObject_Base.Member_Measure.NeedAlwaysAlcCheckUnYotei)
            {
                if (GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure)
                {
                    // The empty-string test decides between starting the remark and appending on a
                    // new line. Because LineEdit clears biko_str at its start, earlier runs never
                    // leak in.
                    if (_listMember[row].biko_str == string.Empty)
                    {
                        _listMember[row].biko_str = "予定者リスト管理対象外";
                    }
                    else
                    {
                        // Example: a no-check member with the registration and unmeasured settings
                        // on ends with two lines, "アルコール測定不要" then "予定者リスト管理対象外".
                        _listMember[row].biko_str = _listMember[row].biko_str
                                                  + System.Environment.NewLine
                                                  + "予定者リスト管理対象外";
                    }
                }
            }

            // 血圧対象
            if (_listMember[row].isBld_hissusya &&
                GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                // The blood-pressure remark is last, so it always ends the text. For the member
                // above with blood pressure required and enabled, it becomes a third line.
                if (_listMember[row].biko_str == string.Empty)
                {
                    _listMember[row].biko_str = "血圧測定対象";
                }
                else
                {
                    _listMember[row].biko_str = _listMember[row].biko_str
                                              + System.Environment.NewLine
                                              + "血圧測定対象";
                }
            }

        }

        /// <summary>
        /// データバインド
        /// </summary>
        /// <param name="row">行位置</param>
        protected override void DataSet(int row)
        {
            // The base class's row data is set before the additional placeholders below are filled
            // for the same row.
            base.DataSet(row);
            //ICCardNoをセルに設定
            ICCardNoCellDataSet(row);
            //免許番号をセルに設定
            LicNoCellDataSet(row);
            //PINをセルに設定
            PINCellDataSet(row);
            //写真をセルに設定
            PhotoCellDataSet(row);
            //種類と条件をセルに設定
            ShuriuAndJokenCellDataSet(row);
            //グループ１をセルに設定
            Group1CellDataSet(row);
            //グループ２をセルに設定
            Group2CellDataSet(row);
            //グループ１または２の値をセルに設定
            Group1OrGroup2ValueCellDataSet(row);
        }

        /// <summary>
        /// ICカード番号の書式設定
        /// </summary>
        /// <param name="row">行位置</param>
        protected virtual void ICCardNoCellDataSet(int row)
        {
            // ICカード番号
            DetailSetString("**ICCardNo", AddSpace(_listMember[row].icCardNumber));
        }

        /// <summary>
        /// 免許番号の書式設定
        /// </summary>
        /// <param name="row">行位置</param>
        protected virtual void LicNoCellDataSet(int row)
        {
            // 免許番号
            DetailSetString("**LIC_NO", AddSpace(_listMember[row].lic_no_str));
        }

        /// <summary>
        /// PINの書式設定
        /// </summary>
        /// <param name="row">行位置</param>
        protected virtual void PINCellDataSet(int row)
        {
            // PIN
            DetailSetString("**PIN", AddSpace(_listMember[row].lic_pin1_str));
        }

        /// <summary>
        /// 写真の書式設定
        /// </summary>
        /// <param name="row">行位置</param>
        protected virtual void PhotoCellDataSet(int row)
        {
            // 写真
            DetailSetString("**Photo", AddSpace(_listMember[row].member_picFileName_str));
        }

        /// <summary>
        /// 種類と条件の書式設定
        /// </summary>
        /// <param name="row">行位置</param>
        protected virtual void ShuriuAndJokenCellDataSet(int row)
        {
            // 種類と条件
            DetailSetString("**ShuruiAndJoken", AddSpace(_listMember[row].licKubunConditions_str));
        }

        /// <summary>
        /// グループ１の書式設定
        /// </summary>
        /// <param name="row">行位置</param>
        protected virtual void Group1CellDataSet(int row)
        {
            // グループ１
            DetailSetString("**Group1", AddSpace(_listMember[row].group1_Name));
        }

        /// <summary>
        /// グループ２の書式設定
        /// </summary>
        /// <param name="row">行位置</param>
        protected virtual void Group2CellDataSet(int row)
        {
            // グループ２
            DetailSetString("**Group2", AddSpace(_listMember[row].group2_Name));
        }

        /// <summary>
        /// グループ１または２の値の書式設定
        /// </summary>
        /// <param name="row">行位置</param>
        protected virtual void Group1OrGroup2ValueCellDataSet(int row)
        {
            // Stays empty when neither group flag is set, so the placeholder is filled with
            // AddSpace applied to an empty string.
            string group = string.Empty;
            // IsGroup1 is tested first, so if both flags are set the group 1 name wins.
            if (IsGroup1)
            {
                group = _listMember[row].group1_Name;
            } 
            else if (IsGroup2)
            {
                group = _listMember[row].group2_Name;
            }
            // グループ値
            DetailSetString("**Group1OrGroup2Value", AddSpace(group));
        }
       /// <summary>
        /// フォーマットファイル番号を取得
        /// </summary>
        /// <returns></returns>
        protected virtual string GetFormatFileNo()
        {
            // The four settings strings are joined in a fixed order to form the template number.
            // Reordering them changes which format_m file is opened.
            return string.Empty
                 + GetKokusaiICReaderSetting()          //国際ICカードリーダ情報
                 + GetGroupData()                       //グループ情報
                 + GetTenkoApplication()                //点呼申請情報
                 + GetRegistLicenseData();              //免許証登録情報

        }
        #endregion

    }

    /// <summary>
    /// 個人名簿
    /// </summary>
    public class ReportMemberList : ReportMemberList_base
    {
    }
}
