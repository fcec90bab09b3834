/*
 * Base controller for the printed reports. A caller first sets the filter text, file name, view
 * mode and owner bounds; on each new page the controller then writes the company name, office name
 * and filter line into the template's placeholder cells. OutputPreview shows the finished report
 * in one of two ways: a single non-modal viewer that is reused, or a new modal viewer placed over
 * the caller's bounds and disposed after it closes. The Get...Data helpers read the global
 * settings, store the answer in the matching Is... property and return a "1"/"0" flag string, or a
 * two-character code for groups. ConvFormatFileNo turns such a binary flag string into the
 * zero-padded number used in template file names, and GetFormatFolder gives the folder the
 * templates sit in. The Is... properties only hold a current value after the matching helper has
 * run.
 */
using System;
using System.Windows;
using System.Windows.Forms;

using JalvoRia.VBReport8;

using RecCore.Global;
using RecCore.Object;
using RecDB;
using RecReport.SubForm;
using TDUtil.Print;

namespace RecReport.Print
{
    /// <summary>
    /// レポート用コントローラ基底
    /// </summary>
    public abstract class ReportControler_Base : TDUtil.Print.ReportCommon
    {
        /// <summary>
        /// 帳票を出す画面 (the form type a report's ReportPreview takes: the monitor's today
        /// screen, as FORM_TYPE_TODAY, or a search screen, as FORM_TYPE_SESRCH)
        /// </summary>
        public enum e_TargetScreen
        {
            /// <summary>
            /// The values are set explicitly, so casting to int gives 1 and 2, not 0 and 1.
            /// </summary>
            Monitor = 1,
            Search = 2,
        }

        /// <summary>
        /// 帳票の表示方法 (the search screens' list prints: a preview over the search window, printed as a search)
        /// </summary>
        public enum ReportMode
        {
            PREVIEW_OWNER = 2,
        }

        #region 親共通
        /// <summary>
        /// Report subclasses reset this to false when they pick their template in GetFormatFile.
        /// </summary>
        protected bool _isCustom;

        /// <summary>
        /// The sensor unit report resets this to false in its GetFormatFile.
        /// </summary>
        protected bool _isStamp;

        /// <summary>
        /// モーダルで表示するか
        /// </summary>
        protected bool _modalWindow;

        /// <summary>
        /// プレビューフォーム
        /// </summary>
        protected Form_PrintViewer cForm1;

        protected bool isZeroData;

        /// <summary>
        /// 印刷する時の絞り込み文字列
        /// </summary>
        protected string _filter = "";

        /// <summary>
        /// 印刷する時の絞り込み文字列
        /// </summary>
        protected string _filterString = "";

        /// <summary>
        /// 表示されるファイル名のデフォルト
        /// 空文字の場合は帳票名
        /// </summary>
        protected string _defaultFileName = "";

        /// <summary>
        /// 印字範囲表示
        /// </summary>
        protected int _viewMode = -2;

        /// <summary>
        /// 音声データを使用するか
        /// </summary>
        public virtual bool IsLocation { get; private set; }

        /// <summary>
        /// 建設業の場合音声データを使用するか
        /// </summary>
        public virtual bool IsBldLocation { get; private set; }

        /// <summary>
        /// 免許証データを出力するか
        /// </summary>
        public virtual bool IsLicenseLimit { get; private set; }

        /// <summary>
        /// 建設業の場合免許証データを出力するか
        /// </summary>
        public virtual bool IsBldLicenseLimit { get; private set; }

        /// <summary>
        /// グループ1を使用するか
        /// </summary>
        public virtual bool IsGroup1 { get; private set; }

        /// <summary>
        /// グループ2を使用するか
        /// </summary>
        public virtual bool IsGroup2 { get; private set; }

        /// <summary>
        /// 出退勤時刻を出力するか
        /// </summary>
        public virtual bool IsAttendance { get; private set; }

        /// <summary>
        /// 車番を使用するか
        /// </summary>
        public virtual bool IsCarNumber { get; private set; }

        /// <summary>
        /// 時刻情報2を出力するか
        /// </summary>
        public virtual bool IsALCBDP { get; private set; }

        /// <summary>
        /// 時刻情報3を出力するか
        /// </summary>
        public virtual bool IsALCPLS { get; private set; }

        /// <summary>
        /// 残拭を出力するか
        /// </summary>
        public virtual bool IsPLS { get; private set; }

        /// <summary>
        /// デフォルトのファイル名指定、拡張子抜き
        /// 空文字の場合、帳票名
        /// </summary>
        public virtual string DefaultFileName
        {
            get
            {
                // OutputPreview hands this value to the viewer on every call, so a change takes
                // effect at the next preview.
                return _defaultFileName;
            }
            set
            {
                _defaultFileName = value;
            }
        }

        /// <summary>
        /// モーダルウインドウでプレビュウを表示するかどうか
        /// (本機は強制でモーダルで表示)
        /// </summary>
        public virtual bool ModalWindow
        {
            get
            {
                // OutputPreview reads this value. False reuses one non-modal viewer across calls;
                // true builds a new modal viewer on every call.
                return _modalWindow;
            }
            set
            {
                _modalWindow = value;
            }
        }

        /// <summary>
        /// 絞込状況（印刷帳票にフィルタラベルが存在する場合のみ出力。印刷帳票が管理者利用の場合は「全体」）
        /// </summary>
        public virtual string FilterString
        {
            get
            {
                // This holds only the raw text. GetFilter must run to turn it into _filter, which
                // is what FilterPageSet prints.
                return _filterString;
            }
            set
            {
                _filterString = value;
            }
        }

        /// <summary>
        /// 絞込状況の文言
        /// </summary>
        protected virtual void GetFilter()
        {
            // Empty text clears _filter, so the **Filter cell gets only the spaces AddSpace adds.
            // Otherwise a text such as "営業所A" becomes "※絞り込み：営業所A". If null is set through
            // FilterString, this Equals call throws.
            if (_filterString.Equals(""))
            {
                _filter = "";
                return;
            }
            _filter = "※絞り込み：" + _filterString;
        }

        /// <summary>
        /// 印字範囲表示（プレビュー表示のみ有効）
        /// </summary>
        public virtual int ViewMode
        {
            get
            {
                // Starts at -2. Only the modal branch of OutputPreview passes it to the viewer, so
                // the non-modal viewer never receives it.
                return _viewMode;
            }
            set
            {
                _viewMode = value;
            }
        }

        /// <summary>
        /// 呼出し元画面の位置と大きさ: the modal preview opens over it (none: where Windows puts it)
        /// </summary>
        public virtual System.Drawing.Rectangle Owner { get; set; }

        /// <summary>
        /// 出力件数 (the number of records the caller hands over; the feedback list passes 0)
        /// </summary>
        public virtual int DataCount { get; set; }

        /// <summary>
        /// 明細の空行埋め (the feedback list turns it off)
        /// </summary>
        public virtual bool ReportFill { get; set; } = true;

        #endregion

        #region オーバライド

        /// <summary>
        /// データ出力（改ページ時出力def）（reportEventにて呼ばれる）
        /// </summary>
        protected override void ReportNewPage(object sender, JalvoRia.VBReport8.SectionNewPageEventArgs e)
        {
            // 改ページデータ作成
            // 管理者会社名
            SyameiFullPageSet(e);

            // 管理者会社名
            SyameiPageSet(e);

            // 事業所名
            EigyosyoPageSet(e);

            // 絞込状況
            FilterPageSet(e);
        }

        /// <summary>
        /// Preview出力（独自定義）
        /// </summary>
        /// <param name="isVertical">縦：true</param>
        protected override void OutputPreview(bool isVertical = true)
        {
            #region ノンモーダルで表示
            // In non-modal mode the first call creates and shows the viewer. Later calls reuse the
            // same instance and reload the report into it.
            if (!_modalWindow)
            {
                if (cForm1 == null)
                {
                    //print preview form
                    cForm1 = new Form_PrintViewer(isVertical);
                    cForm1.DefaultFileName = _defaultFileName;
                    // The viewer is given the current _cellReport1 before it is shown.
                    cForm1.SetPrintData(_cellReport1);
                    cForm1.Text = "印刷プレビュー";
                    cForm1.Icon = Properties.Resources.ALCRec;

                    //フォームを表示します
                    cForm1.Show();
                    // Returning here keeps the reuse path below from running again on the form
                    // that was just created.
                    return;
                }
                // On the reuse path the title, icon and the isVertical value passed to the
                // constructor stay as they were at creation. Only the file name and the report are
                // refreshed, so a different orientation on a later call is not applied.
                cForm1.DefaultFileName = _defaultFileName;
                cForm1.SetPrintData(_cellReport1);
                // A viewer the user has minimized is restored before it is made visible again.
                cForm1.WindowState = FormWindowState.Normal;
                cForm1.Visible = true;
                return;
            }
            #endregion
            #region モーダルで表示
            // In modal mode a new viewer is built on every call and overwrites cForm1.
            cForm1 = new Form_PrintViewer(isVertical);
            cForm1.DefaultFileName = _defaultFileName;
            cForm1.SetPrintData(_cellReport1);
            cForm1.Text = "印刷プレビュー";
            cForm1.Icon = Properties.Resources.ALCRec;
            // Only the modal viewer receives ViewMode.
            cForm1.ViewMode = ViewMode;
            // Rectangle.IsEmpty is true only when X, Y, Width and Height are all 0. For the
            // default Owner the viewer keeps the start position Windows chooses.
            if (!Owner.IsEmpty)
            {
                cForm1.StartPosition = FormStartPosition.Manual;
                // The viewer takes the caller's exact position and size.
                cForm1.Bounds = Owner;
            }

            //フォームを表示します
            cForm1.ShowDialog();
            // ShowDialog blocks until the viewer closes. A form shown with ShowDialog is not
            // disposed when it closes, so it is disposed here. cForm1 still refers to that
            // disposed form afterwards.
            cForm1.Dispose();
            #endregion
        }

        #region フォーム非表示メソッド
        /// <summary>
        /// フォームを非表示にする
        /// </summary>
        public virtual void PreviewFormHide()
        {
            // Nothing happens when no viewer has been created yet, or when the current viewer is
            // modal.
            if (cForm1 != null && !cForm1.Modal)
            {
                cForm1.FormHide();
            }
        }
        #endregion

        #endregion

        #region 使用可能かチェックメソッド

        #region <音声データ>
        /// <summary>
        /// 音声データを使用するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetLocationData()
        {
            // Each Get...Data helper sets its Is... property and returns "1" or "0". Subclasses
            // build template numbers from these strings, as ReportLicenseList_base does with
            // GetGroupData through ConvFormatFileNo.
            if (GlobalData.Setting.CommonSection.isUseingLocationData)
            {
                IsLocation = true;
                return "1";
            }
            IsLocation = false;
            return "0";
        }
        #endregion

        #region <建設業音声データ>
        /// <summary>
        /// 音声データを使用するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetBldLocationData()
        {
            // Reads the building-measure section instead of the common section, and sets its own
            // IsBldLocation.
            if (GlobalData.Setting.BldMeasureSection.isUseBldMeasurePlace)
            {
                IsBldLocation = true;
                return "1";
            }
            IsBldLocation = false;
            return "0";
        }
        #endregion

        #region <免許証データ>
        /// <summary>
        /// 免許証データを出力するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetICRData()
        {
            // IsLicenseLimit is also written by GetRegistLicenseData, so the helper that ran last
            // decides the property's value.
            if (GlobalData.Setting.CommonSection.isUseLicInfo)
            {
                IsLicenseLimit = true;
                return "1";

            }
            IsLicenseLimit = false;
            return "0";
        }
        #endregion

        #region <建設業免許証データ>
        /// <summary>
        /// 免許証データを出力するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetBldICRData()
        {
            if (GlobalData.Setting.BldMeasureSection.isUseBldUseLicInfo)
            {
                IsBldLicenseLimit = true;
                return "1";

            }
            IsBldLicenseLimit = false;
            return "0";
        }
        #endregion

        #region <登録免許証データ>
        /// <summary>
        /// 登録免許証データを出力するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetRegistLicenseData()
        {
            // Writes the same IsLicenseLimit as GetICRData, but from the registered-license
            // setting.
            if (GlobalData.Setting.CommonSection.isUseingRegistLisence)
            {
                IsLicenseLimit = true;
                return "1";

            }
            IsLicenseLimit = false;
            return "0";
        }
        #endregion

        #region <出退勤時刻データ>
        /// <summary>
        /// 出退勤時刻データを出力するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetAttendanceData()
        {
            // The same attendance switch also gates GetCarData.
            if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing)
            {
                IsAttendance = true;
                return "1";

            }
            IsAttendance = false;
            return "0";
        }
        #endregion

        #region <特定ユーザー向けIDカードリーダ有無>
        protected virtual string GetElnoriaICReaderSetting()
        {
            // Both settings must be on. No Is... property is set here, so only the return value
            // carries the answer.
            if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria &&
                GlobalData.Setting.RelatedElnoriaKougyouSection.isUseICcardOnlyElnoria)
            {
                return "1";

            }
            return "0";
        }
        #endregion

        #region <国際ICカードリーダ有無>
        /// <summary>
        /// 国際専用機能ユーザーのICカード番号を出力するか
        /// </summary>
        protected virtual string GetKokusaiICReaderSetting()
        {
            // Like the helper above, this leaves every Is... property unchanged.
            if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyKokusai)
            {
                return "1";
            }
            return "0";
        }
        #endregion

        #region <グループデータ>
        /// <summary>
        /// グループを使用するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetGroupData()
        {
            // Both groups on gives "11". Exactly one on gives "01" whichever group it is, and
            // IsGroup1/IsGroup2 still record which one. Neither gives "00". Through
            // ConvFormatFileNo these codes become 3, 1 and 0.
            if (GlobalData.Setting.GroupSection.isUseGroup1 &&
                GlobalData.Setting.GroupSection.isUseGroup2)
            {
                IsGroup1 = true;
                IsGroup2 = true;
                return "11";
            }
            if (GlobalData.Setting.GroupSection.isUseGroup1 ||
                GlobalData.Setting.GroupSection.isUseGroup2)
            {
                IsGroup1 = GlobalData.Setting.GroupSection.isUseGroup1;
                IsGroup2 = GlobalData.Setting.GroupSection.isUseGroup2;
                return "01";
            }
            IsGroup1 = false;
            IsGroup2 = false;
            return "00";
        }
        #endregion

        #region <グループデータ>
        /// <summary>
        /// グループを使用するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetGroupDataBldMeasure()
        {
            // Same as GetGroupData, except that exactly one group returns "10", which
            // ConvFormatFileNo turns into 2 instead of 1.
            if (GlobalData.Setting.GroupSection.isUseGroup1 &&
                GlobalData.Setting.GroupSection.isUseGroup2)
            {
                IsGroup1 = true;
                IsGroup2 = true;
                return "11";
            }
            if (GlobalData.Setting.GroupSection.isUseGroup1 ||
                GlobalData.Setting.GroupSection.isUseGroup2)
            {
                IsGroup1 = GlobalData.Setting.GroupSection.isUseGroup1;
                IsGroup2 = GlobalData.Setting.GroupSection.isUseGroup2;
                return "10";
            }
            IsGroup1 = false;
            IsGroup2 = false;
            return "00";
        }
        #endregion

        #region <車番データ>
        /// <summary>
        /// 車番を使用するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetCarData()
        {
            // The car number also needs attendance to be on: with attendance off, isUsingCarNo
            // alone still gives "0".
            if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing &&
                GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo)
            {
                IsCarNumber = true;
                return "1";

            }
            IsCarNumber = false;
            return "0";
        }
        #endregion

        #region <時刻情報2>
        /// <summary>
        /// 時刻情報2を出力するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetALCBDPData()
        {
            // Both isUseBld and isUseingBldData must be on. Each other combination gives "0" and
            // clears IsALCBDP.
            if (GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                if (GlobalData.Setting.CommonSection.isUseingBldData)
                {
                    IsALCBDP = true;
                    return "1";

                }
                IsALCBDP = false;
                return "0";
            }
            else { IsALCBDP = false; return "0"; }
        }
        #endregion

        #region <時刻情報3>
        /// <summary>
        /// 時刻情報3を出力するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetALCPLSData()
        {
            // Same nesting as GetALCBDPData, but with the pulse setting. Both false paths fall
            // through to the shared return "0".
            if (GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                if (GlobalData.Setting.CommonSection.isUsingPulseData)
                {
                    IsALCPLS = true;
                    return "1";

                }
                IsALCPLS = false;
            }
            else { IsALCPLS = false; }
            return "0";
        }
        #endregion

        #region <残拭>
        /// <summary>
        /// 時刻情報3を出力するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetPLSData()
        {
            // IsPLS is shared with GetBldPLSData, so the helper called last decides its value.
            if (GlobalData.Setting.CommonSection.isUsingPulseData)
            {
                // Sets IsPLS; unlike GetALCPLSData it does not require isUseBld.
                IsPLS = true;
                return "1";

            }
            IsPLS = false;
            return "0";
        }
        #endregion

        #region <残拭(建設業)>
        protected virtual string GetBldPLSData()
        {
            // Reads the building list's own pulse switch instead of the common pulse setting.
            if (GlobalData.Setting.BldMeasureSection.isUsePulseInBldList)
            {
                IsPLS = true;
                return "1";
            }
            IsPLS = false;
            return "0";
        }
        #endregion

        #region <免許証(会員登録)>
        /// <summary>
        /// 免許証データを出力するか
        /// </summary>
        /// <returns></returns>
        protected virtual string GetICRData_MemberReg()
        {
            // Needs both the activation phase switch and the registered-license setting. No Is...
            // property is set.
            if (GlobalData.Activation.Phase01Section.isPhase01function && GlobalData.Setting.CommonSection.isUseingRegistLisence)
            {
                return "1";

            }
            return "0";
        }
        #endregion

        #region <オプション>
        /// <summary>
        /// ユーザーIDは電子点呼が使用するフラグ
        /// </summary>
        /// <returns></returns>
        protected virtual string GetTenkoApplication()
        {
            // Depends only on the activation section, not on any setting.
            if (!GlobalData.Activation.Phase01Section.isPhase01function)
            {
                return "0";
            }
            return "1";
        }
        #endregion

        #region <フォーマット番号の変換>
        /// <summary>
        /// フォーマット番号の変換
        /// </summary>
        /// <param name="strFormatNo"></param>
        /// <returns></returns>
        protected virtual string ConvFormatFileNo(string strFormatNo, int digits)
        {
            // A negative width is treated as 0, which means no padding.
            if (digits < 0)
            {
                digits = 0;
            }

            int iTemp;
            // Only a non-empty string made of 0s and 1s is parsed, in base 2; any other text,
            // including "", becomes 0. For example, "10" with 3 digits gives 2 and then "002", and
            // "11" gives "003".
            if (System.Text.RegularExpressions.Regex.IsMatch(strFormatNo, "^[0-1]+$"))
            {
                //2進数ならintに
                iTemp = Convert.ToInt32(strFormatNo, 2);
            }
            else { iTemp = 0; }

            // PadLeft never shortens the text, so a value wider than digits keeps all of its
            // digits.
            return Convert.ToString(iTemp).PadLeft(digits, '0');
        }
        #endregion

        #region <**Syamei Full>
        /// <summary>
        /// 改頁情報（会社名）、改頁毎に出力
        /// </summary>
        /// <param name="e"></param>
        protected virtual void SyameiFullPageSet(JalvoRia.VBReport8.SectionNewPageEventArgs e)
        {
            // With an office code the line reads company, a space, office, a hyphen and the code;
            // without a code the hyphen and code are left out. Because the test compares against
            // string.Empty, a null code takes the first branch.
            if (GlobalData.Setting.PrintSerction.officeCode != string.Empty)
            {
                NewPageSetString(e, "**SyameiFull", AddSpace(GlobalData.Setting.PrintSerction.coporationName + " " +
                            GlobalData.Setting.PrintSerction.officeName + "-" + GlobalData.Setting.PrintSerction.officeCode));
            }
            else
            {
                NewPageSetString(e, "**SyameiFull", AddSpace(GlobalData.Setting.PrintSerction.coporationName + " " +
                            GlobalData.Setting.PrintSerction.officeName));
            }
        }
        #endregion

        #region <**Syamei>
        /// <summary>
        /// 改頁情報（会社名）、改頁毎に出力
        /// </summary>
        /// <param name="e"></param>
        protected virtual void SyameiPageSet(JalvoRia.VBReport8.SectionNewPageEventArgs e)
        {
            // **Syamei gets only the company name, while **SyameiFull also carries the office.
            NewPageSetString(e, "**Syamei", AddSpace(GlobalData.Setting.PrintSerction.coporationName));
        }
        #endregion

        #region <**Eigyosyo>
        /// <summary>
        /// 改頁情報（営業所名）、改頁毎に出力
        /// </summary>
        /// <param name="e"></param>
        protected virtual void EigyosyoPageSet(JalvoRia.VBReport8.SectionNewPageEventArgs e)
        {
            NewPageSetString(e, "**Eigyosyo", AddSpace(GlobalData.Setting.PrintSerction.officeName));
        }
        #endregion

        #region <**Filter>
        /// <summary>
        /// 改頁情報（絞込状況情報）、改頁毎に出力
        /// </summary>
        /// <param name="e"></param>
        protected virtual void FilterPageSet(JalvoRia.VBReport8.SectionNewPageEventArgs e)
        {
            // Prints _filter, not FilterString. GetFilter must have run after the text was set, or
            // older or blank text is printed.
            NewPageSetString(e, "**Filter", AddSpace(_filter));
        }
        #endregion

        #region <スペース付加>
        /// <summary>
        /// 管理者名、事業所名の先頭、終端にスペースを挿入
        /// </summary>
        protected virtual string AddSpace(string str)
        {
            // A null string concatenates as empty, so the result is two spaces.
            return " " + str + " ";
        }
        #endregion

        #region <フォーマットフォルダ取得>
        protected virtual string GetFormatFolder()
        {
            // The templates sit beside the executable; subclasses append a file name such as
            // format_lic001.xlsx.
            return Application.StartupPath +
                @"\printformat\";
        }
        #endregion

        #region <アルコール検知データを出力するか(体温計使用時)> <Common, Measure>

        #region <アルコール検知データ>
        /// <summary>
        /// アルコール検知データを出力するか(体温計使用時)
        /// </summary>
        /// <returns></returns>
        protected virtual string ConvertGetALCBDPDataForTempera()
        {
            // With temperature data on, this returns "1" without calling GetALCBDPData, so
            // IsALCBDP keeps whatever value it had before.
            if (GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
            {
                return "1";
            }

            return GetALCBDPData();
        }
        #endregion

        #region <アルコール数値(パルス数)データを出力するか(体温計使用時)>
        /// <summary>
        /// アルコール数値(パルス数)データを出力するか(体温計使用時)
        /// </summary>
        /// <returns></returns>
        protected virtual string ConvertGetALCPLSDataForTempera()
        {
            // With temperature data on, the answer comes from isUseBld and isUseingBldData, the
            // same settings as time information 2, not from the pulse setting, and IsALCPLS is not
            // updated.
            if (GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
            {
                if (GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.CommonSection.isUseingBldData)
                {
                    return "1";
                }
                
                return "0";
            }

            return GetALCPLSData();
        }
        #endregion

        #endregion

        #endregion
    }
}
