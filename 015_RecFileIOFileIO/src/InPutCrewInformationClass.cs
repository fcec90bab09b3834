using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using AlcRec.FileIO;
using AlcRecLang.FileIO;
using RecCore.Common;
using RecCore.Global;
using RecCore.Object;
using RecFileIO.Object;
using TDCore.FileIO;
using TDCore.Global;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 測定者CSV取込: reads a member CSV (the layout OutPutCrewInformationCsvClass writes) into
    /// rows, checks them against the registered members in the chosen way of taking them in (0 add,
    /// 1 and 2 update, 3 and 4 replace; 1 and 3 keep the registered values where the CSV leaves an
    /// item empty), and gives the members to write and those to retire.
    /// </summary>
    public class InPutCrewInformationClass
    {
        // AlcRecLang.AlcRec.FileIO.LOGID_InPutCrewInformationClass_LogConst
        protected const int FILE_CREW_IFNO_INPUT_SUCCESS = 65304042;
        protected const int FILE_CREW_IFNO_INPUT_NON_TARGET_WARN = 65303013;
        protected const int FILE_CREW_IFNO_INPUT_APPEND_WARN = 65303023;
        protected const int FILE_CREW_IFNO_INPUT_REPLACE_WARN = 65303033;
        protected const int FILE_CREW_IFNO_INPUT_NG_ERROR = 65304014;
        protected const int FILE_CREW_IFNO_BLANK_NG_ERROR = 65304024;
        protected const int FILE_CREW_IFNO_DIGIT_OVER_NG_ERROR = 65304034;
        protected const int FILE_CREW_IFNO_TESTID_ERROR = 65304044;
        protected const int FILE_CREW_IFNO_ID_DUPLICATE_ERROR = 65304054;
        protected const int FILE_CREW_IFNO_SURROGATE_WARN = 65304064;
        protected const int FILE_CREW_IFNO_ID_INMASTER_ERROR = 65304084;
        protected const int FILE_CREW_IFNO_DATETIME_FORMAT_ERROR = 65304104;
        protected const int FILE_CREW_IFNO_ALPHABET_ERROR = 65304124;
        protected const int FILE_CREW_IFNO_ITEM_COUNT_ERROR = 65304134;
        protected const int FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR = 65304144;
        protected const int FILE_CREW_IFNO_ALPHANUMERIC_ERROR = 65304154;

        /// <summary>
        /// The columns of a member CSV of a format (CSVSection.crewListCSVFormatCd), as the import
        /// screen shows them: 2 管理者CSV出力 (what OutPutCrewInformationCsvClass writes), 1 the same
        /// without フリガナ, 137 the file made from the master (licence number and limit), 140 with
        /// 所属1コード, any other (101 the other system's file) ID and name only.
        /// </summary>
        protected virtual string[] Layout(short formatCd)
        {
            switch (formatCd)
            {
                case 2:
                    return OutPutCrewInformationCsvClass.CrewCsvHeader;
                case 1:
                    return Array.FindAll(OutPutCrewInformationCsvClass.CrewCsvHeader, x => x != InputCrewInformation_Lang.FURIGANA);
                case 137:
                    return new[] { InputCrewInformation_Lang.ID, InputCrewInformation_Lang.NAMAE, InputCrewInformation_Lang.MENKYOSHO_BANGO, InputCrewInformation_Lang.MENKYO_KIGEN };
                case 140:
                    return new[] { InputCrewInformation_Lang.ID, InputCrewInformation_Lang.NAMAE, InputCrewInformation_Lang.SHOZOKU1_CODE };
                default:
                    return new[] { InputCrewInformation_Lang.ID, InputCrewInformation_Lang.NAMAE };
            }
        }

        /// <summary>Puts an item of a row, by its column's heading, into the row object.</summary>
        protected virtual void SetItem(InPutCrewInformationObject obj, string column, string value)
        {
            switch (column)
            {
                case InputCrewInformation_Lang.ID: obj.CrewInformationID = value; break;
                case InputCrewInformation_Lang.NAMAE: obj.CrewInformationName = value; break;
                case InputCrewInformation_Lang.FURIGANA: obj.CrewInformationNameKana = value; break;
                case InputCrewInformation_Lang.MENKYOSHO_BANGO: obj.LicenseNumber = value; break;
                case InputCrewInformation_Lang.KOFUBI: obj.LicenseGetDate = value; break;
                case InputCrewInformation_Lang.MENKYO_KIGEN: obj.LicenseTimeLimit = value; break;
                case InputCrewInformation_Lang.SHOZOKU1_CODE: obj.GroupCode1 = value; break;
                case InputCrewInformation_Lang.SHOZOKU2_CODE: obj.GroupCode2 = value; break;
                case InputCrewInformation_Lang.SOKUTEI: obj.AlcHissu = value; break;
                case InputCrewInformation_Lang.KANRI: obj.UnMeasure = value; break;
                case InputCrewInformation_Lang.KETSUATSU: obj.BldHissu = value; break;
                case InputCrewInformation_Lang.IC_CARD_BANGOU: obj.ICCardNumber = value; break;
            }
        }
        /// <summary>登録可能なIDの桁数</summary>
        protected const int ID_MAX_LENGTH = 20;
        /// <summary>登録可能な名前の文字数</summary>
        protected const int NAME_MAX_LENGTH = 50;

        /// <summary>The colour of a cell whose item refuses its row.</summary>
        protected static readonly Color ERROR_COLOR = Color.Pink;
        /// <summary>The colour of a cell whose item was changed to be taken in.</summary>
        protected static readonly Color WARN_COLOR = Color.Yellow;

        /// <summary>Members to add or update.</summary>
        public List<MemberObject> UpDateMemberObject = new List<MemberObject>();

        /// <summary>Members to retire (replace ways).</summary>
        public List<MemberObject> DeleteMemberObject = new List<MemberObject>();

        /// <summary>Licences of the members to add or update.</summary>
        public List<LicenceObject> UpDateLicenseObject = new List<LicenceObject>();

        /// <summary>Licences to retire: those of the retired members, and those a row drops.</summary>
        public List<LicenceObject> DeleteLicenceObject = new List<LicenceObject>();

        /// <summary>The message of the last read or check.</summary>
        public MsgObject MsgMoniObj = new MsgObject();

        protected SystemLogClass _SLC = new SystemLogClass();
        /// <summary>The texts of the messages (a refused row's remark).</summary>
        protected InPutCrewInformationClass_LogConst _text = new InPutCrewInformationClass_LogConst();

        /// <summary>
        /// 測定者CSV読込: reads the rows of path into list (a heading line, its first item "ID", is
        /// skipped). A row with fewer items than a member has is kept refused.
        /// </summary>
        /// <returns>false when the file cannot be read</returns>
        public virtual bool InPutCrewInformation(List<InPutCrewInformationObject> list, string path)
        {
            List<string[]> rows;
            try
            {
                rows = OutPutMasterCsvBase.ReadCsv(path);
            }
            catch (Exception ex)
            {
                MsgMoniObj = new MsgObject(FILE_CREW_IFNO_INPUT_NG_ERROR);
                _SLC.ErrorExceptionFormat(FILE_CREW_IFNO_INPUT_NG_ERROR, ex, path);
                return false;
            }
            for (int r = 0; r < rows.Count; r++)
            {
                string[] row = rows[r];
                if (r == 0 && row.Length > 0 && row[0].Trim() == InputCrewInformation_Lang.ID)
                {
                    continue;
                }
                string[] layout = Layout(GlobalData.Setting.CSVSection.crewListCSVFormatCd);
                InPutCrewInformationObject obj = new InPutCrewInformationObject();
                for (int i = 0; i < layout.Length; i++)
                {
                    SetItem(obj, layout[i], i < row.Length ? row[i].Trim() : string.Empty);
                }
                if (row.Length < layout.Length)
                {
                    Refuse(obj, Text(FILE_CREW_IFNO_ITEM_COUNT_ERROR, InputCrewInformation_Lang.SOKUTEISYA, (r + 1).ToString(), (row.Length + 1).ToString(), string.Empty));
                }
                list.Add(obj);
            }
            MsgMoniObj = new MsgObject(FILE_CREW_IFNO_INPUT_SUCCESS);
            return true;
        }

        /// <summary>
        /// 測定者CSVチェック: checks the rows against the registered members and fills the members to
        /// write (UpDateMemberObject) and to retire (DeleteMemberObject).
        /// </summary>
        /// <returns>0 every row taken in, 1 some rows refused, -1 no row to take in</returns>
        public virtual short CheckCrewInformation(List<InPutCrewInformationObject> list, short mode)
        {
            UpDateMemberObject = new List<MemberObject>();
            DeleteMemberObject = new List<MemberObject>();
            UpDateLicenseObject = new List<LicenceObject>();
            DeleteLicenceObject = new List<LicenceObject>();
            List<MemberObject> current = GlobalData.Master.CurrentMemberMasterDataList;
            bool keepCurrent = mode == 1 || mode == 3;
            HashSet<string> seen = new HashSet<string>();

            for (int r = 0; r < list.Count; r++)
            {
                InPutCrewInformationObject obj = list[r];
                string line = (r + 1).ToString();
                if (obj.IsUpDateTarget != InputCrewInformation_Lang.BATSU)
                {
                    CheckRow(obj, line, mode, current, seen);
                }
                seen.Add(obj.CrewInformationID);
                if (obj.IsUpDateTarget == InputCrewInformation_Lang.BATSU)
                {
                    continue;
                }
                obj.IsUpDateTarget = InputCrewInformation_Lang.MARU;

                MemberObject registered = current.FirstOrDefault(x => x.member_id == obj.CrewInformationID);
                MemberObject past = registered == null ? PastMember(obj.CrewInformationID) : null;
                MemberObject mem = registered != null ? (MemberObject)registered.Clone() : past != null ? (MemberObject)past.Clone() : new MemberObject();
                bool keep = keepCurrent && registered != null;
                mem.member_id = obj.CrewInformationID;
                mem.member_id_spAdd = obj.CrewInformationID.IDHeadSpAdd();
                mem.isMenber_life = true;
                mem.member_name = Take(obj.CrewInformationName, mem.member_name, keep);
                mem.member_kana = Take(obj.CrewInformationNameKana, mem.member_kana, keep);
                mem.icCardNumber = Take(obj.ICCardNumber, mem.icCardNumber, keep);
                mem.lic_no = Take(obj.LicenseNumber, mem.lic_no, keep);
                mem.lic_getDate = TakeDate(obj.LicenseGetDate, mem.lic_getDate, keep);
                mem.lic_limDate = TakeDate(obj.LicenseTimeLimit, mem.lic_limDate, keep);
                mem.group1_cd = GroupCode(obj.GroupCode1, mem.group1_cd, keep);
                mem.group2_cd = GroupCode(obj.GroupCode2, mem.group2_cd, keep);
                if (!(keep && obj.AlcHissu.Length == 0 && obj.UnMeasure.Length == 0))
                {
                    mem.measure_type = MeasureType(obj.AlcHissu, obj.UnMeasure);
                }
                if (!(keep && obj.BldHissu.Length == 0))
                {
                    mem.isBld_hissusya = obj.BldHissu == InputCrewInformation_Lang_HISSU;
                }
                if (registered != null)
                {
                    obj.CrewInformationInherit = InputCrewInformation_Lang.HIKITSUGI;
                    obj.CrewInfotmation = InputCrewInformation_Lang.SOKUTEISHA_JOHO_HIKITSUGI;
                    if (registered.member_name != mem.member_name)
                    {
                        obj.CrewInformationNameOld = registered.member_name;
                    }
                }
                else if (past != null)
                {
                    obj.CrewInformationInherit = InputCrewInformation_Lang.FUKKATSU;
                    obj.CrewInfotmation = InputCrewInformation_Lang.SOKUTEISHA_JOHO;
                    obj.RemarksInfo = InputCrewInformation_Lang.KAKONO_TOROKUKARA_FUKKATSU;
                }

                // 免許証: a row with a number (or, keeping the registered values, a registered
                // licence) gives the member's licence; else a registered one is dropped.
                LicenceObject registeredLic = GlobalData.Master.LicenceMasterDataList.FirstOrDefault(x => x.member_id == mem.member_id && x.isMenber_life);
                if (mem.lic_no.Length > 0)
                {
                    LicenceObject lic = new LicenceObject();
                    lic.member_id = mem.member_id;
                    lic.lic_no = mem.lic_no;
                    lic.lic_getDate = mem.lic_getDate;
                    lic.lic_limDate = mem.lic_limDate;
                    lic.isMenber_life = true;
                    UpDateLicenseObject.Add(lic);
                    obj.LicenseInherit = registeredLic != null && registeredLic.lic_no == lic.lic_no ? InputCrewInformation_Lang.HIKITSUGI : string.Empty;
                    obj.LicenseInformation = InputCrewInformation_Lang.MENKYOSHO_JOHO;
                }
                else if (registeredLic != null)
                {
                    DeleteLicenceObject.Add(registeredLic);
                    obj.LicenseInherit = InputCrewInformation_Lang.HAKI;
                }
                UpDateMemberObject.Add(mem);
            }

            // 入替: the registered members the file does not take in (absent, or on a refused row) are retired.
            if (mode == 3 || mode == 4)
            {
                foreach (MemberObject mem in current)
                {
                    if (!UpDateMemberObject.Exists(x => x.member_id == mem.member_id))
                    {
                        DeleteMemberObject.Add(mem);
                        DeleteLicenceObject.AddRange(GlobalData.Master.LicenceMasterDataList.Where(x => x.member_id == mem.member_id && x.isMenber_life));
                    }
                }
            }

            bool anyRefused = list.Exists(x => x.IsUpDateTarget == InputCrewInformation_Lang.BATSU);
            if (UpDateMemberObject.Count == 0)
            {
                MsgMoniObj = new MsgObject(FILE_CREW_IFNO_INPUT_NON_TARGET_WARN);
                return -1;
            }
            if (anyRefused)
            {
                MsgMoniObj = new MsgObject(mode == 3 || mode == 4 ? FILE_CREW_IFNO_INPUT_REPLACE_WARN : FILE_CREW_IFNO_INPUT_APPEND_WARN);
                return 1;
            }
            MsgMoniObj = new MsgObject(FILE_CREW_IFNO_INPUT_SUCCESS);
            return 0;
        }

        /// <summary>The checks of a row's items; a failed one refuses the row and colours its cell.</summary>
        protected virtual void CheckRow(InPutCrewInformationObject obj, string line, short mode, List<MemberObject> current, HashSet<string> seen)
        {
            string id = obj.CrewInformationID;
            if (id.Length == 0)
            {
                obj.IdColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_BLANK_NG_ERROR, InputCrewInformation_Lang.ID, line, "1", id));
                return;
            }
            if (!id.All(c => (c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z')))
            {
                obj.IdColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_ALPHANUMERIC_ERROR, InputCrewInformation_Lang.ID, line, "1", id));
                return;
            }
            if (id.Any(c => c >= 'a' && c <= 'z'))
            {
                obj.IdColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_ALPHABET_ERROR, line, "1", id));
                return;
            }
            if (id.Length > ID_MAX_LENGTH)
            {
                obj.IdColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_DIGIT_OVER_NG_ERROR, ID_MAX_LENGTH.ToString(), line, "1", id));
                return;
            }
            if (IsTestId(id))
            {
                obj.IdColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_TESTID_ERROR, line, "1", id));
                return;
            }
            if (seen.Contains(id))
            {
                obj.IdColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_ID_DUPLICATE_ERROR, id));
                return;
            }
            if (mode == 0 && current.Exists(x => x.member_id == id))
            {
                obj.IdColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_ID_INMASTER_ERROR, line, "1", id));
                return;
            }
            if (obj.CrewInformationName.Length == 0 && !(mode == 1 || mode == 3) || (obj.CrewInformationName.Length == 0 && !current.Exists(x => x.member_id == id)))
            {
                obj.NameColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_BLANK_NG_ERROR, InputCrewInformation_Lang.NAMAE, line, "2", obj.CrewInformationName));
                return;
            }
            if (obj.CrewInformationName.Length > NAME_MAX_LENGTH)
            {
                obj.NameColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_DIGIT_OVER_NG_ERROR, NAME_MAX_LENGTH.ToString(), line, "2", obj.CrewInformationName));
                return;
            }
            if (!IsDate(obj.LicenseGetDate))
            {
                obj.LicenseGetDateColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_DATETIME_FORMAT_ERROR, InputCrewInformation_Lang.KOFUBI, line, "5", obj.LicenseGetDate));
                return;
            }
            if (!IsDate(obj.LicenseTimeLimit))
            {
                obj.LicenseTimeLimitColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_DATETIME_FORMAT_ERROR, InputCrewInformation_Lang.MENKYO_KIGEN, line, "6", obj.LicenseTimeLimit));
                return;
            }
            if (obj.GroupCode1.Length > 0 && !GlobalData.Master.CurrentGroup1MasterDataList.Exists(x => x.group_cd == obj.GroupCode1))
            {
                obj.Group1CodeColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR, obj.GroupCode1));
                return;
            }
            if (obj.GroupCode2.Length > 0 && !GlobalData.Master.CurrentGroup2MasterDataList.Exists(x => x.group_cd == obj.GroupCode2))
            {
                obj.Group2CodeColorSetting = ERROR_COLOR;
                Refuse(obj, Text(FILE_CREW_IFNO_GROUPUNREGISTERED_ERROR, obj.GroupCode2));
                return;
            }
            // 使用できない文字 (surrogate pairs) in the names become ● and the row is taken in.
            string name = ReplaceSurrogates(obj.CrewInformationName);
            if (name != obj.CrewInformationName)
            {
                obj.NameColorSetting = WARN_COLOR;
                obj.RemarksInfo = Text(FILE_CREW_IFNO_SURROGATE_WARN, line, "2", obj.CrewInformationName);
                obj.CrewInformationName = name;
            }
            string kana = ReplaceSurrogates(obj.CrewInformationNameKana);
            if (kana != obj.CrewInformationNameKana)
            {
                obj.NameKanaColorSetting = WARN_COLOR;
                obj.RemarksInfo = Text(FILE_CREW_IFNO_SURROGATE_WARN, line, "3", obj.CrewInformationNameKana);
                obj.CrewInformationNameKana = kana;
            }
        }

        /// <summary>Whether id lies in the settings' test ID range.</summary>
        protected virtual bool IsTestId(string id)
        {
            long value;
            if (!long.TryParse(id, out value))
            {
                return false;
            }
            foreach (testIDObject test in GlobalData.SettingObj.MeasureSection.testIDList)
            {
                long min, max;
                if (test.isUseTestID && long.TryParse(test.testIDRange_min, out min)
                    && long.TryParse(test.testIDRange_max.Length == 0 ? test.testIDRange_min : test.testIDRange_max, out max)
                    && value >= min && value <= max)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>An empty item, or a date written yyyyMMdd.</summary>
        protected static bool IsDate(string text)
        {
            DateTime date;
            return text.Length == 0 || DateTime.TryParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        protected static string ReplaceSurrogates(string text)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                if (char.IsHighSurrogate(text[i]) && i + 1 < text.Length && char.IsLowSurrogate(text[i + 1]))
                {
                    sb.Append('●');
                    i++;
                }
                else
                {
                    sb.Append(text[i]);
                }
            }
            return sb.ToString();
        }

        /// <summary>必須 (測定, 血圧 of the member CSV)</summary>
        protected const string InputCrewInformation_Lang_HISSU = "必須";
        /// <summary>対象外 (管理 of the member CSV)</summary>
        protected const string InputCrewInformation_Lang_TAISYOGAI = "対象外";

        /// <summary>The measure type the texts of 測定 and 管理 stand for (as MemberObject writes them).</summary>
        protected static int MeasureType(string alc, string manage)
        {
            bool hissu = alc == InputCrewInformation_Lang_HISSU;
            bool taisyogai = manage == InputCrewInformation_Lang_TAISYOGAI;
            if (hissu && taisyogai)
            {
                return MemberObject_Base.Member_Measure.NeedAlwaysAlcCheckUnYotei;
            }
            return taisyogai ? MemberObject_Base.Member_Measure.NoAlcCheckNessesary : MemberObject_Base.Member_Measure.NeedAlwaysAlcCheck;
        }

        /// <summary>A group code of the CSV ("0" for none), or the registered one where it is empty and kept.</summary>
        protected static string GroupCode(string csv, string registered, bool keepCurrent)
        {
            if (csv.Length == 0)
            {
                return keepCurrent ? registered : "0";
            }
            return csv;
        }

        /// <summary>The member's last retired registration, where the master holds one.</summary>
        protected virtual MemberObject PastMember(string id)
        {
            List<MemberObject> past;
            if (GlobalData.Master.AllMemberMasterDataDictionary.TryGetValue(id, out past) && past.Count > 0)
            {
                return past[past.Count - 1];
            }
            return null;
        }

        /// <summary>The CSV's item, or where it is empty and the way keeps them, the registered value.</summary>
        protected static string Take(string csv, string registered, bool keepCurrent)
        {
            return csv.Length == 0 && keepCurrent ? registered ?? string.Empty : csv;
        }

        protected static DateTime TakeDate(string csv, DateTime registered, bool keepCurrent)
        {
            if (csv.Length == 0)
            {
                return keepCurrent ? registered : TDUtilGlobalConstClass.CommonSection.MIN_DATE;
            }
            return DateTime.ParseExact(csv, "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>A message's text with its words.</summary>
        protected virtual string Text(int cd, params string[] words)
        {
            return string.Format(_text.msgDic[cd].msg, words);
        }

        /// <summary>Marks the row refused (✕) with why.</summary>
        protected virtual void Refuse(InPutCrewInformationObject obj, string why)
        {
            obj.IsUpDateTarget = InputCrewInformation_Lang.BATSU;
            obj.RemarksInfo = why;
            if (obj.IdErrorInfo.Length == 0)
            {
                obj.IdErrorInfo = why;
            }
        }
    }
}
