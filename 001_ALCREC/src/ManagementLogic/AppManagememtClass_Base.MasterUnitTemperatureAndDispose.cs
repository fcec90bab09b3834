/*
 * Runs a set of upkeep jobs for a hidden Windows Forms management window. It copies master records
 * read over TCP into the database and a partial backup. It starts or messages an external
 * RecDataLink process, seeds the era list, and queues measurements for re-aggregation. It clamps
 * decision-level settings to the active alcohol unit's level lists, starts cheat checks, and
 * attaches temperature readings to alcohol measurements before writing them. Several methods share
 * fields such as _todayMeasureList, _RewriteMeasureList and the lazily created taion_TyingReadDB.
 * SetPlatformInformation has to run before CheckSettingByOSVersion, because the latter reads the
 * OS versions the former stores.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using TDCore.Global;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using AlcRec.BK;
using RecIPC.ManagementLogic;

namespace AlcRec.ManagementLogic
{
    public partial class AppManagememtClass_Base : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs only when TCP master merge is on and selectTCPMasterBaseOrExtension is 1. If both
        /// work lists come back empty, nothing is written or backed up.
        /// </summary>
        protected virtual void _SaveMasterFromTcp()
        {
            if (GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge && GlobalData.Setting.MasterMargeSection.selectTCPMasterBaseOrExtension == 1)
            {
                SLC.InfoFormat(90200102, "SYNC TCP");
                MasterReadManager dbRead = new MasterReadManager();
                List<MemberObject> _memList = new List<MemberObject>();
                List<LicenceObject> _licList = new List<LicenceObject>();
                // Both reads start at 0 and fill the local lists through ref, so the lists must be
                // created before these calls.
                dbRead.MemberWorkReadAll(0, ref _memList);
                dbRead.LicenceWorkReadAll(0, ref _licList);
                //取得したものをDBに突っ込む
                if (_memList.Count > 0 || _licList.Count > 0)
                {
                    MasterDBRegistManageClass _registMst = new MasterDBRegistManageClass();
                    // Synchro mode is set before the write call so that this one call writes
                    // members and licences together.
                    _registMst.isSynchroMode = true;
                    _registMst.MemberAndLicenseAddListWriteWait(_memList, _licList, true, false);

                    _registMst = null;

                    //部分バックアップ
                    AlcPartialBKClass dbpbk = new AlcPartialBKClass();
                    // The partial backup is given only the member list, even when only licences
                    // were read.
                    dbpbk.MemberMasterBK(_memList);
                    dbpbk = null;
                }
                dbRead = null;
                _memList = null;
                _licList = null;
            }
        }

        /// <summary>
        /// 社員ありコメントマスタ連携利用の場合 データリンクの設定
        /// </summary>
        /// <param name="_mode"></param>
        protected virtual void _CheckRecDataLink(string _mode)
        {
            // Under Mono every program's process is named "mono": ProgramName reads the program
            // from the command line.
            if (Process.GetProcesses().Count(p => ProgramName(p) == "RecDataLink") == 0)
            {
                // Takes this branch only when no running process resolves to the name RecDataLink;
                // otherwise the request goes over the socket below.
                RecRegistry.SystemIO.RegistrySettingClass registryClass = new RecRegistry.SystemIO.RegistrySettingClass();
                //ｺﾏﾝﾄﾞﾗｲﾝ生成
                ProcessStartInfo processInfo = new ProcessStartInfo();
                // Named with its ".exe", which Windows adds by itself and Mono does not.
                processInfo.FileName = Path.Combine(registryClass.ReadSystemPath(), "RecDataLink.exe");
                processInfo.UseShellExecute = true;
                // Mode, daily limit hour, master CSV path and data folder are joined with spaces,
                // and the two paths are quoted so spaces inside them stay within one argument. For
                // example, mode M and hour 4 give M 4 "…\RecDataLink\master\master.csv"
                // "…\RecDataLink\data".
                processInfo.Arguments = _mode + " " + GlobalData.Setting.ManagerSection.dailyLimitOclock.ToString() + " \"" + Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "RecDataLink", "master", "master.csv") + "\" \"" + Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "RecDataLink", "data") + "\"";
                // Disposing the Process object after Start releases only this handle; the started
                // RecDataLink keeps running.
                using (Process p = new Process())
                {
                    p.StartInfo = processInfo;
                    p.Start();
                }
            }
            else
            {
                //ソケット通信に切替
                if (_RSP == null)
                {
                    // The RelativeSystemProcess is created once and reused by later calls; the
                    // same four values are sent as separate fields, so they are not quoted.
                    _RSP = new RelativeSystemProcess(3);
                }
                _RSP.SendRecDataLinkRequest(
                    _mode,
                    GlobalData.Setting.ManagerSection.dailyLimitOclock.ToString(),
                    Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "RecDataLink", "master", "master.csv"),
                    Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "RecDataLink", "data")
                );
            }
            // The link setting file is backed up after either branch, whether the process was
            // started or only messaged.
            AlcPartialBKClass dbpbk = new AlcPartialBKClass();
            dbpbk.LinkSettingFileBK();
            dbpbk = null;
        }

        /// <summary>
        /// A null list is left alone and a list with any entries is kept as is. Only an empty list
        /// is seeded, with five eras coded 0x01 to 0x05, so seeding happens once.
        /// </summary>
        protected virtual void SetGengo()
        {
            if (GlobalData.SettingObj.ICRSection.registerNewNengoList == null) return;
            if (GlobalData.SettingObj.ICRSection.registerNewNengoList.Count == 0)
            {
                RegisterNewNengoObject tmpRnengo1 = new RegisterNewNengoObject() { newNengoCd = 0x01, newNengoName = "明治", newNengoStartDate = DateTime.Parse("1868/01/25") };
                RegisterNewNengoObject tmpRnengo2 = new RegisterNewNengoObject() { newNengoCd = 0x02, newNengoName = "大正", newNengoStartDate = DateTime.Parse("1912/07/30") };
                RegisterNewNengoObject tmpRnengo3 = new RegisterNewNengoObject() { newNengoCd = 0x03, newNengoName = "昭和", newNengoStartDate = DateTime.Parse("1926/12/25") };
                RegisterNewNengoObject tmpRnengo4 = new RegisterNewNengoObject() { newNengoCd = 0x04, newNengoName = "平成", newNengoStartDate = DateTime.Parse("1989/01/08") };
                RegisterNewNengoObject tmpRnengo5 = new RegisterNewNengoObject() { newNengoCd = 0x05, newNengoName = "令和", newNengoStartDate = DateTime.Parse("2019/05/01") };
                GlobalData.SettingObj.ICRSection.registerNewNengoList.Add(tmpRnengo1);
                GlobalData.SettingObj.ICRSection.registerNewNengoList.Add(tmpRnengo2);
                GlobalData.SettingObj.ICRSection.registerNewNengoList.Add(tmpRnengo3);
                GlobalData.SettingObj.ICRSection.registerNewNengoList.Add(tmpRnengo4);
                GlobalData.SettingObj.ICRSection.registerNewNengoList.Add(tmpRnengo5);
            }
        }

        /// <summary>
        /// 集計再実行用
        /// </summary>
        /// <param name="alcMeaObjs"></param>
        protected virtual void Reserve_Write_AlcMeasure(List<RecCore.Object.AlcMeasureObject> alcMeaObjs)
        {
            // Each measurement is logged and the result of its Clone is queued. The counter is set
            // once after the loop, so an empty list still sets it.
            foreach (RecCore.Object.AlcMeasureObject alcMeaObj in alcMeaObjs)
            {
                SLC.InfoFormat(90204012, "ID：" + alcMeaObj.member_id + " 測定日時：" + alcMeaObj.sokutei_dateTime_str + " 受信日時：" + alcMeaObj.receive_date.ToString("yyyy/MM/dd HH:mm:ss"));
                this._RewriteMeasureList.Add((RecCore.Object.AlcMeasureObject)alcMeaObj.Clone());
            }
            AlcMaeReWriteTimerCnt = QUEUE_MAIN_RSSGETBTN;
        }

        /// <summary>
        /// 集計再実行用
        /// </summary>
        /// <param name="alcMeaObj"></param>
        protected virtual void Reserve_Write_AlcMeasure(RecCore.Object.AlcMeasureObject alcMeaObj)
        {
            // Same as the list overload, for one measurement.
            SLC.InfoFormat(90204012, "ID：" + alcMeaObj.member_id + " 測定日時：" + alcMeaObj.sokutei_dateTime_str + " 受信日時：" + alcMeaObj.receive_date.ToString("yyyy/MM/dd HH:mm:ss"));
            this._RewriteMeasureList.Add((RecCore.Object.AlcMeasureObject)alcMeaObj.Clone());
            AlcMaeReWriteTimerCnt = QUEUE_MAIN_RSSGETBTN;
        }

        /// <summary>
        /// アルコールの単位計算を変えたらその分判定の数も調整する
        /// </summary>
        protected virtual void _AdjustALCUnitSetting()
        {
            // lvCnt becomes the highest level index of the list for the active unit: count minus
            // one. Five entries give 4. The initial 4 is always overwritten, and an empty list
            // gives -1.
            short lvCnt = Convert.ToInt16(4);
            if (GlobalData.Setting.InternationalSection.alcoholUnitStatus == 0)
            {
                lvCnt = Convert.ToInt16(GlobalData.SettingObj.MonitorSection.decisionLvList.Count - 1);
            }
            else
            {
                lvCnt = Convert.ToInt16(GlobalData.SettingObj.MonitorSection.decisionBACLvList.Count - 1);
            }

            //単位変更時 調整組
            //警告判定変更
            if (GlobalData.Setting.MonitorSection.emphasisDecisionLv > lvCnt)
            {
                // Clamps the emphasis level so it cannot point past the last level of the current
                // list.
                GlobalData.Setting.MonitorSection.emphasisDecisionLv = lvCnt;
            }

            //音声判定変更
            if (GlobalData.Setting.CompleteSection.alertSoundLv > lvCnt)
            {
                GlobalData.Setting.CompleteSection.alertSoundLv = lvCnt;
            }

            //ガイダンス判定変更
            for (int i = 0; i < GlobalData.SettingObj.OptionSection.guidanceMessageList.Count; i++)
            {
                // Guidance messages above the highest level are lowered to it; lower levels stay
                // as they are.
                if (GlobalData.SettingObj.OptionSection.guidanceMessageList[i].guidanceMessageLevel > lvCnt)
                {
                    // A message at level 6 with lvCnt 3 becomes 3.
                    GlobalData.SettingObj.OptionSection.guidanceMessageList[i].guidanceMessageLevel = lvCnt;
                }
            }
            //patlite判定変更
            for (int i = 0; i < 5; i++)
            {
                if (i > lvCnt)
                {
                    GlobalData.SettingObj.PatliteSection.patliteSettingList[i] = new PatliteSetting_Object();
                }
            }

            //送信先判定調整
            for (int k = 0; k < GlobalData.Master.SendMailAddressMasterDataList.Count; k++)
            {
                // Mail levels are capped at lvCnt + 1, one above the other settings. With lvCnt 3,
                // a mail level of 5 becomes 4.
                if (GlobalData.Master.SendMailAddressMasterDataList[k].sendMail_hanteiLv > Convert.ToInt16(lvCnt + 1))
                {
                    GlobalData.Master.SendMailAddressMasterDataList[k].sendMail_hanteiLv = Convert.ToInt16(lvCnt + 1);
                }
            }
        }

        /// <summary>
        /// 検索画面の不正チェック
        /// </summary>
        /// <param name="_checkList"></param>
        /// <param name="_delay">遅れてでもチェックするか</param>
        protected virtual void CheatCheckStart_SearchForm(List<RecCore.Object.AlcMeasureObject> _checkList, int _delay)
        {
            //不正チェック開始
            if (GlobalData.Setting.ManagerSection.isUseCheatCheck)
            {
                // The check runs only when cheat checking is enabled; _delay is passed through
                // unchanged.
                this.chkfalsifi_searchForm.CheckStart(_checkList, _delay);
                SLC.DebugFormat(90211001, "検索");
            }
        }

        /// <summary>
        /// Same as the search-form version, but uses the main form's checker and logs under a
        /// different tag.
        /// </summary>
        protected virtual void CheatCheckStart_MainForm(List<RecCore.Object.AlcMeasureObject> _checkList, int _delay)
        {
            //不正チェック開始
            if (GlobalData.Setting.ManagerSection.isUseCheatCheck)
            {
                this.chkfalsifi_mainForm.CheckStart(_checkList, _delay);
                SLC.DebugFormat(90211001, "当日");
            }
        }

        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                // The window styles below replace base.CreateParams's Style and ExStyle instead of
                // combining with them, so no style bits from the base are kept.
                System.Windows.Forms.CreateParams cp = base.CreateParams;

                //フォームのタイトルバーには表示しない
                cp.ExStyle = WS_EX_TOOLWINDOW;

                //WS_POPUP | WS_VISIBLE | WS_SYSMENU
                cp.Style = unchecked((int)0x90080000);

                //サイズを0にする
                cp.Width = 0;
                // With zero width and height plus the tool-window style, the form takes no visible
                // screen area.
                cp.Height = 0;

                // CS_NOCLOSE is OR-ed into the class style, which disables Close on the window
                // menu.
                cp.ClassStyle |= CS_NOCLOSE;

                return cp;
            }
        }

        /// <summary>
        /// Looks for the first entry of the day list with the same member id, the same text form of
        /// the measuring time and the same measuring way. Only that entry gets the temperature. The
        /// whole list is then pushed to the grid and, when enabled, rechecked with delay 6. With no
        /// match, nothing changes.
        /// </summary>
        protected void AddTemperatureDataToTodayAlcAlcMeasure(RecCore.Object.AlcMeasureObject seekMesObj)
        {
            if (_todayMeasureList.Count == 0) return;
            for (int i = 0; i < _todayMeasureList.Count; i++)
            {
                if (_todayMeasureList[i].member_id == seekMesObj.member_id && _todayMeasureList[i].sokutei_dateTime.ToString().Equals(seekMesObj.sokutei_dateTime.ToString()) && _todayMeasureList[i].sokutei_way == seekMesObj.sokutei_way)
                {
                    _todayMeasureList[i].TemperatureMeasure = seekMesObj.TemperatureMeasure;
                    mainForm.SetDataToDataGrid_UpdateMeasureList(_todayMeasureList);
                    //運用設定：不正チェック使用時
                    if (GlobalData.Setting.ManagerSection.isUseCheatCheck)
                    {
                        this.chkfalsifi_mainForm.CheckStart(_todayMeasureList, 6);

                        SLC.DebugFormat(90211001, "当日");
                    }
                    return;
                }
            }
        }
        protected void SetTemperatureForALC(ref RecCore.Object.AlcMeasureObject obj)
        {
            // The tying manager is created on first use and kept in the field for later calls,
            // including ExtractGaibuRecvTemperature.
            if (taion_TyingReadDB == null) taion_TyingReadDB = new TemperatureTyingManager();
            // Proceeds when the temperature feature is on or linkTemperatureDataCd is 1, and the
            // measurement already carries a temperature object.
            if (GlobalData.Setting.TemperatureSection.isUseTemperature || GlobalData.Setting.TemperatureSection.linkTemperatureDataCd == 1)
            {
                //紐づけ用の日時、会社、IDを配置する
                TemperatureMeasureObject matMsObj = obj.TemperatureMeasure;
                if (matMsObj != null)
                {
                    // The alcohol measurement's time, receive date, company, member and group
                    // flags are copied onto the temperature record so the two can be tied
                    // together.
                    matMsObj.alc_sokutei_dateTime = obj.sokutei_dateTime;
                    matMsObj.alc_bld_receive_date = obj.receive_date;
                    matMsObj.company_cd = obj.company_cd;
                    matMsObj.member_id = obj.member_id;

                    matMsObj.isUseGroup1 = obj.isUseGroup1;
                    matMsObj.isUseGroup2 = obj.isUseGroup2;

                    // The manager may replace matMsObj through ref, so the result is stored back
                    // on obj and bld_taion is taken from it.
                    taion_TyingReadDB.SetTodayAverageTemperature(ref matMsObj);
                    obj.TemperatureMeasure = matMsObj;
                    obj.bld_taion = matMsObj.taion;
                    return;
                }
            }
            // When the feature is off or no temperature object is present, bld_taion is reset to
            // 0.0f.
            obj.bld_taion = 0.0f;
        }

        /// <summary>
        /// BLDの場合は対象とならないデータ
        /// </summary>
        /// <param name="chkObj"></param>
        /// <returns></returns>
        protected bool CheckNeedMeasurerTaion_AlcSokuteiWayData(RecCore.Object.AlcMeasureObject chkObj)
        {
            // アルコールなら使用しない
            if (chkObj.sokutei_way == 4 ||
                chkObj.sokutei_way == 72 ||
                chkObj.sokutei_way == 71 ||
                chkObj.sokutei_way == 3 ||
                chkObj.sokutei_way == 41 ||
                chkObj.sokutei_way == 42)
                return false;
            else
                return true;
        }


        /// <summary>
        /// プラットフォームバージョンを設定
        /// </summary>
        protected virtual void SetPlatformInformation()
        {
            // Stays empty if WMI throws NotImplementedException, so the regex below fails and no
            // version is stored.
            string strOsVersion = string.Empty;

            try
            {
            using (ManagementClass mc = new ManagementClass("Win32_OperatingSystem"))
            {
                using (ManagementObjectCollection moc = mc.GetInstances())
                {
                    foreach (ManagementObject mo in moc)
                    {
                        // Each Version is assigned in turn, so with several instances the last one
                        // wins.
                        strOsVersion = mo["Version"].ToString();
                    }
                }
            }
            }
            catch (NotImplementedException)
            {
                // Mono has no WMI: no version is read and the stored versions stay as they are.
            }

            // Needs exactly three dot-separated number groups: 10.0.19045 gives 10, 0 and 19045,
            // while 6.1 or an empty string does not match.
            var e = new Regex(@"^(\d+)[.](\d+)[.](\d+)$");
            var m = e.Match(strOsVersion);

            if (!m.Success)
            {
                return;
            }

            var majorVersion = m.Groups[1].Value;
            var minorVersion = m.Groups[2].Value;
            var buildVersion = m.Groups[3].Value;

            int majorValue;
            int minorValue;
            int buildValue;

            // TryParse leaves the stored version unchanged when a group overflows Int32; the same
            // holds for minor and build.
            if (Int32.TryParse(majorVersion, out majorValue))
            {
                GlobalData.Setting.CommonSection.platformMajorVersion = majorValue;
            }

            if (Int32.TryParse(minorVersion, out minorValue))
            {
                GlobalData.Setting.CommonSection.platformMinorVersion = minorValue;
            }

            if (Int32.TryParse(buildVersion, out buildValue))
            {
                GlobalData.Setting.CommonSection.platformBuildVersion = buildValue;
            }
        }

        /// <summary>
        /// OSバージョンに従って設定を調整
        /// </summary>
        protected virtual void CheckSettingByOSVersion()
        {
            // OSバージョン情報が確認できなかった場合は何もしない
            if (GlobalData.Setting.CommonSection.platformMajorVersion == -1 || GlobalData.Setting.CommonSection.platformMinorVersion == -1)
            {
                // No adjustment is made when either version is -1, meaning no version was stored.
                return;
            }

            // 温度センサー機能有効時
            if (GlobalData.Setting.TemperatureSection.isUseTemperature)
            {
                // Model code 2 is kept only from OS 6.3 on. Version 6.1 or 5.x resets it to 0,
                // while 6.3 or 10.0 keeps it.
                if (GlobalData.Setting.TemperatureSection.temperatureModelCd == 2)
                {
                    // OSバージョンが6.3未満の場合
                    bool bIgnore = false;

                    if (GlobalData.Setting.CommonSection.platformMajorVersion < 6)
                    {
                        bIgnore = true;
                    }
                    else if (GlobalData.Setting.CommonSection.platformMajorVersion == 6)
                    {
                        if (GlobalData.Setting.CommonSection.platformMinorVersion < 3)
                        {
                            bIgnore = true;
                        }
                    }

                    if (bIgnore)
                    {
                        GlobalData.Setting.TemperatureSection.temperatureModelCd = 0;

                        // 設定の調整によるモニターメッセージ追加(90211043)
                        MsgObject os_msgObj = new MsgObject(90211043);
                        // The adjustment is reported by a monitor message queued to the
                        // screen-setting queue.
                        MonitorMsgManageClass.AddMonitorMsg(os_msgObj, QUEUE_SCREEN_SETTING);
                    }
                }
            }
        }

        /// <summary>
        /// Indexが外部受け付けの温度情報を抜いておく
        /// </summary>
        /// <param name="alcMesObjs"></param>
        protected virtual void ExtractGaibuRecvTemperature(List<RecCore.Object.AlcMeasureObject> alcMesObjs)
        {
            // Temperatures of measurements with sokutei_way 24 go to a separate list; entries
            // without a temperature object are skipped.
            List<TemperatureMeasureObject> writeObjLst = new List<TemperatureMeasureObject>();
            List<TemperatureMeasureObject> writeObjLstMobile = new List<TemperatureMeasureObject>();

            RecCore.Object.AlcMeasureObject alcMesObj;
            TemperatureMeasureObject taionObj;

            for (int i = 0; i < alcMesObjs.Count; i++)
            {
                alcMesObj = alcMesObjs[i];
                taionObj = alcMesObj.TemperatureMeasure;
                if (taionObj != null)
                {
                    if (alcMesObj.sokutei_way == 24)
                    {
                        writeObjLstMobile.Add(taionObj);
                    }
                    else
                    {
                        writeObjLst.Add(taionObj);
                    }

                    //平均のチェック
                    if (taion_TyingReadDB != null)
                    {
                        // The average check runs only if taion_TyingReadDB has already been
                        // created; this method creates it only later, for way 24.
                        taion_TyingReadDB.CheckAverageTemperature(taionObj);
                    }
                }
            }

            TemperatureDBWriteManager dbTaion = null;
            if (writeObjLst.Any())
            {
                dbTaion = new TemperatureDBWriteManager();
                // The backup is written only when the insert returns true; the same holds for the
                // way-24 list below.
                if (dbTaion.WriteTemperatureInsert(1, writeObjLst))
                {
                    dbBackup.TemperatureMeasureDataBK(writeObjLst);
                }
            }
            if (writeObjLstMobile.Any())
            {
                // The writer is shared between both lists and is created only when one of them has
                // entries.
                if (dbTaion == null)
                {
                    dbTaion = new TemperatureDBWriteManager();
                }

                if (taion_TyingReadDB == null)
                {
                    taion_TyingReadDB = new TemperatureTyingManager();
                }

                foreach (var mobileObj in writeObjLstMobile)
                {
                    var val = mobileObj;
                    // The average is set on a local copy of the reference. If the call assigns a
                    // new object to val, the list still holds the old one, so only changes made to
                    // the object itself reach the insert.
                    taion_TyingReadDB.SetTodayAverageTemperatureForMobile(ref val);
                }

                if (dbTaion.WriteTemperatureInsert(1, writeObjLstMobile))
                {
                    dbBackup.TemperatureMeasureDataBK(writeObjLstMobile);
                }
            }
        }

        /// <summary>
        /// Disposes lp only on explicit disposal and when it is not null, then hands over to the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (lp != null))
            {
                lp.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout with one label and an icon taken from the form's resources; the
        /// form's size here is replaced at window creation by the zero size from CreateParams.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppManagememtClass_Base));
            this.lq = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.lq.AutoSize = true;
            this.lq.Location = new System.Drawing.Point(53, 105);
            this.lq.Name = "label1";
            this.lq.Size = new System.Drawing.Size(163, 24);
            this.lq.TabIndex = 0;
            this.lq.Text = "総管理クラス\r\nデザイナは簡単には外せない模様";
            // 
            // AppManagememtClass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.lq);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AppManagememtClass";
            this.Text = "AppManagememtClass";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
