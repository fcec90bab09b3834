///////////////////////////////////////////////////////
///  @brief　デバックログ抑止ルール登録
///  @warning デバックログを登録するメソッド
/////////////////////////////////////////////////////// 

using System.Collections.Generic;

using TDUtil;
using TDCore;
using TDCore.Global;

namespace AlcRec.FileIO
{
    /// <summary>
    /// Fills the shared table TDUtilGlobalData.LogRule.DebugLogRuleDic entirely from its
    /// constructor; the class has no fields or methods, so creating an instance matters only for
    /// that change to global state. Twenty-nine keys are added, "a" to "z" and then "0" to "2",
    /// each mapped to a list of class names stored exactly as written here.
    /// </summary>
    public class DebugLogRuleRegistClass_Base
    {
        /// <summary>
        /// Every key goes in through Add, so the table must not already hold any of these keys when
        /// this runs. If DebugLogRuleDic is a Dictionary, a repeated key makes Add throw and the
        /// later groups are not registered, and a second instance built against the same global
        /// table would stop at key "a".
        /// </summary>
        public DebugLogRuleRegistClass_Base()
        {
            // Reused by every group: each block assigns the key once, creates the empty list under
            // it, and then appends through the indexer. The Add for a key must stay ahead of the
            // lines that append to it, or the indexer lookup finds no entry.
            string key;

            //-----------------
            // TDUtil.InOut
            //-----------------
            key = "a";
            // Group "a" is the largest, with fifteen names, and every one of them ends in "_Base".
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ConvertAlcMeasureRead_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ConvertAlcMeasureWrite_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ConvertLicenceRead_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ConvertLicenceWrite_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ConvertMemberRead_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ConvertMemberWrite_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ConvertRecvMailAddressRead_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ConvertRecvMailAddressWrite_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ConvertSendMailAddressRead_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ConvertSendMailAddressWrite_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("DBControl_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("MasterDBRead_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("MasterDBWrite_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("AlcMeasureDBRead_Base");
            // Last entry of group "a"; a new name for this group must go above the next key
            // assignment, or it lands under "b" instead.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ALCPROMasterConvert_Base");
            
            //-----------------
            // RecCore.Inout
            //-----------------
            key = "b";
            // Group "b" holds eight names. Seven end in lowercase "_base" and one ends in "_Base",
            // and each keeps that casing, so any comparison against them sees these exact
            // spellings.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ReportCommon_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ReportLicenseList_base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ReportMemberList_base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ReportResultList_base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ReportResultPhotoList_base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ReportResultWeeklyList_base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("MeasureReportControler_base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("MemberReportControler_base");
            

            //-----------------
            // RecCore.Sound
            //-----------------
            key = "c";
            // Group "c" gets four names. Group "v" further down carries the same heading but has
            // its own key, holding only one name, so the two lists are not merged.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("SoundControler_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("SoundLicAlert_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("SoundMeasureConp_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("SoundRecvMail_Base");

            //-----------------
            // RecCore.Mail
            //-----------------
            key = "d";
            // Group "d" lists four names that share the "SokuteiResultMail" prefix.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("SokuteiResultMailDataConvert_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("SokuteiResultMailReceive_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("SokuteiResultMailSendFileMake_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("SokuteiResultMailSendManagement_Base");


            //-----------------
            // RecCore.Camera
            //-----------------
            key = "e";
            // Group "e" is registered with an empty list: the key exists, so lookups on it
            // succeed, but it contains no names.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());

            //-----------------
            // Management
            //-----------------
            key = "f";
            // From "f" through "z", and for "0" and "1", every group holds exactly one name.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("AlcPopManager");

            //-----------------
            // RecRs232cUsb
            //-----------------
            key = "g";
            // Groups "g" and "h" are separate keys with one name each, even though both names end
            // in "SerialComm_Base" or "ProcessComm_Base" under different headings.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("AlcProcessComm_Base");

            //-----------------
            // RecSerial
            //-----------------
            key = "h";
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("AlcSerialComm_Base");
            
            //-----------------
            // RecCore.Manegement
            //-----------------
            key = "i";
            // Group "i" registers a name without the "_Base" suffix, as do "f", "j", "m", "n",
            // "p", "s", "v", "w" and "z". Names are stored as given, with no suffix added or
            // removed.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("AppManagememtClass");
            
            //-----------------
            // RecCore.Global
            //-----------------
            key = "j";
            // The keys are single characters with no link to the names they hold. The list strings
            // are what carry the class names, so renaming a class means editing its string here,
            // not its key.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("CheckAuthDir");
         
            //-----------------
            // RecCore.FileIO
            //-----------------
            key = "k";
            // Group "k" is the first of five keys, "k", "q", "s", "t" and "u", whose blocks carry
            // the same heading. Each keeps its own one-name list rather than sharing a key.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("FileAccessClass_Base");

            //-----------------
            // RecCore.FileUpdate
            //-----------------
            key = "l";
            // Groups "l" and "z" also share a heading while staying on two separate keys.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("FileUpdate_Base");

            //-----------------
            // RecUp
            //-----------------
            key = "m";
            // Groups "m" and "n" sit under one heading yet get distinct keys, with one name each.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("Form_Main");

            //-----------------
            // RecUp
            //-----------------
            key = "n";
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("Form_UpdateMain");
            
            //------------------
            //RecCore.GaibuSokmon
            //------------------
            key = "o";
            // Group "o" holds a single "_Base" name and follows the same create-then-append
            // pattern as the groups above.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("GaibuSokuteiResultClass_Base");
           
            //-----------------
            // RecIcCardReader
            //-----------------
            key = "p";
            // Group "p" holds one name without a suffix.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("IcLicenceReader");
        
            //-----------------
            // RecCore.FileIO
            //-----------------
            key = "q";
            // Group "q" repeats the heading of "k", "s", "t" and "u" under a key of its own.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("InPutRlogClass_Base");

            //-----------------
            // RecCore.Journal
            //-----------------
            key = "r";
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("Journal_Base");

            //-----------------
            // RecCore.FileIO
            //-----------------
            key = "s";
            // Group "s" holds the only name here ending in "SampleClass", stored unchanged.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("LogOutPutSampleClass");

            //-----------------
            // RecCore.FileIO
            //-----------------
            key = "t";
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("OutPutDayOfAlcMeasurementClass_Base");

            //-----------------
            // RecCore.FileIO
            //-----------------
            key = "u";
            // Group "u" is the last of the five keys that share the "k" heading.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("OutPutSokuteiEveryCsvClass_Base");
      
            //-----------------
            // RecCore.Sound
            //-----------------
            key = "v";
            // Group "v" shares its heading with "c" but holds only one name.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("PopManager");
           
            //-----------------
            // RecSetting_1
            //-----------------
            key = "w";
            // Group "w" holds a name that starts with a lowercase letter, stored as written.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("setting_1_Logic");

            //--------------------
            // SokuteiTenkoManagement
            //--------------------
            key = "x";
            // Groups "x" and "y" hold names that differ only in the prefix before
            // "Management_Base".
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("SokuteiTenkoManagement_Base");

            //--------------------
            // TenkoManagement
            //--------------------
            key = "y";
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("TenkoManagement_Base");

            //--------------------
            // RecCore.FileUpdate
            //--------------------
            key = "z";
            // Group "z" ends the letter keys, and digit keys follow starting at "0". A new group
            // needs a key that is not already used above.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("UpdateDetectionClass");

            //--------------------
            // WCM
            //--------------------
            key = "0";
            // Groups "0" and "1" hold one "_Base" name each.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("WcmClass_Base");

            //--------------------
            // ALCIcLicence
            //--------------------
            key = "1";
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("ALCIcLicenceClass_Base");

            //-----------------
            // RecTemperat
            //-----------------
            key = "2";
            // Group "2" is the last group and the second largest, with seven names that mix
            // "_Base" and unsuffixed forms. New names for it go above the closing brace of the
            // constructor.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic.Add(key, new List<string>());
            // The Connect and Control names come in pairs by prefix: FLIRSTP and MT_500 each
            // appear once with Connect and once with Control.
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("FLIRSTP_Connect");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("MT_500_Connect_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("Temperature_Control");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("FLIRSTP_Control");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("MT_500_Control_Base");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("HandEntered_Control");
            TDCore.Global.TDUtilGlobalData.LogRule.DebugLogRuleDic[key].Add("TemperatureManagement");
            
        }
    }

    /// <summary>
    /// Adds nothing to the base class: constructing it runs the base constructor once, and that
    /// constructor does the whole registration.
    /// </summary>
    public class DebugLogRuleRegistClass : DebugLogRuleRegistClass_Base
    {
        /// <summary>
        /// The body is empty; every entry comes from the base constructor, which runs before this
        /// body.
        /// </summary>
        public DebugLogRuleRegistClass()
        {

        }
    }
}
