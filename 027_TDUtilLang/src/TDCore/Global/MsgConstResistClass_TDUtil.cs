/*
 * Builds the list of message-table objects for the shared utilities. GetMsgConstClassData makes a
 * new ArrayList on every call and fills it with one new instance of each table class, 26 in all,
 * in a fixed order.
 */
using System.Collections;

namespace TDCore.Global
{
    /// <summary>
    /// The message tables of the shared utilities (TDUtilLang), which a program's own
    /// MsgConstResistClass adds after its own tables.
    /// </summary>
    public class MsgConstResistClass_TDUtil
    {
        /// <summary>
        /// Nothing is cached: each call builds fresh instances, so a caller that changes the
        /// returned list does not affect later calls.
        /// </summary>
        public ArrayList GetMsgConstClassData()
        {
            ArrayList list = new ArrayList();
            // Entries are grouped by namespace in alphabetical order. A class with both a MsgConst
            // and a LogConst table has the two added next to each other.
            list.Add(new TDUtilLang.Camera.AlterPicture_LogConst());
            list.Add(new TDUtilLang.Common.CommonUtilClass_MsgConst());
            list.Add(new TDUtilLang.Common.CommonUtilClass_LogConst());
            list.Add(new TDUtilLang.FileIO.FileAccessClass_LogConst());
            list.Add(new TDUtilLang.FormLogic.CommonFormLogic_LogConst());
            list.Add(new TDUtilLang.Global.MsgCDClass_MsgConst());
            list.Add(new TDUtilLang.Global.MsgCDClass_LogConst());
            list.Add(new TDUtilLang.ICLicReader.ICLicLicenceClass_MsgConst());
            list.Add(new TDUtilLang.ICLicReader.ICLicLicenceClass_LogConst());
            list.Add(new TDUtilLang.Media.SoundControler_LogConst());
            list.Add(new TDUtilLang.Network.FTPManagerClass_MsgConst());
            list.Add(new TDUtilLang.Network.FTPManagerClass_LogConst());
            list.Add(new TDUtilLang.Network.PopManager_LogConst());
            list.Add(new TDUtilLang.Network.SmtpManager_LogConst());
            list.Add(new TDUtilLang.Network.TDRssManagerClass_MsgConst());
            list.Add(new TDUtilLang.Network.TcpManager_LogConst());
            list.Add(new TDUtilLang.Patlite.PatliteControler_LogConst());
            list.Add(new TDUtilLang.Print.Form_ReportViewerCommon_LogConst());
            list.Add(new TDUtilLang.Print.Form_ReportViewerCommon_MsgConst());
            list.Add(new TDUtilLang.Print.ReportCommon_LogConst());
            list.Add(new TDUtilLang.Print.ReportCommon_MsgConst());
            list.Add(new TDUtilLang.PurposeLogic.ActivationClass_LogConst());
            list.Add(new TDUtilLang.PurposeLogic.ActivationClass_MsgConst());
            list.Add(new TDUtilLang.PurposeLogic.GetGuid_LogConst());
            list.Add(new TDUtilLang.PurposeLogic.GetGUID_MsgConst());
            // This is the same class whose constants Message uses for its registry codes.
            list.Add(new TDUtilLang.SystemIO.RegistryClass_LogConst());
            return list;
        }
    }
}
