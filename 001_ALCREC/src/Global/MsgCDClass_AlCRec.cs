/*
 * Builds the list of message-definition objects that the application registers. CollectMessage
 * creates a MsgConstResistClass, asks it for the list, and passes that list to the inherited
 * MakeMessageDictionary. MsgConstResistClass adds nothing of its own, so the list comes from
 * MsgConstResistClass_Base.GetMsgConstClassData. That method creates one object per module,
 * grouped by area, and then appends whatever the TDUtil-level base class registers. The list is a
 * non-generic ArrayList, so an entry of any type compiles here, and only the consumer decides what
 * it accepts.
 */
using System.Collections;
using System.Collections.Generic;
using AlcRecLang.DB;
using AlcRecLang.FileIO;
using AlcRecLang.FormLogic;
using AlcRecLang.FormControl;
using AlcRecLang.Mail;
using AlcRecLang.MainForm;
using AlcRecLang.ManagementLogic;
using AlcRecLang.PurposeLogic;
using AlcRecLang.Patlite;
using AlcRecLang.Camera;
using AlcRecLang.Print;
using TDCore.Global;
using RecCore.Global;
using AlcRecLang.Network;
using AlcRec.Sample;
using AlcRecLang.Media;
using AlcRecLang.SystemIO;
using AlcRec.FormLogic;
using AlcRec.FileIO;
using AlcRecLang.SubForm;
using AlcRec.SubForm;
using AlcRecLang.ICLicReader;
using RecDB.DB;
using AlcRecLang.BK;

namespace AlcRec.Global
{
    /// <summary>
    ///     メッセージコードクラス </summary>
    public class MsgCDClass_AlCRec : MsgCDClass
    {
        /// --------------------------------------------------------------
        /// <summary>
        ///     メッセージ仕組み取得クラスの読み込み</summary>
        /// <remarks>
        ///     Created     2013/10/16  AlcRec V2.1</remarks>
        /// --------------------------------------------------------------
        public void CollectMessage()
        {
            // メッセージ追加時は、MsgConstResistClass_Base を修正してください。
            MsgConstResistClass msgConstClass = new MsgConstResistClass();

            // メッセージクラスを取得
            ArrayList listClass = msgConstClass.GetMsgConstClassData();

            // メッセージディクショナリ作成
            MakeMessageDictionary(listClass);
        }
    }

    /// <summary>
    /// Holds the application-level registration list. GetMsgConstClassData is virtual, so a
    /// subclass such as MsgConstResistClass can override it to add entries and still call this
    /// version.
    /// </summary>
    public class MsgConstResistClass_Base : TDCore.Global.MsgConstResistClass_TDUtil
    {
        /// --------------------------------------------------------------
        /// <summary>
        ///     メッセージ定義クラスを登録</summary>
        /// <returns>
        ///     メッセージ定義クラスのリスト : ArrayList</returns>
        /// <remarks>
        ///     Created   2013.10.16  AlcRec V2.1</remarks>
        /// --------------------------------------------------------------
        public virtual ArrayList GetMsgConstClassData()
        {
            // Each call builds a fresh list filled with new instances, so separate calls never
            // share objects. The order of the Add calls is the order of the returned list.
            ArrayList list = new ArrayList();

            //WCMクラス
            list.Add(new AlcRecLang.Camera.AlcAlterPicture_MsgConst());
            // Each group below adds exactly one instance per definition class. Adding a module's
            // messages means one more Add line in the group that fits it.
            list.Add(new AlcRecLang.Camera.WcmClass_MsgConst());

            //ＤＢクラス
            list.Add(new AlcMeasureMaintenanceManager_MsgConst());
            // Unqualified names such as these resolve through the using directives at the top of
            // the file, so each must match exactly one imported type or the file does not compile.
            list.Add(new AlcMeasureReadManager_MsgConst());
            list.Add(new AlcMeasureWriteManager_MsgConst());
            list.Add(new DB_MsgConst());
            list.Add(new MasterMaintenanceManager_MsgConst());
            list.Add(new MasterDBConvertRegist_MsgConst());
            list.Add(new MasterReadManager_MsgConst());
            list.Add(new BldMeasureWriteManager_MsgConst());

            //フォームコントロールクラス
            list.Add(new AlcRecLang.FormControl.Menu_LoginControl_MsgConst());
            // Fully qualified names pin an entry to one namespace even when another imported
            // namespace offers a type with the same short name.
            list.Add(new AlcRecLang.FormControl.HelpView_Control_MsgConst());

            //ファイル入出力
            list.Add(new SettingClass_MsgConst());
            list.Add(new InPutCrewInformationClass_MsgConst());
            list.Add(new InPutCrewInformationClass_LogConst());   // the import check's result (MsgMoniObj) texts
            list.Add(new InPutGroupInformationClass_MsgConst());
            list.Add(new OutPutSokuteiEveryCsvClass_MsgConst());
            list.Add(new OutPutSokuteiResultCsvClass_MsgConst());
            list.Add(new OutputOtherFile_LogConst());

            //フォームロジック
            list.Add(new IDRegisterDetailClass_MsgConst());
            // The numbered setting_N entries are listed one by one. A setting form whose logic
            // class is not listed contributes no definitions through this method.
            list.Add(new SettingManagementClass_MsgConst());
            list.Add(new RegistrationManagement_MsgConst());
            list.Add(new ImportMemberCSV_MsgConst());
            list.Add(new AlcRecLang.FormLogic.setting_2_Logic_MsgConst());
            list.Add(new AlcRecLang.FormLogic.setting_3_Logic_MsgConst());
            list.Add(new AlcRecLang.FormLogic.setting_4_Logic_MsgConst());
            list.Add(new AlcRecLang.FormLogic.setting_6_Logic_MsgConst());
            list.Add(new AlcRecLang.FormLogic.setting_7_Logic_MsgConst());
            list.Add(new AlcRecLang.FormLogic.setting_9_Logic_MsgConst());
            list.Add(new AlcRecLang.FormLogic.setting_10_Logic_MsgConst());
            list.Add(new AlcRecLang.FormLogic.setting_11_Logic_MsgConst());
            list.Add(new setting_13_Logic_MsgConst());
            list.Add(new setting_16_Logic_MsgConst());

            //免許証リーダー
            list.Add(new AlcICLicLicenceClass_MsgConst());

            //メインフォーム
            list.Add(new AlcRecLang.MainForm.AppForm_Main_MsgConst());
            list.Add(new AlcRecLang.MainForm.Form_resultSearch_MsgConst());

            //管理系ロジック
            list.Add(new AlcRecLang.ManagementLogic.AppManagememtClass_MsgConst());
            list.Add(new AlcRecLang.ManagementLogic.GaibuSokuteiResult_MsgConst());
            list.Add(new AlcRecLang.FileIO.SokuteiResultMailCommon_MsgConst());
            list.Add(new AlcRecLang.ManagementLogic.SokuteiTenkoManagement_MsgConst());
            list.Add(new AlcRecLang.ManagementLogic.TenkoManagement_MsgConst());
            list.Add(new AlcRecLang.ManagementLogic.SokuteiResultRecieveCompData_MsgConst());
            list.Add(new BldManagement_MsgConst());

            //メディアクラス
            list.Add(new AlcRecLang.Media.Media_MsgConst());

            //パトランプ
            list.Add(new AlcRecLang.Patlite.Patlite_MsgConst());

            // 未測定者管理
            list.Add(new AlcRec.ManagementLogic.UnmeasuredManagement_MsgConst());

            //ネットワーク
            list.Add(new AlcPopManager_MsgConst());
            // The network group sits with the other device and communication classes. Its position
            // only changes where its object appears in the returned list.
            list.Add(new AlcTcpManager_MsgConst());

            //印刷
            list.Add(new PrintClass_MsgConst());

            //目的別独自ロジック
            list.Add(new ActivationSettingClass_MsgConst());
            // These purpose-specific classes are registered like the others, with one new instance
            // each and no conditions. Every call therefore includes them whatever the settings
            // say.
            list.Add(new ProtectMovieClass_MsgConst());
            list.Add(new UpdateDetectionClass_MsgConst());
            list.Add(new SyncAlcMasterControl_MsgConst());
            list.Add(new SyncMasterDBControl_MsgConst());
            list.Add(new ImportMasterCSVControl_MsgConst());

            //システムIO
            list.Add(new RegistrySettingClass_MsgConst());

            // サンプル関連
            list.Add(new MsgAccessSampleLogicClass_MsgConst());

            // ALC_PRO2
            list.Add(new AlcRecLang.Network.SelectRssManagerClass_MsgConst());
            // These entries name the AlcRecLang.Network namespace explicitly rather than relying
            // on the using directives.
            list.Add(new AlcRecLang.Network.AlcPopManager_MsgConst());
            list.Add(new AlcRecLang.Network.AlcSmtpManager_MsgConst());

            list.Add(new InPutInformationClass_MsgConst());
            list.Add(new GroupRegisterClass_MsgConst());

            //検索結果画面
            list.Add(new AlcRec.SubForm.From_ResultDetail_MsgConst());

            // AL-COS連携
            list.Add(new AlcPartialBKClass_MsgConst());
            // Registrations here run unconditionally, so these definitions are present even when
            // the related feature is switched off in the settings.
            list.Add(new RegistBKScheduler_MsgConst());

            // APC機能
            list.Add(new TemperatureManagement_MsgConst());

            // データベース参照(温度)
            list.Add(new TemperatureDBReadManager_MsgConst_Base());
            
            //MessageConstクラスを配列に追加
            list.AddRange(base.GetMsgConstClassData());            

            // The returned list holds this class's entries first, then everything from
            // MsgConstResistClass_TDUtil.GetMsgConstClassData, because AddRange runs after all the
            // local Add calls.
            return list;
        }

    }

    /// <summary>
    ///     メッセージ定義クラス登録クラス </summary>
    /// <remarks>
    ///     Created 2013/10/16  AlcRec V2.1 </remarks>
    /// --------------------------------------------------------------
    public class MsgConstResistClass : MsgConstResistClass_Base
    {
    }
}
