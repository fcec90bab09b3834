using System;
using System.Collections;
using System.Windows.Forms;
using AlcRecLang.PurposeLogic;
using RecCore.Global;
using RecCore.SubForm;
using RecSetting.FileIO;
using RecUp.PurposeLogic;

namespace RecUpHost
{
    /// <summary>
    /// RecUpHost DATAFOLDER VERSION DESTINATION SHIPPING check|recovery: as the main program, with the settings
    /// of DATAFOLDER and its version (VERSION major.minor.destination-number), runs the update check of the
    /// update button (check) or the rollback check (recovery), answers Yes to the question and prints
    /// "dialog TITLE|TEXT|WARNING|INFO" and "result True|False MESSAGECODE".
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            GlobalData.Setting.CommonSection.applicationDataFolder = args[0];
            VersionConstClass.ALC_REC_VERSION = args[1];
            VersionConstClass.DESTINATATION_NAME = args[2];
            VersionConstClass.SHIPPING_VER = args[3];
            new SettingClass().ReadSetting();
            MsgCDClass msgCD = new MsgCDClass();
            msgCD.CollectMessage(new ArrayList { new UpdateDetectionClass_MsgConst() });
            MonitorMsgManageClass.InitializeDataSet(msgCD);
            var user = new Timer { Interval = 100 };
            user.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is Form_PopUp_YesNo d && d.Visible)
                    {
                        user.Stop();
                        Console.WriteLine("dialog " + d.LblTitleName + "|" + d.txtDetail + "|" + d.label_Wrn_MSG.Text + "|" + d.richTextBox_info.Text);
                        d.button_Yes.PerformClick();
                        return;
                    }
                }
            };
            user.Start();
            var update = new UpdateDetectionClass();
            bool result = args[4] == "recovery" ? update.CheckRecovery() : update.GetMeasureUpdateFunction(1);
            Console.WriteLine("result " + result + " " + update.MsgObj_Monitor.cd);
        }
    }
}
