using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using AlcRec.FileIO;
using AlcRecLang.FileIO;
using RecCore.Global;
using RecCore.Object;
using RecFileIO.Object;
using TDCore.FileIO;
using TDCore.Global;

namespace RecFileIO.FileIO
{
    /// <summary>
    /// 所属CSV取込: reads a group CSV (the layout OutPutMasterCsvBase writes: 所属コード, 所属名,
    /// E-mailアドレス) into CsvList, checks it against the registered groups in the chosen way of
    /// taking it in, and gives the groups and mail addresses to write and the groups to delete.
    /// </summary>
    public class InPutGroupInformationClass
    {
        /// <summary>
        /// 取込方式 (the key of the screen's choice; the automatic import's setting 0 to 4 gives the
        /// same values under the names of its ways).
        /// </summary>
        public enum AppendType
        {
            /// <summary>No way chosen or the file could not be read</summary>
            None = 9,
            /// <summary>追加: groups not registered yet are added</summary>
            Additional = 0,
            /// <summary>更新 (the registered address is kept where the CSV has none)</summary>
            Update_CrrentPriority = 1,
            /// <summary>更新 (the CSV's content wins)</summary>
            Update_CSVPriority = 2,
            /// <summary>入替 (the registered address is kept where the CSV has none)</summary>
            Replace_CrrentPriority = 3,
            /// <summary>入替 (the CSV's content wins)</summary>
            Replace_CSVPriority = 4,
            数値IDからの追加 = 0,
            グループ名からの追加 = 1,
            アルコール測定ID上４桁からの追加 = 2,
            アルコール測定ID上２桁からの追加 = 3,
            グループ名2からの追加 = 4,
        }

        /// <summary>Items of a row.</summary>
        public const int ITEM_COUNT = 3;
        /// <summary>登録可能なコードの桁数</summary>
        protected const int CD_MAX_LENGTH = 10;
        /// <summary>登録可能な名称の文字数</summary>
        protected const int NAME_MAX_LENGTH = 50;

        protected static readonly Color ERROR_COLOR = Color.Pink;
        protected static readonly Color WARN_COLOR = Color.Yellow;

        /// <summary>The rows of the CSV as read and checked.</summary>
        public List<InPutGroupInformationObject> CsvList = new List<InPutGroupInformationObject>();

        /// <summary>Groups to add or update.</summary>
        public List<GroupObject> UpdateGroupObject = new List<GroupObject>();

        /// <summary>Mail addresses of the groups to add or update.</summary>
        public List<SendMailAddressObject> UpdateAddressObject = new List<SendMailAddressObject>();

        /// <summary>Groups to delete (replace ways).</summary>
        public List<GroupObject> DeleteGroupObject = new List<GroupObject>();

        /// <summary>The message of the last read or check.</summary>
        public MsgObject MsgMoniObj = new MsgObject();

        protected SystemLogClass _SLC = new SystemLogClass();
        protected InPutGroupInformationClass_MsgConst _text = new InPutGroupInformationClass_MsgConst();

        /// <summary>
        /// 所属CSV読込: reads the rows of path into CsvList (a heading line, its first item not a
        /// code, is skipped). A row with fewer items than a group has is kept refused.
        /// </summary>
        /// <returns>false when the file cannot be read</returns>
        public virtual bool InPutGroupInformation(AppendType mode, int groupType, string path)
        {
            CsvList = new List<InPutGroupInformationObject>();
            List<string[]> rows;
            try
            {
                rows = OutPutMasterCsvBase.ReadCsv(path);
            }
            catch (Exception ex)
            {
                MsgMoniObj = new MsgObject(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_INPUT_NG_ERROR);
                _SLC.ErrorExceptionFormat(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_INPUT_NG_ERROR, ex, path);
                return false;
            }
            for (int r = 0; r < rows.Count; r++)
            {
                string[] row = rows[r];
                if (r == 0 && row.Length > 0 && row[0].Trim() == OutPutMasterCsvBase.GroupCsvHeader[0])
                {
                    continue;
                }
                InPutGroupInformationObject obj = new InPutGroupInformationObject();
                obj.group_type = groupType;
                obj.group_cd = row.Length > 0 ? row[0].Trim() : string.Empty;
                obj.group_name = row.Length > 1 ? row[1].Trim() : string.Empty;
                obj.Address = new SendMailAddressObject();
                obj.Address.mail_address = row.Length > 2 ? row[2].Trim() : string.Empty;
                obj.Address.cd_sw = (short)groupType;
                if (row.Length < ITEM_COUNT)
                {
                    Refuse(obj, Text(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_BLANK_NG_ERROR, InputGroupInformation_Lang.SYOZOKU, (r + 1).ToString(), (row.Length + 1).ToString(), string.Empty));
                }
                CsvList.Add(obj);
            }
            MsgMoniObj = new MsgObject(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_INPUT_SUCCESS);
            return true;
        }

        /// <summary>
        /// 所属CSVチェック: checks CsvList against the registered groups of groupType and fills the
        /// groups and addresses to write and the groups to delete.
        /// </summary>
        /// <returns>0 every row taken in, 1 some rows refused, -1 no row to take in</returns>
        public virtual short CheckGroupInformation(int groupType, AppendType mode)
        {
            UpdateGroupObject = new List<GroupObject>();
            UpdateAddressObject = new List<SendMailAddressObject>();
            DeleteGroupObject = new List<GroupObject>();
            List<GroupObject> current = groupType == 1 ? GlobalData.Master.CurrentGroup1MasterDataList : GlobalData.Master.CurrentGroup2MasterDataList;
            bool isReplace = mode == AppendType.Replace_CrrentPriority || mode == AppendType.Replace_CSVPriority;
            HashSet<string> seen = new HashSet<string>();

            for (int r = 0; r < CsvList.Count; r++)
            {
                InPutGroupInformationObject obj = CsvList[r];
                if (obj.IsUpDateTarget != InputGroupInformation_Lang.BATSU)
                {
                    CheckRow(obj, (r + 1).ToString(), mode, current, seen);
                }
                seen.Add(obj.group_cd);
                if (obj.IsUpDateTarget == InputGroupInformation_Lang.BATSU)
                {
                    continue;
                }
                obj.IsUpDateTarget = InputGroupInformation_Lang.MARU;

                GroupObject registered = current.FirstOrDefault(x => x.group_cd == obj.group_cd);
                GroupObject grp = new GroupObject();
                grp.group_type = groupType;
                grp.group_cd = obj.group_cd;
                grp.group_name = obj.group_name;
                grp.isGroup_life = true;
                grp.mail_address = obj.mail_address;
                if (registered != null)
                {
                    if (obj.mail_address.Length == 0 && (mode == AppendType.Update_CrrentPriority || mode == AppendType.Replace_CrrentPriority))
                    {
                        grp.mail_address = registered.mail_address;
                    }
                    if (registered.group_name != obj.group_name)
                    {
                        obj.group_name_old = registered.group_name;
                    }
                }
                UpdateGroupObject.Add(grp);
                SendMailAddressObject address = new SendMailAddressObject();
                address.mail_address = grp.mail_address;
                address.cd_sw = (short)groupType;
                address.ocm_cd = grp.group_cd;
                address.isUsed_address = grp.mail_address.Length > 0;
                grp.mail_address_object = address;
                UpdateAddressObject.Add(address);
            }

            // 入替: the registered groups the file does not take in (absent, or on a refused row) are deleted.
            if (isReplace)
            {
                foreach (GroupObject grp in current)
                {
                    if (!UpdateGroupObject.Exists(x => x.group_cd == grp.group_cd))
                    {
                        DeleteGroupObject.Add(grp);
                    }
                }
            }

            if (UpdateGroupObject.Count == 0)
            {
                MsgMoniObj = new MsgObject(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_INPUT_NON_TARGET_WARN);
                return -1;
            }
            if (CsvList.Exists(x => x.IsUpDateTarget == InputGroupInformation_Lang.BATSU))
            {
                MsgMoniObj = new MsgObject(isReplace ? InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_INPUT_REPLACE_WARN : InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_INPUT_APPEND_WARN);
                return 1;
            }
            MsgMoniObj = new MsgObject(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_INPUT_SUCCESS);
            return 0;
        }

        /// <summary>The checks of a row's items; a failed one refuses the row and colours its cell.</summary>
        protected virtual void CheckRow(InPutGroupInformationObject obj, string line, AppendType mode, List<GroupObject> current, HashSet<string> seen)
        {
            string cd = obj.group_cd;
            if (cd.Length == 0)
            {
                obj.CdColorSetting = ERROR_COLOR;
                Refuse(obj, Text(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_BLANK_NG_ERROR, InputGroupInformation_Lang.SYOZOKU, line, "1", cd));
                return;
            }
            if (!cd.All(c => c >= '0' && c <= '9'))
            {
                obj.CdColorSetting = ERROR_COLOR;
                Refuse(obj, Text(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_CD_ERROR, line, "1", cd));
                return;
            }
            if (cd.Length > CD_MAX_LENGTH)
            {
                obj.CdColorSetting = ERROR_COLOR;
                Refuse(obj, Text(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_DIGIT_OVER_NG_ERROR, CD_MAX_LENGTH.ToString(), line, "1", cd));
                return;
            }
            if (seen.Contains(cd))
            {
                obj.CdColorSetting = ERROR_COLOR;
                Refuse(obj, Text(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_CD_DUPLICATE_ERROR, cd));
                return;
            }
            if (mode == AppendType.Additional && current.Exists(x => x.group_cd == cd))
            {
                obj.CdColorSetting = ERROR_COLOR;
                Refuse(obj, Text(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_CD_INMASTER_ERROR, line, "1", cd));
                return;
            }
            if (obj.group_name.Length == 0)
            {
                obj.NameColorSetting = ERROR_COLOR;
                Refuse(obj, Text(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_BLANK_NG_ERROR, InputGroupInformation_Lang.SYOZOKU, line, "2", obj.group_name));
                return;
            }
            if (obj.group_name.Length > NAME_MAX_LENGTH)
            {
                obj.NameColorSetting = ERROR_COLOR;
                Refuse(obj, Text(InPutGroupInformationClass_MsgConst.FILE_GROUP_IFNO_DIGIT_OVER_NG_ERROR, NAME_MAX_LENGTH.ToString(), line, "2", obj.group_name));
                return;
            }
            if (obj.mail_address.Length > 0 && !Regex.IsMatch(obj.mail_address, @"^[^@\s,]+@[^@\s,]+$"))
            {
                obj.MailAddressColorSetting = ERROR_COLOR;
                Refuse(obj, Text(InPutGroupInformationClass_MsgConst.FILE_GROUP_INFO_SENDMAILADDRESS_ERROR, line));
                return;
            }
            GroupObject registered = current.FirstOrDefault(x => x.group_cd == cd);
            if (registered != null)
            {
                obj.remark = InputGroupInformation_Lang.GROUP_JOHO_HIKITSUGI;
            }
        }

        /// <summary>A message's text with its words.</summary>
        protected virtual string Text(int cd, params string[] words)
        {
            return string.Format(_text.msgDic[cd].msg, words);
        }

        /// <summary>Marks the row refused (✕) with why.</summary>
        protected virtual void Refuse(InPutGroupInformationObject obj, string why)
        {
            obj.IsUpDateTarget = InputGroupInformation_Lang.BATSU;
            obj.remark = why;
        }
    }
}
