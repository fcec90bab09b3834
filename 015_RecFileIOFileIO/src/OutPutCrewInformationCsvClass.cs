using System;
using System.Collections.Generic;
using AlcRecLang.FileIO;
using RecCore.Global;
using RecCore.Object;
using TDCore.Global;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 測定者マスターCSV出力: the member master as the CSV file InPutCrewInformationClass reads: ID,
    /// 名前, フリガナ, 免許証番号, 交付日, 免許期限 (yyyyMMdd), 所属1コード, 所属2コード, 測定, 管理,
    /// 血圧, ICカード番号.
    /// </summary>
    public class OutPutCrewInformationCsvClass : OutPutMasterCsvBase
    {
        /// <summary>Headings of the member CSV.</summary>
        public static readonly string[] CrewCsvHeader =
        {
            InputCrewInformation_Lang.ID, InputCrewInformation_Lang.NAMAE, InputCrewInformation_Lang.FURIGANA,
            InputCrewInformation_Lang.MENKYOSHO_BANGO, InputCrewInformation_Lang.KOFUBI, InputCrewInformation_Lang.MENKYO_KIGEN,
            InputCrewInformation_Lang.SHOZOKU1_CODE, InputCrewInformation_Lang.SHOZOKU2_CODE,
            InputCrewInformation_Lang.SOKUTEI, InputCrewInformation_Lang.KANRI, InputCrewInformation_Lang.KETSUATSU,
            InputCrewInformation_Lang.IC_CARD_BANGOU,
        };

        /// <summary>
        /// 測定者マスターCSV出力: the members of list, in their order, to fullPath.
        /// </summary>
        /// <returns>true:正常, false:異常</returns>
        public virtual bool OutPutCrewInformationCsv(List<MemberObject> list, string fullPath)
        {
            List<string[]> rows = new List<string[]>();
            if (GlobalData.Setting.CSVSection.isAddHeadingToMemberMasterCSV)
            {
                rows.Add(CrewCsvHeader);
            }
            foreach (MemberObject mem in list)
            {
                rows.Add(new[]
                {
                    mem.member_id, mem.member_name, mem.member_kana,
                    mem.lic_no_str, CsvDate(mem.lic_getDate), CsvDate(mem.lic_limDate),
                    CsvGroup(mem.group1_cd), CsvGroup(mem.group2_cd),
                    mem.measure_Type_Str, mem.manage_Type_Str, mem.isBld_hissusya_Str,
                    mem.icCardNumber,
                });
            }
            return WriteCsv(rows, fullPath);
        }

        /// <summary>A group code, empty for none ("0").</summary>
        protected static string CsvGroup(string cd)
        {
            return cd == null || cd == "0" ? string.Empty : cd;
        }

        /// <summary>A date as yyyyMMdd, empty where not known.</summary>
        protected static string CsvDate(DateTime date)
        {
            return date == TDUtilGlobalConstClass.CommonSection.MIN_DATE ? string.Empty : date.ToString("yyyyMMdd");
        }
    }
}
