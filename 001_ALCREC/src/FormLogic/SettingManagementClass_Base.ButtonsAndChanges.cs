/*
 * Handles the OK, Cancel and update buttons of the settings screen, and keeps the numbered section
 * logic objects (_setLogic1 to _setLogic19) in step when one section changes a value that others
 * depend on. OK runs each section's Submit check, marks failing sections on their menu buttons
 * through errProvider, and only when all pass applies the panel values, writes the settings,
 * replaces the mail address masters, takes backups, re-registers the periodic backup task if its
 * fields changed, then closes and disposes the form. The linkage handlers copy a flag or COM port
 * from one source logic object into the others and, where needed, call that object's redraw method
 * afterwards so the screen reflects the new value. Shared state includes the settings form,
 * errProvider, closeCd, _toolTip, the _setting snapshot compared against GlobalData.Setting, and
 * the menu buttons' Image and Tag, which the lock helpers set to FunctionLock and "Lock".
 */
using AlcRec.MainForm;
using AlcRec.Properties;
using RecCore.Global;
using RecCore.SubForm;
using RecDB.DB;
using RecFileIO;
using RecSetting.FileIO;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TDCore.Global;
using AlcRec.BK;

/// <summary>
/// 設定　画面管理
/// 下層　１：取得システム　２：判定　３：メール送信　4：ICライセンスリーダー
///　5：サーマル印刷機、印刷PC　６：一覧　７：他システム連動　８：表示　９：親機 １０：更新管理　　－－備考： ＋１が番号名
/// </summary>
namespace AlcRec.FormLogic
{
    /// <summary>
    /// 設定　画面制御
    /// </summary>
    public partial class SettingManagementClass_Base
    {
        //□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□
        //　処理
        //□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□■□
        #region 共通処理

        #region ボタンクリック時

        /// <summary>
        /// 設定画面クリック
        /// </summary>
        protected virtual void _ButtonClick(object sender, EventArgs e)
        {
            //血圧計検値受信処理中は、処理を行わない
            if (_setLogic9.CheckRecBkProcess())
            {
                // While _setLogic9 reports its receive process as running, the click is ignored
                // entirely, so neither OK nor Cancel closes the form and nothing is saved.
                return;
            }

            // The cast assumes the handler is attached only to Button controls; any other sender
            // type throws InvalidCastException here.
            Button btn = (Button)sender;

            //　OKボタン
            if (btn == settings.button_settingOK)
            {
                // Latches to true when any section fails; a later passing section never resets it,
                // so one failure is enough to block saving.
                bool errFlg = false;	//　入力チェックエラーフラグ
                bool resultflg = true;

                // Holds the menu button of the section handled in the current pass, so that an
                // error icon lands on the button of the section that failed.
                Button tagMenu = null;
                // Clearing first removes icons left from an earlier OK press, so only sections
                // failing in this pass end up marked.
                this.errProvider.Clear();

                //入力チェック
                for (int i = 1; i <= 19; i++)
                {
                    // Each pass handles one section. Indices 15 and 18 have no case and fall to
                    // default, and sections 4, 11, 14, 16, 17 and 19 call Submit only when their
                    // activation or user flag is set. The loop does not stop at the first failure,
                    // so every enabled section is checked and each failing one gets its own icon.
                    switch (i)
                    {
                        case 1:
                            // The measuring-person camera is closed before section 1 is checked,
                            // even when validation later fails and the form stays open; Cancel
                            // closes it too.
                            _setLogic1.CloseCamera();    // 測定人物カメラ
                            resultflg = _setLogic1.Submit();
                            tagMenu = settings.button_menu_Measure;
                            break;
                        case 2:
                            resultflg = _setLogic2.Submit(); // 判定
                            tagMenu = settings.button_menu_Judge;
                            break;

                        case 3:
                            resultflg = _setLogic3.Submit(); // メール
                            tagMenu = settings.button_menu_Mail;
                            break;

                        case 4:
                            // フェーズ01限定
                            if (GlobalData.Activation.Phase01Section.isPhase01function)
                            {
                                // Runs only under the Phase01 flag; with the flag off this case
                                // does nothing.
                                resultflg = _setLogic4.Submit(); // 特殊機器
                                tagMenu = settings.button_menu_ICLicenseReader;
                            }
                            break;

                        case 5:
                            resultflg = _setLogic5.Submit(); // 印刷
                            tagMenu = settings.button_menu_ThermalPrinter;
                            break;

                        case 6:
                            resultflg = _setLogic6.Submit(); // 一覧
                            tagMenu = settings.button_menu_List;
                            break;

                        case 7:
                            resultflg = _setLogic7.Submit(); // 他システム連動
                            tagMenu = settings.button_menu_OtherSystem;
                            break;

                        case 8:
                            resultflg = _setLogic8.Submit(); // 表示
                            tagMenu = settings.button_menu_DisplayScreen;
                            break;

                        case 9:
                            resultflg = _setLogic9.Submit(); // データ管理
                            tagMenu = settings.button_menu_DataManagement;
                            break;

                        case 10:
                            resultflg = _setLogic10.Submit(); // 更新管理
                            tagMenu = settings.button_menu_Update;
                            break;

                        case 11:
                            // フェーズ01限定
                            if (GlobalData.Activation.Phase01Section.isPhase01function)
                            {
                                // Same Phase01 gate as section 4.
                                resultflg = _setLogic11.Submit(); // 点呼連携
                                tagMenu = settings.button_menu_TenkoRelated;
                            }
                            break;

                        case 12:
                            resultflg = _setLogic12.Submit(); // 親機／子機連携
                            tagMenu = settings.button_menu_MemberManageOption;
                            break;

                        case 13:
                            resultflg = _setLogic13.Submit(); // データ連携
                            tagMenu = settings.button_menu_SyncTCP;
                            break;

                        case 14:
                            // フェーズ01限定
                            if (GlobalData.Activation.Phase01Section.isPhase01function)
                            {
                                // The patlite is stopped before its section is checked, mirroring
                                // the camera handling of section 1; Cancel stops it as well.
                                _setLogic14.StopPatlite();
                                resultflg = _setLogic14.Submit(); // 回転灯
                                tagMenu = settings.button_menu_Patlite;
                            }
                            break;

                        case 16:
                            // フェーズ03限定
                            if (GlobalData.Activation.Phase03Section.isBldRelatefunction)
                            {
                                // Runs only when the Phase03 blood-pressure flag is set.
                                resultflg = _setLogic16.Submit(); // 血圧管理機能
                                tagMenu = settings.button_menu_BldMeasure;
                            }
                            break;

                        case 17:
                            // 特定ユーザー限定
                            if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria)
                            {
                                // Runs only for the user-specific customize flag.
                                resultflg = _setLogic17.Submit(); // 特定機能
                                tagMenu = settings.button_menu_SpecializedDevice; // 特定機能(ICカード/血圧計/電光掲示板）
                            }
                            break;

                        case 19:
                            // フェーズ03(体温管理)限定
                            if (GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction)
                            {
                                // Runs only when the Phase03 temperature flag is set.
                                resultflg = _setLogic19.Submit(); // 体温管理機能
                                tagMenu = settings.button_menu_TemperatureMeasurement; // アルコール検知器（体温）
                            }
                            break;

                        default:
                            break;
                    }

                    // 入力チェックNGの場合　設定科目ボタンにエラーを表示する
                    if (resultflg == false)
                    {
                        // The icon is placed at the middle right of the menu button; the negative
                        // padding of 23 pixels moves it from the default gap toward the button
                        // itself.
                        errProvider.SetIconAlignment(tagMenu, ErrorIconAlignment.MiddleRight);
                        errProvider.SetIconPadding(tagMenu, -23);
                        errProvider.SetError(tagMenu, "設定に不備があります。");
                        // Recording the failure here is what keeps the save block below from
                        // running.
                        errFlg = true;
                    }
                }

                // 入力チェックエラー以外
                if (!errFlg)
                {
                    // Reached only when every checked section passed; _SetPanelToData is called
                    // before any of the writes that follow.
                    _SetPanelToData();

                    SettingClass w_reg = new SettingClass();
                    bool wrtFlg;

                    //　データをレジストリ保存
                    wrtFlg = w_reg.WriteSetting();
                    // closeCd becomes 1 only when WriteSetting returns true; the remaining steps
                    // still run and the form still closes when it returns false.
                    if (wrtFlg)
                    {
                        closeCd = 1;
                    }

                    //　インデックス保管
                    w_reg.WriteVariableSetting();

                    // メールマスタ登録
                    MailDBRegistManageClass mailWrite = new MailDBRegistManageClass();
                    // Both send and receive address lists come from the mail section logic,
                    // replacing the stored masters with what was edited on screen.
                    mailWrite.SendMailReplaceWrite(_setLogic3.SendMailAddressMasterDataList);
                    mailWrite.RecvMailReplaceWrite(_setLogic3.RecvMailAddressMasterDataList);

                    // バックアップ機能[設定ファイル・アドレス帳ファイル]を実行
                    AlcPartialBKClass back = new AlcPartialBKClass();
                    // The mail master and the settings file are backed up into the backup folder
                    // currently held in GlobalData.Setting.
                    back.EmailMasterBK(GlobalData.Setting.BackupSection.backupFolder);
                    back.SettingFileBK(GlobalData.Setting.BackupSection.backupFolder);
                    // Drops the local reference only; nothing else uses the backup object
                    // afterwards.
                    back = null;

                    //　定期バックアップ機能の設定内容に変更がある場合、タスクスケジューラに登録する
                    if (// 定期バックアップ機能を使用する・しないの設定が変更されている場合
                        GlobalData.Setting.BackupSection.isUsingPeriodicalBackup != _setting.BackupSection.isUsingPeriodicalBackup
                        ||
                        // 定期バックアップの開始日時設定が変更されている場合
                        GlobalData.Setting.BackupSection.backupTiming != _setting.BackupSection.backupTiming
                        ||
                        // 定期バックアップの開始日付（時刻）が変更されている場合
                        GlobalData.Setting.BackupSection.backupTime != _setting.BackupSection.backupTime
                        ||
                        // 定期バックアップの開始曜日が変更されている場合
                        GlobalData.Setting.BackupSection.backupDayOfManth != _setting.BackupSection.backupDayOfManth
                        ||
                        // 定期バックアップの開始月日が変更されている場合
                        GlobalData.Setting.BackupSection.backupSelectdayOfWeek != _setting.BackupSection.backupSelectdayOfWeek
                        ||
                        // 定期バックアップ先のフォルダが変更されている場合
                        GlobalData.Setting.BackupSection.backupFolder != _setting.BackupSection.backupFolder
                       )
                    {
                        // タスクスケジューラに登録
                        RegistBKScheduler regist = new RegistBKScheduler();
                        // Reached only when at least one of the six backup fields differs between
                        // GlobalData.Setting and the _setting snapshot; for example changing
                        // backupTime alone triggers registration, while leaving all six unchanged
                        // skips it. The task receives the GlobalData values.
                        var isRegist = regist.RegistBackupTask(
                                GlobalData.Setting.BackupSection.isUsingPeriodicalBackup,
                                GlobalData.Setting.BackupSection.backupTiming,
                                GlobalData.Setting.BackupSection.backupTime,
                                GlobalData.Setting.BackupSection.backupDayOfManth,
                                GlobalData.Setting.BackupSection.backupSelectdayOfWeek,
                                GlobalData.Setting.BackupSection.backupFolder
                            );

                        // 定期バックアップの登録処理でエラーが発生したら、画面に設定されている変更箇所の情報を、変更される前の情報に戻す
                        if (!isRegist)
                        {
                            // When registration fails, the six fields in GlobalData.Setting are
                            // copied back from _setting so the in-memory schedule matches the one
                            // still registered.
                            GlobalData.Setting.BackupSection.isUsingPeriodicalBackup = _setting.BackupSection.isUsingPeriodicalBackup;
                            GlobalData.Setting.BackupSection.backupTiming = _setting.BackupSection.backupTiming;
                            GlobalData.Setting.BackupSection.backupTime = _setting.BackupSection.backupTime;
                            GlobalData.Setting.BackupSection.backupDayOfManth = _setting.BackupSection.backupDayOfManth;
                            GlobalData.Setting.BackupSection.backupSelectdayOfWeek = _setting.BackupSection.backupSelectdayOfWeek;
                            GlobalData.Setting.BackupSection.backupFolder = _setting.BackupSection.backupFolder;
                        }
                    }

                    // Close is followed by Dispose, so the form object cannot be shown again after
                    // a successful OK.
                    settings.Close();

                    settings.Dispose();

                }
            }
            // Cancelボタン
            else if (btn == settings.button_settingCancel)
            {
                // The confirmation is asked only when some section reports a change; with no
                // changes Cancel closes at once.
                if (_CheckIsChenged())
                {
                    var wFrm = new Form_PopUp_YesNo_S();
                    wFrm.LblTitleName = "キャンセル";
                    // The message code is set on the shared _msgObj before conversion, so the
                    // popup text depends on this code.
                    this._msgObj.cd = 97001012;
                    wFrm.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg;
                    wFrm.ShowDialog();
                    // A BtnValue of 2 returns without closing and leaves the camera and patlite as
                    // they are; any other value falls through to close.
                    if (wFrm.BtnValue == 2)
                    {
                        return;
                    }
                }

                // Cancel never calls _SetPanelToData or a write, so edited values are not applied;
                // it only stops the camera and patlite before closing.
                _setLogic1.CloseCamera();    // 測定人物カメラ
                _setLogic14.StopPatlite();
                settings.Close();
            }
        }

        #endregion

        #region バージョンアップ機能ボタンクリック時


        /// <summary>
        /// 更新管理機能のボタンクリック処理
        /// </summary>
        protected virtual void _CtrlButtonClick(object sender, EventArgs e)
        {
            // The cast assumes a Button sender, as in _ButtonClick.
            var btn = (Button)sender;
            Form_MsgPopup fmm;
            // A new detection object is created on every click, whichever button was pressed, and
            // its MsgObj_Monitor supplies the failure text below.
            var updateDetection = new RecUp.PurposeLogic.UpdateDetectionClass();

            // 最新版確認ボタン
            if (btn == settings.setting_10_Update1.button_CheckUpDate)
            {
                // The update check runs only when no section has unsaved changes; otherwise a
                // fixed message is shown and nothing is checked.
                if (!_CheckIsChenged())   // 設定内容が変更されていない場合
                {
                    // 最新版確認ボタンが押下されたときの処理
                    if (updateDetection.GetMeasureUpdateFunction(1))
                    {
                        // closeCd 90, distinct from the 1 set after a successful save, marks that
                        // the form closed for the update path.
                        closeCd = 90;
                        settings.Close();
                    }
                    else
                    {
                        // When the check returns false, the detection object's message is shown in
                        // a Manual-mode popup whose button offers to check now.
                        string message = MonitorMsgManageClass.ConvertMonitorMsg(updateDetection.MsgObj_Monitor).msg;
                        string btnMsg = "今すぐ確認";

                        // The popup is modal, so this handler waits until it closes.
                        fmm = new Form_MsgPopup((int)RecUp.Global.PopupDisplayMode.Manual, message, btnMsg);
                        fmm.ShowDialog();
                        fmm = null;
                    }
                }
                else
                {
                    // The message takes no parameters, hence the empty argument array.
                    MsgObject msgObject = new MsgObject(97110014, new string[0]);
                    string message = MonitorMsgManageClass.ConvertMonitorMsg(msgObject).msg;
                    string btnMsg = "今すぐ確認";

                    fmm = new Form_MsgPopup((int)RecUp.Global.PopupDisplayMode.Manual, message, btnMsg);
                    fmm.ShowDialog();
                    fmm = null;
                }
            }

            // 旧Verへ戻すボタン
            else if (btn == settings.setting_10_Update1.button_APPVersionRollBackStart)
            {
                // Unlike the update check, rollback is not gated by _CheckIsChenged; unsaved edits
                // are simply not applied when the form closes.
                if (updateDetection.CheckRecovery())
                {
                    closeCd = 90;
                    settings.Close();
                }
                else
                {
                    string message = MonitorMsgManageClass.ConvertMonitorMsg(updateDetection.MsgObj_Monitor).msg;
                    string btnMsg = "旧Versionへ戻す";
                    // On failure the popup uses Rollback mode with the rollback button label.
                    fmm = new Form_MsgPopup((int)RecUp.Global.PopupDisplayMode.Rollback, message, btnMsg);
                    fmm.ShowDialog();
                    fmm = null;
                }
            }
        }
        #endregion

        #region 設定内容が変更されているか確認

        /// <summary>
        /// 設定内容が変更されているか
        /// </summary>
        protected virtual bool _CheckIsChenged()
        {
            // ORs the isChanged flags of 17 logic objects (1 to 14, 16, 17 and 19), including
            // sections whose Submit is skipped by activation flags; evaluation stops at the first
            // true.
            bool result =
                _setLogic1.isChanged ||
                _setLogic2.isChanged ||
                _setLogic3.isChanged ||
                _setLogic4.isChanged ||
                _setLogic5.isChanged ||
                _setLogic6.isChanged ||
                _setLogic7.isChanged ||
                _setLogic8.isChanged ||
                _setLogic9.isChanged ||
                _setLogic10.isChanged ||
                _setLogic11.isChanged ||
                _setLogic12.isChanged ||
                _setLogic13.isChanged ||
                _setLogic14.isChanged ||
                _setLogic16.isChanged ||
                _setLogic17.isChanged ||
                _setLogic19.isChanged;

            return result;
        }

        #endregion

        #region アルコール検知器が「ALC PRO-2」の場合と連動する処理

        /// <summary>
        ///  測定者カメラ機能を使用するかが変更されたとき
        /// </summary>
        protected virtual void _AlcEnableChange(object sender, TDUtil.Object.booleanEventArgs e)
        {
            //　各ロジックへ値渡し
            _setLogic4.isUseALCPRO2 = e.value;
            // The same ALC PRO-2 flag goes to sections 4, 16, 17, 11 and 19, keeping them
            // consistent with the camera section that raised the event.
            _setLogic16.isUseALCPRO2 = e.value;
            _setLogic17.isUseALCPRO2 = e.value;

            // Section 11's flag must be set before its SetControl call below, because that redraw
            // reads the new value.
            _setLogic11.isUseALCPRO2 = e.value;

            //　[点呼連携]機能へ連動処理
            _setLogic11.SetControl();

            //　[体温管理機能]へ値渡し
            _setLogic19.isUseALCPRO2 = e.value;
        }

        #endregion

        #region アルコール検知器のステータスが変更された場合の連動処理

        /// <summary>
        /// アルコール検知器のステータスが変更されたときの処理
        /// </summary>
        /// <param name="sender">イベント発生元のObject</param>
        /// <param name="e">変更情報</param>
        protected virtual void _AlcoholUnitStatusChange(object sender, TDUtil.Object.CdNumberEventArgs e)
        {
            // Convert.ToInt16 throws OverflowException for a code outside the short range; the
            // status is stored before AlcoholUnitChange so that method works from the new value.
            _setLogic2.alcoholUnitStatus = Convert.ToInt16(e.cd);
            _setLogic2.AlcoholUnitChange();

            // The mail section gets the same status and recomputes in the same order.
            _setLogic3.alcoholUnitStatus = Convert.ToInt16(e.cd);
            _setLogic3.AlcoholUnitChange();

            // Section 14 is updated only under the Phase01 flag.
            if (GlobalData.Activation.Phase01Section.isPhase01function)
            {
                _setLogic14.alcoholUnitStatus = Convert.ToInt16(e.cd);
                _setLogic14.AlcoholUnitChange();
            }
        }

        #endregion

        #region アルコール検知器「ALCPRO2」のCOMポート(接続先)が変更された場合の連動処理

        /// <summary>
        /// アルコール検知器「ALCPRO2」のCOMポート(接続先)が変更されたときの処理
        /// </summary>
        /// <param name="sender">イベント発生元のObject</param>
        /// <param name="e">変更情報</param>
        protected virtual void _AlcComportChange(object sender, EventArgs e)
        {
            // _setLogic1 is the single source of the port; the event arguments are not read, and
            // sections 4, 16, 17 and 19 each receive a copy of its current value.
            _setLogic4.alcpro2_COMPortNum = _setLogic1.alcpro2_COMPortNum;
            _setLogic16.alcpro2_COMPortNum = _setLogic1.alcpro2_COMPortNum;
            _setLogic17.alcpro2_COMPortNum = _setLogic1.alcpro2_COMPortNum;
            _setLogic19.alcpro2_COMPortNum = _setLogic1.alcpro2_COMPortNum;
        }

        #endregion

        #region　ICカードリーダーが「FeliCa RC-SA50」「FeliCa RC-S380」の場合と連動する処理

        /// <summary>
        /// ICカードリーダー機能を使用するかが変更されたとき
        /// </summary>
        protected virtual void _IcReaderEnableChange(object sender, TDUtil.Object.booleanEventArgs e)
        {
            //　各ロジックへ値渡し
            _setLogic16.isUseICR = e.value;
            // Sections 16, 17 and 19 receive the same IC reader flag.
            _setLogic17.isUseICR = e.value;
            _setLogic19.isUseICR = e.value;
        }

        #endregion

        #region ICカードリーダーのCOMポート(接続先)が変更された場合の連動処理

        /// <summary>
        /// ICカードリーダーのCOMポート(接続先)が変更されたときの処理
        /// </summary>
        /// <param name="sender">イベント発生元のObject</param>
        /// <param name="e">変更情報</param>
        protected virtual void _IcComportChange(object sender, EventArgs e)
        {
            // _setLogic4 is the source of the IC reader port for sections 16, 17 and 19.
            _setLogic16.icrCOMPort = _setLogic4.icrCOMPort;
            _setLogic17.icrCOMPort = _setLogic4.icrCOMPort;
            _setLogic19.icrCOMPort = _setLogic4.icrCOMPort;
        }

        #endregion

        #region 血圧計のCOMポート(接続先)が変更された場合の連動処理

        /// <summary>
        /// 血圧計のCOMポート(接続先)が変更されたときの処理
        /// </summary>
        /// <param name="sender">イベント発生元のObject</param>
        /// <param name="e">変更情報</param>
        protected virtual void _BldComportChange(object sender, EventArgs e)
        {
            // _setLogic16 is the source of the blood-pressure port for sections 17 and 19.
            _setLogic17.bldCOMPort = _setLogic16.bldCOMPort;
            _setLogic19.bldCOMPort = _setLogic16.bldCOMPort;
        }

        #endregion

        #region 血圧計取得機能を使用するかが変更された場合の連動処理

        /// <summary>
        /// 血圧計取得機能を使用するかが変更されたとき
        /// </summary>
        protected virtual void _BldComEnableChange(object sender, TDUtil.Object.booleanEventArgs e)
        {
            //　各ロジックへの値渡し
            _setLogic17.isUseBld = e.value;

            // Section 8 receives the flag in two fields before SetControl, so its redraw sees both
            // updated.
            _setLogic8.isUseBld = e.value;
            _setLogic8.isUsingBldData = e.value;

            //　各ロジックの画面再設定
            _setLogic8.SetControl();

            //　[体温管理機能]への値渡し
            _setLogic19.isUseBld = e.value;

        }

        #endregion

        #region 血圧計「受信モード」を使用するがが変更された場合の連動処理

        /// <summary>
        /// 血圧計「受信モード」を使用するかが変更されたとき
        /// </summary>
        protected virtual void _BldReceiveModeEnableChange(object sender, TDUtil.Object.booleanEventArgs e)
        {
            //　各ロジックへの値渡し
            _setLogic17.isUseBldDataReceiveMode = e.value;

            // 　[受信モード利用設定]機能を使わない　ならば、
            if (!e.value)
            {
                //　血圧計の機種を[血圧管理機能]で指定した方にもどす。
                _setLogic17.bldManometerName = _setLogic16.bldManometerName;
            }
        }

        #endregion

        #region 判定画面で使用している血中アルコール濃度と体温の判定レベルが変更されたら、連動する

        /// <summary>
        /// 判定画面で使用している血中アルコール濃度と体温の判定レベルが変更されたら、連動する
        /// </summary>
        /// <param name="sender">イベントを発生させた引数</param>
        /// <param name="e">イベントパラメータ</param>
        protected virtual void _JudgeLevelChanged(object sender, EventArgs e)
        {
            // メール機能に判定レベルを引き継ぐ
            _setLogic3.judgeLvlLst = _setLogic2.judgeLvlLst;
            // Both level lists are assigned before SetSendMailLevel so the mail section rebuilds
            // its send levels from the judge section's current lists.
            _setLogic3.judgeBACLvlLst = _setLogic2.judgeBACLvlLst;
            _setLogic3.SetSendMailLevel();

            // フェーズ01機能の判定回転灯　判定値レベル
            if (GlobalData.Activation.Phase01Section.isPhase01function)
            {
                // The patlite section receives the same lists and rebuilds its parameters only
                // under the Phase01 flag.
                _setLogic14.judgeLvlLst = _setLogic2.judgeLvlLst;
                _setLogic14.judgeBACLvlLst = _setLogic2.judgeBACLvlLst;
                _setLogic14.SetPatliteParam();
            }
        }

        #endregion

        #region 判定画面で使用している血圧の区分が変更されたら、連動する

        /// <summary>
        /// 判定画面で使用している血圧の区分が変更されたら、連動する
        /// </summary>
        /// <param name="sender">イベントを発生させた引数</param>
        /// <param name="e">イベントパラメータ</param>
        protected virtual void _BldLevelChanged(object sender, EventArgs e)
        {
            // 血圧関連の条件を送信条件のスパンの　メッセージ欄に表示するのに連動イベント
            _setLogic3.isUseBldValuDecision = _setLogic2.isUseBldValuDecision;          // 血圧区分利用設定
            // The four decision flags are copied from the judge section before SetSendMailBld,
            // which uses them for the mail condition display.
            _setLogic3.isUseBldAverageDecision = _setLogic2.isUseBldAverageDecision;    // 2回平均判定利用設定
            _setLogic3.isUsePulseDecision = _setLogic2.isUsePulseDecision;              // 脈判定利用設定
            _setLogic3.isUsePulseAverageDecision = _setLogic2.isUsePulseAverageDecision;// 2回脈平均判定利用設定
            _setLogic3.SetSendMailBld();
        }

        #endregion

        #region 矢崎連動（休憩管理app連動）機能を使用するがが変更された場合の連動処理

        /// <summary>
        /// 矢崎連動（休憩管理app連動）機能を使用するかが変更されたとき
        /// </summary>
        /// <param name="sender">【キヨスク出退機能】を使用する、しないが変更された　者と連動する</param>
        protected virtual void _SolsarenSetOn(object sender, TDUtil.Object.booleanEventArgs e)
        {
            // [キヨスク出退機能]を使用する　ならば、
            if (e.value)
            {
                //　キヨスク出退機能　連動処理
                _setLogic12.InOutDisable();
                // Turning this linkage on switches off the kiosk in/out flag in sections 7, 8, 13
                // and 16 after section 12 disables it.
                _setLogic7.isUseInOut = false;
                _setLogic8.isUseInOut = false;
                _setLogic13.isUseInOut = false;
                _setLogic16.isUseInOut = false;

                // [運送業法対応]を使用する　連動処理
                _setLogic12.UseMeaRegulateDisable();

                //　[矢崎総業　（休憩管理app連動）]機能へ値渡し
                _setLogic7.isUseMeasureRegulate = false;

                //　[血圧管理機能]使用する　連動処理
                _setLogic16.UseBldDisable();
                // Blood-pressure use is forced off in every section listed here after section 16
                // disables it, so no section keeps it on while the linkage is on.
                _setLogic1.isUseBld = false;
                _setLogic2.isUseBld = false;
                _setLogic3.isUseBld = false;
                _setLogic5.isUseBld = false;
                _setLogic7.isUseBld = false;
                _setLogic8.isUseBld = false;
                _setLogic12.isUseBld =  false;
                _setLogic17.isUseBld = false;

                // [ウィンドウ　分離使用設定]機能を使用する　連動処理
                _setLogic8.SeparateWindowDisable();

                //　[測定者カメラ　分離使用設定]機能へ値渡し
                _setLogic1.isUseMainWindowSeparate = false;

                //　[矢崎総業　（休憩管理app連動）]機能へ値渡し
                _setLogic7.isUseMainWindowSeparate = false;

                // [マスタコピー機能]を使用する　連動処理
                _setLogic13.MasterCopyDisable();

                //　[データ連携]へ値渡し
                _setLogic13.TCPMasterDisable();

                //　[矢崎]設定中の場合
                _setLogic11.isUseOtherSystemDataLink = true;

                //　[点呼連携機能]連動処理
                _setLogic11.SetControl();

                // 血圧計は使用できない
                settings.button_menu_BldMeasure.Image = Resources.FunctionLock;
                // The "Lock" Tag and lock image mark the blood-pressure menu button; a new ToolTip
                // object is created on each call and stored in _toolTip.
                settings.button_menu_BldMeasure.Tag = "Lock";
                _toolTip = new ToolTip();
                _toolTip.SetToolTip(settings.button_menu_BldMeasure, "他システム連動機能を使用するため、設定を変更できません。");
            }
            else
            {
                // 血圧計のロックを解除する
                settings.button_menu_BldMeasure.Image = null;
                // Turning the linkage off only clears the image and Tag; the flags forced off
                // above are not restored.
                settings.button_menu_BldMeasure.Tag = string.Empty;
            }
        }

        #endregion

        #region 運送業法対応を使用する場合の連動、[キヨスク出退機能]、[測定者]カメラ機能]を使用しない

        /// <summary>
        /// 運送業法対応を使用する場合の連動、[キヨスク出退機能]、[測定者]カメラ機能]を使用しない
        /// </summary>
        /// <param name="sender">[運送業法対応]機能を使用する、しないが変更された　者と連動する</param>
        protected virtual void _UnyuanzenSetOn(object sender, EventArgs e)
        {
            // [キヨスク出退機能]機能へ使用しない連動処理
            _setLogic12.UnyuanzenEnable();

            // [マスタコピー機能]を使用不可　連動処理
            _setLogic13.MasterCopyDisable();
        }

        #endregion

        #region 顔認証機能を使用する場合の連動、[キヨスク出退機能]、[測定者]カメラ機能]を使用しない

        /// <summary>
        /// 顔認証機能を使用する場合の連動、[キヨスク出退機能]、[測定者]カメラ機能]を使用しない
        /// </summary>
        /// <param name="sender">[顔認証機能]機能を使用する、しないが変更された　者と連動する</param>
        protected virtual void _FacialRecognitionOn(object sender, TDUtil.Object.booleanEventArgs e)
        {
            // [顔認証機能]を使用する　ならば、
            if (e.value)
            {
                // [キヨスク出退機能]連動処理
                _setLogic12.InOutDisable();

                // 他システム連動機能：[キヨスク出退機能]機能を使用しない連動処理
                _setLogic7.isUseInOut = false;

                // [ウィンドウ　分離使用設定]機能へ値渡し
                _setLogic8.isUseInOut = false;

                // [データ連携]へ値渡し
                _setLogic13.isUseInOut = false;

                // [血圧管理機能]へ値渡し
                _setLogic16.isUseInOut = false;

                // [運送業法対応]を使用する　連動処理
                _setLogic12.UseMeaRegulateDisable();

                //　[矢崎総業　（休憩管理app連動）]機能へ値渡し
                _setLogic7.isUseMeasureRegulate = false;

                //　[血圧管理機能]使用する　連動処理
                _setLogic16.UseBldDisable();
                // Same cascade as the other-system linkage: blood-pressure use is forced off in
                // each listed section.
                _setLogic1.isUseBld = false;
                _setLogic2.isUseBld = false;
                _setLogic3.isUseBld = false;
                _setLogic5.isUseBld = false;
                _setLogic7.isUseBld = false;
                _setLogic8.isUseBld = false;
                _setLogic12.isUseBld =  false;
                _setLogic17.isUseBld = false;

                // [ウィンドウ　分離使用設定]機能を使用する　連動処理
                _setLogic8.SeparateWindowDisable();

                //　[測定者カメラ　分離使用設定]機能へ値渡し
                _setLogic1.isUseMainWindowSeparate = false;

                //　[矢崎総業　（休憩管理app連動）]機能へ値渡し
                _setLogic7.isUseMainWindowSeparate = false;

                // [マスタコピー機能]を使用する　連動処理
                _setLogic13.MasterCopyDisable();

                //　[データ連携]へ値渡し
                _setLogic13.TCPMasterDisable();

                //　[矢崎]設定中の場合
                _setLogic11.isUseOtherSystemDataLink = true;

                //　[点呼連携機能]連動処理
                _setLogic11.SetControl();

                // 血圧計は使用できない
                settings.button_menu_BldMeasure.Image = Resources.FunctionLock;
                // The lock is the same as for the other-system linkage, differing only in the
                // tooltip text.
                settings.button_menu_BldMeasure.Tag = "Lock";
                _toolTip = new ToolTip();
                _toolTip.SetToolTip(settings.button_menu_BldMeasure, "顔認証機能を使用するため、設定を変更できません。");
            }
            else
            {
                // 血圧計のロックを解除する
                settings.button_menu_BldMeasure.Image = null;
                // Turning face recognition off only clears the image and Tag.
                settings.button_menu_BldMeasure.Tag = string.Empty;
            }
        }

        #endregion

        #region タイトル右上にメッセージを表示するを使用する場合の連動

        /// <summary>
        /// タイトル右上にメッセージを表示するを使用する場合の連動、[マスタコピー機能]を使用する連動処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _DataLnkSetOn(object sender, EventArgs e)
        {
            // [マスタコピー機能]を使用できない連動処理
            _setLogic13.MasterCopyDisable();
        }

        #endregion

        #region 測定者カメラ　拡大ウィンドウに連動

        /// <summary>
        /// 測定者カメラ　拡大ウィンドウ使用するが変更されたとき
        /// </summary>
        /// <param name="sender">使用可能設定　者と連動</param>
        protected virtual void _ExpandWindowSetOn(object sender, EventArgs e)
        {
            // [測定者カメラ]へ値渡し
            _setLogic1.CameraScaleSet();
        }

        #endregion

        #region キヨスク出退機能に連動

        /// <summary>
        /// キヨスク出退機能を使用するがの値が変更された場合
        /// </summary>
        /// <param name="sender">イベントを発生させた引数</param>
        /// <param name="e">イベントパラメータ</param>
        protected virtual void _InOutSetOn(object sender, TDUtil.Object.CdNumberEventArgs e)
        {
            // [キヨスク出退機能]機能を使用するならば、
            if (e.cd == (int)InOutFunctionClass.KiyosukSyuttaikinUse)
            {
                // 矢崎連動＆顔認証機能を使用しない
                _setLogic7.SolsarenDisable();
                // The other-system linkage and face recognition are disabled only when kiosk
                // in/out is turned on; turning it off leaves them as they are.
                _setLogic7.UseFaceRecognitionDisable();
            }

            // [キヨスク出退機能]へ値渡し
            _setLogic8.isUseInOut = e.cd == (int)InOutFunctionClass.KiyosukSyuttaikinUse;

            // 他システム連動：[キヨスク出退機能]へ値渡し
            _setLogic7.isUseInOut = e.cd == (int)InOutFunctionClass.KiyosukSyuttaikinUse;

            // [血圧管理機能]へ値渡し
            _setLogic16.isUseInOut = e.cd == (int)InOutFunctionClass.KiyosukSyuttaikinUse;

            // [データ連携]へ値渡し
            _setLogic13.isUseInOut = e.cd == (int)InOutFunctionClass.KiyosukSyuttaikinUse;

            // [その他設定]集約機能　連動処理
            _setLogic13.CSVAutoSettingChange();
        }

        #endregion

        #region ユーザー区分1機能に連動

        /// <summary>
        /// ユーザー区分1機能を使用するがの値が変更された場合
        /// </summary>
        /// <param name="sender">イベントを発生させた引数</param>
        /// <param name="e">イベントパラメータ</param>
        protected virtual void _Group1SetOn(object sender, TDUtil.Object.CdNumberEventArgs e)
        {
            // [ユーザー区分]1機能へ値渡し
            _setLogic13.isUseGroup1 = e.cd == (int)Group1UseClass.Group1Use;
            // Section 13's flag is set before CSVAutoSettingChange so that method sees the new
            // value; section 6 receives the same result.
            _setLogic13.CSVAutoSettingChange();
            _setLogic6.isUseGroup1 = e.cd == (int)Group1UseClass.Group1Use;
        }

        #endregion

        #region ユーザー区分2機能に連動

        /// <summary>
        /// ユーザー区分2機能を使用するがの値が変更された場合
        /// </summary>
        /// <param name="sender">イベントを発生させた引数</param>
        /// <param name="e">イベントパラメータ</param>
        protected virtual void _Group2SetOn(object sender, TDUtil.Object.CdNumberEventArgs e)
        {
            // [ユーザー区分]2機能へ値渡し
            _setLogic6.isUseGroup2 = e.cd == (int)Group2UseClass.Group2Use;
        }

        #endregion

        #region TCPクライアント機能を使用するがの値が変更された場合

        /// <summary>
        /// TCPクライアント機能を使用する、しないのラジオボタンの値が変更された場合
        /// 0:使用しない 1:親機として使用する 2:子機として使用する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">イベントパラメータ</param>
        protected virtual void _TcpClientOn(object sender, TDUtil.Object.CdNumberEventArgs e)
        {
            // The code is cast to TcpClientRadioButtonClass; only the child and base values act,
            // and any other value, including not using TCP, changes nothing.
            switch ((TcpClientRadioButtonClass)e.cd)
            {
                case TcpClientRadioButtonClass.ChildMachine:  // 子機として使用する 

                    // メールの設定： 測定結果送信しない固定処理
                    settings.button_menu_Mail.Image = Resources.FunctionLock;
                    // As a child machine the mail menu is locked with the lock image, "Lock" Tag
                    // and a tooltip.
                    settings.button_menu_Mail.Tag = "Lock";
                    _toolTip = new ToolTip();
                    _toolTip.SetToolTip(settings.button_menu_Mail, "TCP通信の測定結果送信側（子機）として使用するため、設定を変更できません。");

                    // [表示パネル]へ値渡し
                    _setLogic6.isUseTCPDataMarge = true;
                    // The selected code is stored as a short together with the extension-machine
                    // flag taken from section 13.
                    _setLogic6.selectBaseMachineOrExtensionMachine = (short)e.cd;
                    _setLogic6.isUseExtensionMachineLimitedFunction = _setLogic13.isUseExtensionMachineLimitedFunction;

                    //　親機・子機連携の子機として使用する　連動処理
                    _setLogic12.TcpChildEnable();
                    break;

                case TcpClientRadioButtonClass.BaseMachine:   // 親機として使用する

                    // メールの設定：初期化
                    settings.button_menu_Mail.Image = null;
                    // As a base machine the mail lock is cleared and _toolTip is set to null.
                    settings.button_menu_Mail.Tag = string.Empty;
                    _toolTip = null;

                    //　[表示パネル]へ値渡し
                    _setLogic6.isUseTCPDataMarge = false;
                    _setLogic6.selectBaseMachineOrExtensionMachine = (short)e.cd;
                    // The same extension-machine flag is copied from section 13 in both machine
                    // roles.
                    _setLogic6.isUseExtensionMachineLimitedFunction = _setLogic13.isUseExtensionMachineLimitedFunction;
                    break;

                default:
                    break;
            }
        }

        #endregion

        #region 血圧計使用時の連動機能

        /// <summary>
        /// [血圧計使用時の連動機能を含む = 血圧計を使用する、アルコール検知器を使用する、両方を使用しない（血圧計のみ）]　が変更された場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _BldLimitOn(object sender, TDUtil.Object.CdNumberEventArgs e)
        {
            //　[両方を使用しない（血圧計のみ）]の場合
            if (e.cd == 1)
            {
                // A code of 1 means blood-pressure-only, per the comment above; the five menu
                // buttons are locked before the sections are told.
                _SetMenuBldLimit();

                //　測定者　値渡し
                _setLogic1.BldLimitOn();

                //　[血圧管理機能]へ値渡し
                _setLogic16.isUseALCPRO2 = _setLogic1.isUseALCPRO2;

                //　出退管理機能（地元型UP連動機能）設定部　指定コード連動
                _setLogic7.BldLimitOn();

                // 体温管理機能と連動する
                _setLogic19.BldLimitOn();

            }
            // それ以外の場合
            else
            {
                //　使用不可とする設定項目のメニューボタンタグを初期化、ボタン非表示
                settings.button_menu_Measure.Image = null;
                // Any other code clears the image and Tag on the same five buttons that
                // _SetMenuBldLimit locks.
                settings.button_menu_Measure.Tag = string.Empty;
                settings.button_menu_ThermalPrinter.Image = null;
                settings.button_menu_ThermalPrinter.Tag = string.Empty;
                settings.button_menu_Patlite.Image = null;
                settings.button_menu_Patlite.Tag = string.Empty;
                settings.button_menu_TenkoRelated.Image = null;
                settings.button_menu_TenkoRelated.Tag = string.Empty;

                // 体温管理機能
                settings.button_menu_TemperatureMeasurement.Image = null;
                // Clearing the temperature button completes the set of five locked in
                // blood-pressure-only mode.
                settings.button_menu_TemperatureMeasurement.Tag = string.Empty;
            }

            //　[判定]へ値渡し + 判定画面再表示
            _setLogic2.BldLimitOnOff(e.cd);
        }

        #endregion

        #region 特定機能(ICカードデバイス)と連動

        /// <summary>
        /// ICカードデバイス時と連動する
        /// </summary>
        /// <param name="sender">イベントを発生させた引数</param>
        /// <param name="e">イベントパラメータ</param>
        protected virtual void _IcCardOn(object sender, TDUtil.Object.booleanEventArgs e)
        {
            // [特定機能[ICカードデバイス利用時連動]]を使用する　ならば、
            if (e.value)
            {
                //　画面再設定　外す
                _setLogic4.SetIcLicOff();

                //　[特殊機器]　値渡し
                _setLogic4.isUseICcardOnlyElnoria = true;

                // The IC card flag goes to sections 4 and 19 after section 4's screen is reset,
                // and then the IC license reader menu button is locked.
                _setLogic19.isUseICcardOnlyElnoria = true;

                //　使用不可とする設定項目のメニューボタンタグを初期化、ボタン非表示
                _SetMenuIcCard();
            }
            // [特定機能[ICカードデバイス利用時連動]]を使用しない　ならば、
            else
            {
                //　[特殊機器]　値渡し
                _setLogic4.isUseICcardOnlyElnoria = false;
                // Turning it off clears the flag in both sections and unlocks only the IC license
                // reader button.
                _setLogic19.isUseICcardOnlyElnoria = false;

                //　使用不可とする設定項目のメニューボタンタグを初期化
                settings.button_menu_ICLicenseReader.Image = null;
                // Clearing the Tag alongside the image undoes the lock set by _SetMenuIcCard.
                settings.button_menu_ICLicenseReader.Tag = string.Empty;
            }
        }

        #endregion

        #region (電光掲示板）  特定機能(ICカード/血圧計/電光掲示板）が変更された場合

        /// <summary>
        /// 電光掲示板使用時と連動する
        /// </summary>
        /// <param name="sender">イベントを発生させた引数</param>
        /// <param name="e">イベントパラメータ</param>
        protected virtual void _SpecialDisplayOn(object sender, TDUtil.Object.booleanEventArgs e)
        {
            //　[体温管理機能]へ値渡し
            _setLogic19.isUseSpecialDisplayOnlyElnoria = e.value;
        }

        #endregion

        #region (ICカードデバイス）  特定機能(ICカード/血圧計/電光掲示板）のCOMポート(接続先)が変更された場合の連動処理

        /// <summary>
        /// ICカードデバイス時と連動する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _IcCardComportChange(object sender, EventArgs e)
        {
            //　[体温管理機能]へ値渡し
            _setLogic19.iCcardOnlyElnoriaCOMport = _setLogic17.iCcardOnlyElnoriaCOMport;
        }

        #endregion

        #region (電光掲示板）  特定機能(ICカード/血圧計/電光掲示板）のCOMポート(接続先)が変更された場合の連動処理

        /// <summary>
        /// 電光掲示板使用時と連動する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _SpecialDisplayComportChange(object sender, EventArgs e)
        {
            //　[体温管理機能]へ値渡し
            _setLogic19.specialDisplayOnlyElnoriaCOMport = _setLogic17.specialDisplayOnlyElnoriaCOMport;

        }

        #endregion

        #region 親機・子機連携

        /// <summary>
        /// マスタコピー機能を使用するが変更されたとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">親機・子機連携処理設定中クラスマスタコピー機能を使用する処理　オン時連動処理</param>
        protected virtual void _MasterCopyOn(object sender, EventArgs e)
        {
            //　クラウド保存機能使用不可
            _setLogic7.CloudDisable();

            //　[矢崎連動（休憩管理app連動）]機能使用不可
            _setLogic7.SolsarenDisable();

            //　データ連携機能オフ
            _setLogic7.DataLnkDisable();
        }

        #endregion

        #region 体温管理機能を使用する、しないが変更された場合の値渡し

        /// <summary>
        /// 体温管理機能を使用する、しないが変更された場合の値渡し
        /// </summary>
        protected virtual void _TemperatureMeasureEnableChange(object sender, TDUtil.Object.booleanEventArgs e)
        {
            // The temperature flag is sent to sections 2, 3, 5 and 8.
            _setLogic2.isUseTemperature = e.value;
            _setLogic3.isUseTemperature = e.value;
            _setLogic5.isUseTemperature = e.value;

            _setLogic8.isUseTemperature = e.value;
            // Section 8 gets the flag in two fields before SetControl so the redraw sees both.
            _setLogic8.isUsingTemperatureData = e.value;

            _setLogic8.SetControl();
        }
        
        #endregion

        /// <summary>
        /// 血圧計のみ使用時に、使用不可とする設定項目のメニューボタンにLockImageを設定
        /// </summary>
        protected virtual void _SetMenuBldLimit()
        {
            // Five menu buttons are locked with the same message; each gets its own new ToolTip,
            // and _toolTip ends referencing the last one.
            settings.button_menu_Measure.Image = Resources.FunctionLock;
            settings.button_menu_Measure.Tag = "Lock";
            _toolTip = new ToolTip();
            _toolTip.SetToolTip(settings.button_menu_Measure, "血圧計のみと連動するため、設定を変更できません。");
            settings.button_menu_ThermalPrinter.Image = Resources.FunctionLock;
            settings.button_menu_ThermalPrinter.Tag = "Lock";
            _toolTip = new ToolTip();
            _toolTip.SetToolTip(settings.button_menu_ThermalPrinter, "血圧計のみと連動するため、設定を変更できません。");
            settings.button_menu_Patlite.Image = Resources.FunctionLock;
            settings.button_menu_Patlite.Tag = "Lock";
            _toolTip = new ToolTip();
            _toolTip.SetToolTip(settings.button_menu_Patlite, "血圧計のみと連動するため、設定を変更できません。");
            settings.button_menu_TenkoRelated.Image = Resources.FunctionLock;
            settings.button_menu_TenkoRelated.Tag = "Lock";
            _toolTip = new ToolTip();
            _toolTip.SetToolTip(settings.button_menu_TenkoRelated, "血圧計のみと連動するため、設定を変更できません。");

            settings.button_menu_TemperatureMeasurement.Image = Resources.FunctionLock;
            settings.button_menu_TemperatureMeasurement.Tag = "Lock";
            _toolTip = new ToolTip();
            _toolTip.SetToolTip(settings.button_menu_TemperatureMeasurement, "血圧計のみと連動するため、設定を変更できません。");
        }

        /// <summary>
        /// ICカード使用時に、使用不可とする設定項目のメニューボタンにLockImageを設定
        /// </summary>
        protected virtual void _SetMenuIcCard()
        {
            // Only the IC license reader button is locked here; _IcCardOn clears it when the IC
            // card function is turned off.
            settings.button_menu_ICLicenseReader.Image = Resources.FunctionLock;
            settings.button_menu_ICLicenseReader.Tag = "Lock";
            _toolTip = new ToolTip();
            _toolTip.SetToolTip(settings.button_menu_ICLicenseReader, "特殊デバイスのICカード機能を使用するため、設定を変更できません。");
        }



        #endregion

        #region 以下のコントロールに対して　MousWheelイベントを無効にする

        /// <summary>
        /// [ComboBox]に対して　MousWheelイベントを無効にする
        /// </summary>
        protected virtual void DisableComboBoxMouseWheelEvent(Form_Settings settings)
        {
            //　通知イベント生成
            MouseEventHandler eventMouseHandler = new MouseEventHandler(delegate (object sender, MouseEventArgs e)
            {
                // WinForms passes mouse wheel events as HandledMouseEventArgs; setting Handled to
                // true stops the ComboBox from changing its selection when the wheel turns over
                // it. Other argument types are left alone.
                HandledMouseEventArgs eh = e as HandledMouseEventArgs;
                if (eh != null) { eh.Handled = true; }
            });


            //　再帰関数
            Action<Control> GetComboBoxFunc = null;

            // The variable is declared as null first so the lambda can refer to itself for the
            // recursion.
            GetComboBoxFunc = (control) =>
            {
                //　コントロールデータ型の判定
                // ComboBoxだったら、
                if (control is ComboBox)
                {
                    // A ComboBox gets the handler and its own children are not searched; calling
                    // this method twice attaches the handler twice.
                    control.MouseWheel += eventMouseHandler;
                }
                //　コントロール内にコントロールがある場合、自分自身の再実行する。
                else if (control.Controls.Count > 0)
                {
                    // Only controls with children are descended into, starting from
                    // settings.basicPanel, so combo boxes outside that panel or added after this
                    // call are not affected.
                    foreach (Control otherControl in control.Controls)
                    {
                        GetComboBoxFunc(otherControl);
                    }
                }
            };

            // 再帰関数を実行
            GetComboBoxFunc(settings.basicPanel);
        }

        #endregion 以下のコントロールに対して　MousWheelイベントを無効にする
    }
}
