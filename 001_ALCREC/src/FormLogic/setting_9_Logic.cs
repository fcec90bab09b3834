/*
 * Runs the data-management page of the settings form. It fills the page's combo boxes, copies the
 * public properties into the controls, and sets isChanged whenever the user edits a value. On
 * submit it copies the controls back into the properties and checks each chosen folder. Init must
 * run first: it builds the lists, shows the values, then wires the events, so the initial
 * assignments do not mark the page as changed. Button Tags link each select or reset button to its
 * text box, and _msgObj carries the message code from the check helpers to whoever displays it.
 * The status of the last full backup is read from BackupResult.xml in the backup folder, both when
 * the page opens or that folder changes and when the external backup process exits.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using ALCRecBk.Object;
using AlcUtil.Common;
using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil.FileIO;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// The public properties carry the settings in and out. _SetDataToControl reads them into the
    /// page, and _SetControlToData overwrites them from the page during Submit.
    /// </summary>
    public class setting_9_Logic
    {
        //----------------------------------------------------------------
        // constant値
        //----------------------------------------------------------------
        //メッセージ出力用
        protected const int OPEN = 0;
        /// <summary>
        /// OPEN, COMMAND_EXEC and CHANGE_FOLDER are the _sw values for _CheckBackup. OPEN and
        /// CHANGE_FOLDER share one branch that checks the folder before showing the last result.
        /// COMMAND_EXEC only reports what the finished backup process wrote.
        /// </summary>
        protected const int COMMAND_EXEC = 1;
        protected const int CHANGE_FOLDER = 2;

        //----------------------------------------------------------------
        // properties
        //----------------------------------------------------------------

        /// <summary>画面操作を行って値が変更されたかどうか</summary>
        public virtual bool isChanged { get; set; }


        /// <summary>測定データ保存日数の月数</summary>
        public virtual short measureDataSaveRangeMonth { get; set; }

        /// <summary>HDDの残量をチェックし，残りの空き容量が指定％未満になったら，アラートを表示する</summary>
        public virtual short checkHDDRemainingAlertPercent { get; set; }

        /// <summary>HDDの空き容量が少なかったとき，指定％となるまで動画を自動的に削除する，0はやらない</summary>
        public virtual short deleteALCMovieByHDDRemainingPercent { get; set; }

        /// <summary>日次締め時刻。0～23がそれぞれの時を示す</summary>
        public virtual short dailyLimitOclock { get; set; }

        /// <summary>ALC5アプリケーションデータの保存先フォルダ</summary>
        public virtual string applicationDataFolder { get; set; }

        /// <summary>アルコールチェッカーの測定で撮影した動画ファイルの保存先フォルダ</summary>
        public virtual string alcMovieSaveFolder { get; set; }

        /// <summary>測定結果データの書出先フォルダ</summary>
        public virtual string dbBackupFolder { get; set; }

        /// <summary>「かんたんカメラ測定」で撮影した写真ファイルの保存先</summary>
        public virtual string cameraFileStorageFolder { get; set; }

        /// <summary>測定結果データを定期的にバックアップするかどうか</summary>
        public virtual bool isUsingPeriodicalBackup { get; set; }

        /// <summary>フルバックアップの間隔</summary>
        public virtual short backupTiming { get; set; }

        /// <summary>フルバックアップの実施時間</summary>
        public virtual int backupTime { get; set; }

        /// <summary>フルバックアップの間隔が「1ヶ月」の時の実施日</summary>
        public virtual int backupDayOfManth { get; set; }

        /// <summary>フルバックアップの間隔が「 1週間」の時の実施曜日</summary>
        public virtual short backupSelectdayOfWeek { get; set; }

        /// <summary>フルバックアップの保存先フォルダ</summary>
        public virtual string backupFolder { get; set; }

        /// <summary>クラウドシステムと連携しているかどうか</summary>
        public virtual bool isUseLinkedCloudSystemSection { protected get; set; }


        //----------------------------------------------------------------
        // field
        //----------------------------------------------------------------
        protected AlcRec.FormControl.setting_9_dataManagement _ctrl;
        /// <summary>
        /// Shared by _ErrorCheck and _CheckFolder. It is cleared at the start of each _ErrorCheck,
        /// so error icons from an earlier submit do not linger.
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();
        /// <summary>
        /// One message holder reused by every check. A helper sets cd, and sometimes word, and the
        /// caller or the error provider converts it to text through MonitorMsgManageClass.
        /// </summary>
        protected MsgObject _msgObj = new MsgObject();
        /// <summary>
        /// A single Process instance is reused for every manual backup. Its Exited handler is
        /// attached once in _SetEventDelegate rather than on each start.
        /// </summary>
        protected Process _process = new Process();
        /// <summary>
        /// _limitLst gets all 24 hours in Init. _limitSingle gets only the hour equal to
        /// dailyLimitOclock, so a locked combo can show just the stored value.
        /// </summary>
        protected List<KeyValuePair> _limitLst = new List<KeyValuePair>();
        protected List<KeyValuePair> _limitSingle = new List<KeyValuePair>();
        /// <summary>
        /// Shows the lock reason on the daily-limit lock icon. The text is attached in Init.
        /// </summary>
        protected ToolTip _toolTip = new ToolTip();
        /// <summary>
        /// Used only in _RecBkStartExec, to log a failure to start the backup executable.
        /// </summary>
        protected SystemLogClass _SLC = new SystemLogClass();


        //----------------------------------------------------------------
        // constractor
        //----------------------------------------------------------------
        /// <summary>コンストラクタ</summary>
        public setting_9_Logic( AlcRec.MainForm.Form_Settings setting )
        {
            // The page control must be stored before SetFormCaption, because that method writes
            // straight into the control's labels and buttons.
            this._ctrl = setting.setting_9_dataManagement1;//データ管理設定画面のコントロール
            // Captions are set in the constructor, before Init, so the page shows its labels even
            // before any data is loaded.
            this.SetFormCaption();

            //---------------------
            //フォームの装飾
            //---------------------
            this._errProvider.Icon = Properties.Resources.NG_16;
        }


        //----------------------------------------------------------------
        //『 SetFormCaption 』          :フォームタイトル設定
        //----------------------------------------------------------------
        /// <summary>フォームタイトル設定</summary>
        protected virtual void SetFormCaption()
        {
            //表題設定
            this._ctrl.labelTitle_DataSaveAndManagement.Text = "データ保存・管理";
            // Each label caption is written from code, replacing whatever text the control was
            // given at design time.
            this._ctrl.label_subElement_DataSave.Text = "データ保存";
            this._ctrl.label_MeasureDataSaveRange.Text = "データ保存期間";
            this._ctrl.label_SelectApplicationDataFolder.Text = "アプリケーションデータ保存先";
            this._ctrl.label_ALCMovieSaveFolder.Text = "測定動画保存先";
            this._ctrl.label_DBBackupFolder.Text = "測定結果データバックアップ保存先";
            this._ctrl.label_CheckHDDRemaining.Text = "測定動画保存先の容量チェック";
            this._ctrl.label_CheckHDDRemainingAlert.Text = "容量不足時のアラート表示";
            this._ctrl.label_DeleteALCMovieByHDD.Text = "古い測定動画から削除する残量";

            // The three select buttons of the data-save section share one caption. _ButtonClick
            // tells them apart by reference, not by text.
            this._ctrl.button_SelectApplicationDataFolder.Text = "選択";
            this._ctrl.button_ALCMovieSaveFolderSelect.Text = "選択";
            this._ctrl.button_DBBackupFolder.Text = "選択";

            // The reset buttons put a text box back to the default path stored in that text box's
            // Tag by _SetTagProperty.
            this._ctrl.button_ResetApplicationDataFolder.Text = "初期化";
            this._ctrl.button_ALCMovieSaveFolderReset.Text = "初期化";
            this._ctrl.button_DBBackupFolderReset.Text = "初期化";

            this._ctrl.label_subElement_dataManagement.Text = "データ管理";
            this._ctrl.label_DailyLimit.Text = "日次締め時刻";
            this._ctrl.label_CameraFileStorageFolder.Text = "測定結果書出先";
            this._ctrl.button_CameraFileStorageFolder.Text = "選択";
            this._ctrl.button_CameraFileStorageFolderReset.Text = "初期化";
            // This button runs a manual backup through _RecBkStartExec. It is enabled and disabled
            // together with the other backup controls by _SetControlEnabled.
            this._ctrl.button_StartFullBackUp.Text = "今すぐフルバックアップ";
            this._ctrl.label_BackupResult.Text = "前回のフルバックアップ時刻";
            this._ctrl.label_BackupFolder.Text = "フルバックアップ保存先";
            this._ctrl.label_BackupSpan.Text = "フルバックアップの間隔";
            this._ctrl.checkBox_UseBackup.Text = "測定結果データを定期的にフルバックアップする";
            this._ctrl.button_FullBackUpFolder.Text = "選択";
            this._ctrl.label_subElement_fullBackup.Text = "フルバックアップ";
        }


        /// <summary>処理を初期化する</summary>
        public virtual void Init()
        {
            //---------------------
            //コンボリストを作成
            //---------------------
            this._SetComboList();

            //---------------------
            //画面にデータセット
            //---------------------
            this._SetDataToControl();

            //---------------------
            //EVENT登録
            //---------------------
            this._SetEventDelegate();


            //---------------------
            //TagProperty設定
            //---------------------
            this._SetTagProperty();

            // 初期化終了したからフラグを落とす
            this.isChanged = false;

            //---------------------
            //日次締め時刻
            //---------------------
            for ( int i = 0; i < 24; i++ )
            {
                // Builds one entry per hour, with key i and a two-digit label. For example, i = 7
                // gives key 7 with the text "07:00". These lists are filled only here, after the
                // events are wired; the combo gets one of them as its DataSource in SetViewParam
                // below.
                AlcUtil.Common.KeyValuePair wkKV = new AlcUtil.Common.KeyValuePair( i, i.ToString( "00" ) + ":00" );
                // Entries are appended without clearing the list first, so the list holds 24 items
                // only after the first call.
                this._limitLst.Add( wkKV );

                // The same object goes into both lists. If dailyLimitOclock is outside 0–23, no
                // hour matches and _limitSingle stays empty.
                if ( i == this.dailyLimitOclock )
                {
                    // In the usual case _limitSingle holds exactly one entry, which SetViewParam
                    // binds when the cloud link locks the field.
                    this._limitSingle.Add( wkKV );
                }
            }
            
            //---------------------
            //ツールチップ
            //---------------------
            this._toolTip.SetToolTip( this._ctrl.pictureBox_FunctionLock_DailyLimit, "運輸安全PROと連携しているため、設定を変更できません。" );

            //---------------------
            //バックアップ状況の確認をする
            //---------------------
            _CheckBackup( 0 );

            //---------------------
            //表示切り替え
            //---------------------
            this.SetViewParam();
        }


        /// <summary>
        /// 入力値チェック
        /// </summary>
        /// <returns>エラーがなければ，true</returns>
        public virtual bool Submit()
        {
            //ローカル変数の宣言
            //---------------
            //コントロールに入力された値をローカル変数に受取く
            this._SetControlToData();

            //入力値チェック
            bool resultFlag = this._ErrorCheck();

            //---------------------
            //return
            //---------------------
            return resultFlag;
        }


        /// <summary>外部連携に応じて、表示を切り替える</summary>
        public virtual void SetViewParam()
        {
            //---------------------
            //センサ設定
            //---------------------
            // クラウドシステムと連携なら
            if (this.isUseLinkedCloudSystemSection)
            {
                // 日次締め時刻のロック表示
                this._ctrl.pictureBox_FunctionLock_DailyLimit.Visible = true;

                //使用できない項目の背景色を変更
                this._ctrl.comboBox_DailyLimit.BackColor = GlobalConstClass_Base.ColorSection.AMBER_50;

                // While linked, the combo is bound to the one-entry list. The user cannot choose
                // another hour, and _SetControlToData reads back the stored hour.
                this._ctrl.comboBox_DailyLimit.DataSource = this._limitSingle;
            }
            else
            {
                // 日次締め時刻のロック非表示
                this._ctrl.pictureBox_FunctionLock_DailyLimit.Visible = false;

                //背景色を戻す
                this._ctrl.comboBox_DailyLimit.BackColor = GlobalConstClass_Base.ColorSection.WHITE;

                // Unlocked, the combo offers all 24 hours. The stored hour is selected again right
                // after binding, so the selection matches dailyLimitOclock, not the list's first
                // entry.
                this._ctrl.comboBox_DailyLimit.DataSource = this._limitLst;
                // Changing the DataSource and selection here can raise SelectedIndexChanged, which
                // sets isChanged. The flag is therefore cleared at the end of this method.
                ControlLogic.ComboListSelIndex( this._ctrl.comboBox_DailyLimit, (int)this.dailyLimitOclock );
            }

            //画面データ更新したからフラグを落とす
            this.isChanged = false;
        }


        //----------------------------------------------------------------
        // 保存中かどうか
        //----------------------------------------------------------------
        public virtual bool CheckRecBkProcess()
        {
            //現在アクティブなプロセスを取得
            Process[] processAllCls = System.Diagnostics.Process.GetProcesses();

            // Walks every running process and compares the program name that ManagementLogic
            // returns with "ALCRecBK". The first match stops the search.
            foreach ( Process processCls in processAllCls )
            {
                //検索条件の設定
                if ( ManagementLogic.AppManagememtClass.ProgramName( processCls ) == "ALCRecBK" )
                {
                    // メッセージ表示
                    this._msgObj.cd = 97109072;
                    // A running backup is reported in a message popup titled for manual backup.
                    // The caller must not start another run when this method returns true.
                    PopupBase tmpPopUp = new Form_MsgPopup_S( 3, MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg, "手動バックアップ" );
                    tmpPopUp.ShowDialog();

                    // The array is released on both exit paths. It is a local list of all running
                    // processes, rebuilt on each call.
                    processAllCls = null;
                    return true;
                }
            }
            // No matching process was found, so the caller may start the backup.
            processAllCls = null;
            return false;
        }


        // 設定_管理機能の処理


        //----------------------------------------------------------------
        // データフォルダチェック
        //----------------------------------------------------------------
        /// <summary>データベースフォルダの存在チェック</summary>
        /// <returns>存在すれば，true</returns>
        protected virtual bool _IsReadyDataFolder( string _path )
        {
            // データベースフォルダ
            _path += "\\database";

            // フォルダ存在チェック
            if ( !Directory.Exists( _path ) )
            {
                // The check looks only for a "database" subfolder. For example, "D:\Data" is
                // tested as "D:\Data\database". The folder passed in must already exist for the
                // result to mean anything, and _ErrorCheck checks that first.
                return false;
            }
            else
            {
                return true;
            }
        }


        //----------------------------------------------------------------
        // CheckDrive
        //----------------------------------------------------------------
        protected virtual DriveType _CheckDrive( string _path )
        {
            //---------------
            //ドライブ名取得
            //---------------
            string wkPath = Path.GetPathRoot( _path );
            
            //---------------
            //論理ドライブ名の配列を取得
            //---------------
            DriveInfo[] drive = DriveInfo.GetDrives();
            
            // Path.GetPathRoot gives the root, such as "C:\" for "C:\Data\x". DriveInfo.Name for
            // drive C is also "C:\", so the two compare equal. A path whose root matches no
            // logical drive falls through the loop.
            foreach ( DriveInfo wkDrive in drive )
            {
                //---------------
                //パスと同じフォルダか？
                //---------------
                if ( wkDrive.Name == wkPath )
                {
                    // ドライブ情報オブジェクトを取得
                    DriveInfo tmpDriveInfo = new DriveInfo( wkDrive.Name );

                    //typeの取得
                    return tmpDriveInfo.DriveType;
                }
            }
            
            // When no drive matches, Unknown is returned. _ErrorCheck and _CheckFolder treat that
            // like NoRootDirectory and use the same message code.
            DriveType wkdrivetype = DriveType.Unknown;
            //typeの取得
            return wkdrivetype;
        }


        // 設定_管理機能の処理


        //----------------------------------------------------------------
        // ComboList生成
        //----------------------------------------------------------------
        /// <summary>コンボリストを作成する</summary>
        protected virtual void _SetComboList()
        {
            //ローカル変数の宣言-----
            KeyValuePair wkKV;
            // Every list built below gets its own new instance before it is bound. A list is never
            // shared between two combo boxes.
            List<KeyValuePair> comboLst = new List<KeyValuePair>();
            //----------------------

            //---------------------
            //測定データ保存期間
            //---------------------
            // コンボボックス内容の設定
            comboLst = new List<KeyValuePair>();
            // The key is the retention period in months and the text is its label, so 12 is shown
            // as one year and 60 as five years. ComboListSelIndex later selects an entry by this
            // key.
            wkKV = new KeyValuePair( 3, "3ヶ月" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 6, "6ヶ月" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 12, "1年" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 24, "2年" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 36, "3年" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 60, "5年" );
            comboLst.Add( wkKV );

            // コンボボックスのデータ設定
            this._ctrl.comboBox_MeasureDataSaveRange.DataSource = comboLst;

            //---------------------
            //HDD残量率
            //---------------------
            // コンボボックス内容の設定
            int i;
            // The alert list and the delete list are kept separate because their ranges differ.
            // Each starts with key 0, meaning the feature is off.
            List<KeyValuePair> comboAlertLst = new List<KeyValuePair>();
            List<KeyValuePair> comboDeleteLst = new List<KeyValuePair>();
            // Key 0 in the alert list turns the alert off. _ErrorCheck then forbids any nonzero
            // delete threshold.
            wkKV = new KeyValuePair( 0, "表示しない" );
            comboAlertLst.Add( wkKV );
            // Key 0 in the delete list means movies are never deleted for lack of space.
            wkKV = new KeyValuePair( 0, "削除しない" );
            comboDeleteLst.Add( wkKV );
            //容量不足時のアラート表示：50％から5％刻み，削除残量：45％から5％刻み
            for ( i = 50; i > 0; i -= 5 )
            {
                // The loop runs i = 50, 45, …, 5, which is ten steps, and the text is the number
                // followed by a full-width percent sign. The same entry object is added to both
                // lists when it is accepted.
                wkKV = new KeyValuePair( i, i.ToString() + "％" );
                // 50 is left out of the delete list. The alert list is then 0, 50, 45 … 5 (11
                // entries) and the delete list is 0, 45 … 5 (10 entries).
                if ( i != 50 )
                {
                    comboDeleteLst.Add( wkKV );
                }
                comboAlertLst.Add( wkKV );
            }

            // コンボボックスのデータ設定
            this._ctrl.comboBox_CheckHDDRemainingAlertRate.DataSource = comboAlertLst;
            // The two lists are bound to separate combos, so each keeps its own current item.
            this._ctrl.comboBox_DeleteALCMovieByHDDRemainingRate.DataSource = comboDeleteLst;

            //---------------------
            //フルバックアップの間隔
            //---------------------
            // コンボボックス内容の設定
            comboLst = new List<KeyValuePair>();
            // Span keys 1, 2 and 3 (monthly, weekly, daily) are the values
            // _SetBackupControlVisible switches on. The combo for the day of the month or the day
            // of the week is shown according to this key.
            wkKV = new KeyValuePair( 1, "毎月" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 2, "毎週" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 3, "毎日" );
            comboLst.Add( wkKV );

            // コンボボックスのデータ設定
            this._ctrl.comboBox_BackupSpan.DataSource = comboLst;

            //---------------------
            //フルバックアップを毎月指定したときの日にち
            //---------------------
            // コンボボックス内容の設定
            comboLst = new List<KeyValuePair>();
            // Only the 1st, the 15th and key 31 are offered. Key 31 is labelled as the last day of
            // the month, and the key is stored as it is in backupDayOfManth.
            wkKV = new KeyValuePair( 1, "1日" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 15, "15日" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 31, "最終日（末日）" );
            comboLst.Add( wkKV );

            // コンボボックスのデータ設定
            this._ctrl.comboBox_BackupDate.DataSource = comboLst;

            //---------------------
            //フルバックアップを毎週指定したときの曜日
            //---------------------
            // コンボボックス内容の設定
            comboLst = new List<KeyValuePair>();
            // The weekday keys run from 1 for Monday to 7 for Sunday. This is not the DayOfWeek
            // numbering, where Sunday is 0.
            wkKV = new KeyValuePair( 1, "月曜" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 2, "火曜" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 3, "水曜" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 4, "木曜" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 5, "金曜" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 6, "土曜" );
            comboLst.Add( wkKV );
            wkKV = new KeyValuePair( 7, "日曜" );
            comboLst.Add( wkKV );

            // コンボボックスのデータ設定
            this._ctrl.comboBox_DayOfTheWeek.DataSource = comboLst;

            //---------------------
            //フルバックアップを実行する時刻
            //---------------------
            // コンボボックス内容の設定
            comboLst = new List<KeyValuePair>();
            // Builds 24 entries with the hour as key. For example, i = 9 becomes key 9 with the
            // text "09:00".
            for ( i = 0; i < 24; i++ )
            {
                string timeStr = i.ToString( "00" ) + ":00";
                wkKV = new KeyValuePair( i, timeStr );
                comboLst.Add( wkKV );
            }

            // コンボボックスのデータ設定
            this._ctrl.comboBox_BackupTime.DataSource = comboLst;
        }


        //----------------------------------------------------------------
        // 画面にデータをセットする
        //----------------------------------------------------------------
        /// <summary>画面にデータをセット</summary>
        protected virtual void _SetDataToControl()
        {
            //---------------------
            //サービス設定_データ管理設定
            //---------------------

            //測定データ保存期間
            ControlLogic.ComboListSelIndex( this._ctrl.comboBox_MeasureDataSaveRange, (int)this.measureDataSaveRangeMonth );
            //アプリケーション保存先のフォルダ指定
            this._ctrl.textBox_SelectApplicationDataFolder.Text = this.applicationDataFolder;
            //バックアップ保存先のフォルダ指定
            this._ctrl.textBox_DBBackupFolder.Text = this.dbBackupFolder;
            //動画保存先のフォルダ指定
            if ( this.alcMovieSaveFolder == "" )
            {
                // An empty movie folder falls back to the application data folder. This writes
                // back into the property itself, not only into the text box.
                this.alcMovieSaveFolder = this.applicationDataFolder;
            }
            // Assigning the text here does not set isChanged, because _SetEventDelegate attaches
            // TextChanged only after this method returns in Init.
            this._ctrl.textBox_ALCMovieSaveFolder.Text = this.alcMovieSaveFolder;
            //HDD残量チェック
            ControlLogic.ComboListSelIndex( this._ctrl.comboBox_CheckHDDRemainingAlertRate, (int)this.checkHDDRemainingAlertPercent ); //アラート表示
            // The stored percentages must be keys that exist in the lists built by _SetComboList,
            // such as 0 or a multiple of 5 up to 50 or 45, for an entry to be selected.
            ControlLogic.ComboListSelIndex( this._ctrl.comboBox_DeleteALCMovieByHDDRemainingRate, (int)this.deleteALCMovieByHDDRemainingPercent ); //動画削除

            //日次締め時刻
            ControlLogic.ComboListSelIndex( this._ctrl.comboBox_DailyLimit, (int)this.dailyLimitOclock );

            //---------------------
            //サービス設定_測定結果出力/バックアップ設定
            //---------------------
            //計測結果のファイル保存先フォルダ
            this._ctrl.textBox_CameraFileStorageFolder.Text = this.cameraFileStorageFolder;
            //フルバックアップを実施するかどうか
            this._ctrl.checkBox_UseBackup.Checked = this.isUsingPeriodicalBackup;
            // Enables or disables the backup controls to match the stored flag. The CheckedChanged
            // handler is not attached yet, so it does not run for this assignment.
            this._SetControlEnabled( 1, this.isUsingPeriodicalBackup );
            //フルバックアップの間隔
            ControlLogic.ComboListSelIndex( this._ctrl.comboBox_BackupSpan, (int)this.backupTiming );
            //フルバックアップを実施する時刻
            ControlLogic.ComboListSelIndex( this._ctrl.comboBox_BackupTime, this.backupTime );
            //毎月の時の日にち
            ControlLogic.ComboListSelIndex( this._ctrl.comboBox_BackupDate, this.backupDayOfManth );
            //毎週の時の曜日にち
            ControlLogic.ComboListSelIndex( this._ctrl.comboBox_DayOfTheWeek, (int)this.backupSelectdayOfWeek );

            // This must run after comboBox_BackupSpan is selected above, because it reads that
            // combo's SelectedItem to decide which day combo to show.
            this._SetBackupControlVisible();
            //フルバックアップの保存先フォルダ
            this._ctrl.textBox_FullBackUpFolder.Text = this.backupFolder;
        }


        //----------------------------------------------------------------
        // イベントデリゲートを登録する
        //----------------------------------------------------------------
        /// <summary>イベントデリゲートを登録する</summary>
        protected virtual void _SetEventDelegate()
        {
            //---------------------
            //ComboValueChanged
            //---------------------

            //サービス設定_データ管理設定
            this._ctrl.comboBox_MeasureDataSaveRange.SelectedIndexChanged += new EventHandler( this._ComboBoxChanged );
            // All combos share one handler, which sets isChanged and then acts on the sender.
            this._ctrl.comboBox_CheckHDDRemainingAlertRate.SelectedIndexChanged += new EventHandler( this._ComboBoxChanged );
            // Changing the delete threshold only marks the page as changed. Its link to the alert
            // threshold is checked in _ErrorCheck on submit.
            this._ctrl.comboBox_DeleteALCMovieByHDDRemainingRate.SelectedIndexChanged += new EventHandler( this._ComboBoxChanged );

            //日次締め時刻
            this._ctrl.comboBox_DailyLimit.SelectedIndexChanged += new EventHandler( this._ComboBoxChanged );

            //サービス設定_測定結果出力/バックアップ設定
            this._ctrl.comboBox_BackupSpan.SelectedIndexChanged += new EventHandler( this._ComboBoxChanged );
            // The date, weekday and time combos only move focus and set the flag. Only
            // comboBox_BackupSpan also changes which day combo is visible.
            this._ctrl.comboBox_BackupDate.SelectedIndexChanged += new EventHandler( this._ComboBoxChanged );
            this._ctrl.comboBox_DayOfTheWeek.SelectedIndexChanged += new EventHandler( this._ComboBoxChanged );
            this._ctrl.comboBox_BackupTime.SelectedIndexChanged += new EventHandler( this._ComboBoxChanged );

            //---------------------
            //TextValueChanged
            //---------------------

            //サービス設定_データ管理設定
            this._ctrl.textBox_SelectApplicationDataFolder.TextChanged += new EventHandler( this._TextBoxChanged );
            // TextChanged also fires when a select or reset button writes a path, so isChanged is
            // set both by typing and by those buttons.
            this._ctrl.textBox_ALCMovieSaveFolder.TextChanged += new EventHandler( this._TextBoxChanged );
            this._ctrl.textBox_DBBackupFolder.TextChanged += new EventHandler( this._TextBoxChanged );

            //サービス設定_測定結果出力/バックアップ設定
            this._ctrl.textBox_CameraFileStorageFolder.TextChanged += new EventHandler( this._TextBoxChanged );

            //---------------------
            //ButtonClick
            //---------------------

            //サービス設定_データ管理設定
            this._ctrl.button_SelectApplicationDataFolder.Click += new EventHandler( this._ButtonClick );
            // Select and reset buttons share _ButtonClick, which compares the sender against each
            // button to choose the branch.
            this._ctrl.button_ResetApplicationDataFolder.Click += new EventHandler( this._ButtonClick );

            this._ctrl.button_ALCMovieSaveFolderSelect.Click += new EventHandler( this._ButtonClick );
            this._ctrl.button_CameraFileStorageFolder.Click += new EventHandler( this._ButtonClick );
            this._ctrl.button_ALCMovieSaveFolderReset.Click += new EventHandler( this._ButtonClick );

            this._ctrl.button_DBBackupFolder.Click += new EventHandler( this._ButtonClick );
            this._ctrl.button_DBBackupFolderReset.Click += new EventHandler( this._ButtonClick );

            //サービス設定_測定結果出力/バックアップ設定
            this._ctrl.button_CameraFileStorageFolderReset.Click += new EventHandler( this._ButtonClick );
            // The full backup folder has a select button but no reset button among the handlers
            // attached here.
            this._ctrl.button_FullBackUpFolder.Click += new EventHandler( this._ButtonClick );
            // The manual backup button also goes through _ButtonClick, which checks the folder and
            // any running backup before launching.
            this._ctrl.button_StartFullBackUp.Click += new EventHandler( this._ButtonClick );

            //---------------------
            //CheckedChanged
            //---------------------
            this._ctrl.checkBox_UseBackup.CheckedChanged += new EventHandler( this._CheckedChanged );

            //---------------------
            //EXITイベント
            //---------------------
            this._process.Exited += new EventHandler( this._ProcessExited );
            // With SynchronizingObject set to the page control, Exited is raised on that control's
            // thread. _CheckBackup can then write to the status label directly.
            this._process.SynchronizingObject = this._ctrl;
            // Without EnableRaisingEvents the Exited event is never raised, and the status would
            // not refresh after a manual backup.
            this._process.EnableRaisingEvents = true;
        }


        //----------------------------------------------------------------
        // TAG設定
        //----------------------------------------------------------------
        /// <summary>タグを設定</summary>
        protected virtual void _SetTagProperty()
        {
            //---------------------
            //ボタンアクションのTag設定
            //---------------------
            this._ctrl.button_SelectApplicationDataFolder.Tag = this._ctrl.textBox_SelectApplicationDataFolder;
            // _ButtonClick casts the sender's Tag to TextBox. Every select and reset button
            // attached to that handler therefore needs its Tag set here before the user can click.
            this._ctrl.button_ALCMovieSaveFolderSelect.Tag = this._ctrl.textBox_ALCMovieSaveFolder;
            this._ctrl.button_DBBackupFolder.Tag = this._ctrl.textBox_DBBackupFolder;
            this._ctrl.button_CameraFileStorageFolder.Tag = this._ctrl.textBox_CameraFileStorageFolder;
            this._ctrl.button_FullBackUpFolder.Tag = this._ctrl.textBox_FullBackUpFolder;

            // A reset button shares its text box with the matching select button. The default it
            // restores is the path stored in that text box's own Tag just below.
            this._ctrl.button_ResetApplicationDataFolder.Tag = this._ctrl.textBox_SelectApplicationDataFolder;
            this._ctrl.button_ALCMovieSaveFolderReset.Tag = this._ctrl.textBox_ALCMovieSaveFolder;
            this._ctrl.button_DBBackupFolderReset.Tag = this._ctrl.textBox_DBBackupFolder;
            this._ctrl.button_CameraFileStorageFolderReset.Tag = this._ctrl.textBox_CameraFileStorageFolder;

            //---------------------
            //アプリケーションデータ保存先のTag設定
            //---------------------
            this._ctrl.textBox_SelectApplicationDataFolder.Tag = GlobalData.DefaultDataPath;

            //---------------------
            //測定動画保存先のTag設定
            //---------------------
            this._ctrl.textBox_ALCMovieSaveFolder.Tag = Path.Combine( GlobalData.DefaultDataPath, "MeasureMovieData" );

            //---------------------
            //測定結果データバックアップ保存先のTag設定
            //---------------------
            this._ctrl.textBox_DBBackupFolder.Tag = Path.Combine( GlobalData.DefaultDataPath, "supportdata" );

            //---------------------
            //計測結果のファイル保存先フォルダのTag設定
            //---------------------
            this._ctrl.textBox_CameraFileStorageFolder.Tag = Path.Combine( GlobalData.DefaultDataPath, "supportdata" );
        }


        //----------------------------------------------------------------
        // 画面から変数へセットする
        //----------------------------------------------------------------
        /// <summary>画面から変数へセット</summary>
        protected virtual void _SetControlToData()
        {
            //ローカル変数の宣言-----
            KeyValuePair wkCmbITem;
            //----------------------


            //---------------------
            //サービス設定_データ管理設定
            //---------------------

            //測定データ保存期間
            wkCmbITem = (KeyValuePair)this._ctrl.comboBox_MeasureDataSaveRange.SelectedItem;
            // Each combo must have a selected item at this point, because the cast is followed
            // directly by a read of Key. The key is narrowed to short for the property.
            this.measureDataSaveRangeMonth = (short)wkCmbITem.Key;
            //アプリケーションデータ保存先
            this.applicationDataFolder = this._ctrl.textBox_SelectApplicationDataFolder.Text.Trim();
            //測定動画保存先
            this.alcMovieSaveFolder = this._ctrl.textBox_ALCMovieSaveFolder.Text.Trim();
            //測定結果出力保存先
            this.dbBackupFolder = this._ctrl.textBox_DBBackupFolder.Text.Trim();
            //計測結果のファイル保存先フォルダ
            this.cameraFileStorageFolder = this._ctrl.textBox_CameraFileStorageFolder.Text.Trim();

            //HDD残量チェック
            wkCmbITem = (KeyValuePair)this._ctrl.comboBox_CheckHDDRemainingAlertRate.SelectedItem; //アラート表示
            // The alert and delete percentages are copied before _ErrorCheck compares them. The
            // comparison sees the values currently on screen, not the ones loaded at open.
            this.checkHDDRemainingAlertPercent = (short)wkCmbITem.Key;
            wkCmbITem = (KeyValuePair)this._ctrl.comboBox_DeleteALCMovieByHDDRemainingRate.SelectedItem; //動画削除
            this.deleteALCMovieByHDDRemainingPercent = (short)wkCmbITem.Key;

            //日次締め時刻
            wkCmbITem = (KeyValuePair)this._ctrl.comboBox_DailyLimit.SelectedItem;
            // When the cloud link locks the field, the combo holds only the stored hour, so this
            // reads back the unchanged value.
            this.dailyLimitOclock = (short)wkCmbITem.Key;

            //---------------------
            //サービス設定_測定結果出力/バックアップ設定
            //---------------------
            //フルバックアップを実施するかどうか
            this.isUsingPeriodicalBackup = this._ctrl.checkBox_UseBackup.Checked;
            //フルバックアップの間隔
            wkCmbITem = (KeyValuePair)this._ctrl.comboBox_BackupSpan.SelectedItem;
            // The span key (1 to 3) is stored even while periodic backup is off, because disabling
            // the combo does not clear its selection.
            this.backupTiming = (short)wkCmbITem.Key;
            //フルバックアップを実施する時刻
            wkCmbITem = (KeyValuePair)this._ctrl.comboBox_BackupTime.SelectedItem;
            // The hour key goes through a short cast before being stored in the int property. Keys
            // 0–23 fit both types.
            this.backupTime = (short)wkCmbITem.Key;
            //毎月の時の日にち
            wkCmbITem = (KeyValuePair)this._ctrl.comboBox_BackupDate.SelectedItem;
            // The day and weekday keys are both copied whatever span is chosen. Which one applies
            // is decided by backupTiming.
            this.backupDayOfManth = (short)wkCmbITem.Key;
            //毎週の時の曜日にち
            wkCmbITem = (KeyValuePair)this._ctrl.comboBox_DayOfTheWeek.SelectedItem;
            // For example, choosing Sunday stores 7, following the weekday keys set in
            // _SetComboList.
            this.backupSelectdayOfWeek = (short)wkCmbITem.Key;
            //フルバックアップの保存先フォルダ
            this.backupFolder = this._ctrl.textBox_FullBackUpFolder.Text.Trim();
        }


        //----------------------------------------------------------------
        // ValueChanged
        //----------------------------------------------------------------
        /// <summary>ComboBoxの選択項目に変更があったとき</summary>
        protected virtual void _ComboBoxChanged( object sender, EventArgs e )
        {
            //---------------------
            //値更新したからフラグを立てる
            //---------------------
            this.isChanged = true;

            //---------------------
            //選択したコンボに応じてフォーカスを移す
            //---------------------
            //選択したコンボの取得
            var controlCmb = (ComboBox)sender;

            //サービス設定_データ管理設定
            if ( controlCmb == this._ctrl.comboBox_MeasureDataSaveRange )
            {
                // After a choice, focus moves from the combo to its label, which takes it off the
                // combo that was just changed.
                this._ctrl.label_MeasureDataSaveRange.Focus();
            }
            else if ( controlCmb == this._ctrl.comboBox_CheckHDDRemainingAlertRate )
            {
                // The alert threshold is checked against the delete threshold only in _ErrorCheck.
                // Here it only moves focus.
                this._ctrl.label_CheckHDDRemainingAlert.Focus();
            }
            else if ( controlCmb == this._ctrl.comboBox_DeleteALCMovieByHDDRemainingRate )
            {
                // As with the other combos, focus goes to the matching label.
                this._ctrl.label_DeleteALCMovieByHDD.Focus();
            }

            //日次締め時刻
            else if ( controlCmb == this._ctrl.comboBox_DailyLimit )
            {
                // This only runs when the combo is not locked to its single entry. With one entry
                // the user cannot change the selection.
                this._ctrl.label_DailyLimit.Focus();
            }

            //サービス設定_測定結果出力/バックアップ設定
            else if ( controlCmb == this._ctrl.comboBox_BackupSpan )
            {
                // The span decides which day combo is visible, so visibility is recalculated
                // before focus moves.
                this._SetBackupControlVisible();
                this._ctrl.label_BackupSpan.Focus();
            }
            else if ( controlCmb == this._ctrl.comboBox_BackupDate ||
                      controlCmb == this._ctrl.comboBox_DayOfTheWeek || controlCmb == this._ctrl.comboBox_BackupTime )
            {
                // The date, weekday and time combos all send focus to the span label, because they
                // have no separate label handled here.
                this._ctrl.label_BackupSpan.Focus();
            }
        }


        /// <summary>TextBoxの入力に変更があったとき</summary>
        protected virtual void _TextBoxChanged( object sender, EventArgs e )
        {
            //---------------------
            //値更新したからフラグを立てる
            //---------------------
            this.isChanged = true;
        }


        /// <summary>ボタン押下時の処理</summary>
        protected virtual void _ButtonClick( object sender, EventArgs e )
        {
            //ローカル変数の宣言-----
            PopupBase tmpPopUp;
            //--------------------------------

            //---------------------
            //値更新したからフラグを立てる
            //---------------------
            this.isChanged = true;

            //---------------------
            //押されたボタンの取得
            //---------------------
            var btnSelect = (Button)sender;

            // サービス設定_データ管理設定
            // 選択ボタン押下したか
            if ( btnSelect == this._ctrl.button_SelectApplicationDataFolder || btnSelect == this._ctrl.button_ALCMovieSaveFolderSelect ||
                 btnSelect == this._ctrl.button_DBBackupFolder || btnSelect == this._ctrl.button_CameraFileStorageFolder || btnSelect == this._ctrl.button_FullBackUpFolder )
            {
                // 「動画ファイルの格納先」を変更する場合はメッセージ表示する
                if ( btnSelect == this._ctrl.button_ALCMovieSaveFolderSelect )
                {
                    // Changing the movie folder needs confirmation first. Answering no returns
                    // before the folder dialog opens, but isChanged has already been set above.
                    tmpPopUp = new Form_PopUp_YesNo();
                    tmpPopUp.LblTitleName = "測定動画保存先";

                    // Message code 97109063 is shared with the movie-folder reset branch, which
                    // also supplies a word for it.
                    this._msgObj.cd = 97109063; // ALC5のアプリケーションデータが保存されているフォルダ下の、「動画の変更先フォルダ」が指定されているTextBoxを変更した場合のコード
                    tmpPopUp.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg;
                    tmpPopUp.ShowDialog();

                    // いいえを押したときは中断
                    if ( tmpPopUp.BtnValue == (int)PopupBase.BtnCommand.CommandNo )
                    {
                        // Cancelling leaves the text box unchanged, but the page is still marked
                        // as changed.
                        return;
                    }
                }

                //---------------
                //押されたボタンのTag属性にあるTextBoxにパスを設定させる
                //---------------
                var txtObject = (TextBox)btnSelect.Tag;

                //---------------
                //ダイアログを用意
                //---------------
                FolderBrowserDialog dia = new FolderBrowserDialog();
                // The dialog opens at the path currently shown in the linked text box.
                dia.SelectedPath = txtObject.Text;

                //---------------
                //通常フォルダを選択する場合
                //---------------
                if ( dia.ShowDialog() == DialogResult.OK )
                {
                    // GetFullPath normalises the chosen path, and a trailing backslash is removed
                    // except at a root. For example, "D:\" stays "D:\", while "D:\Data\" becomes
                    // "D:\Data".
                    string selectedPath = Path.GetFullPath( dia.SelectedPath );
                    //パスを反映する
                    txtObject.Text = selectedPath == Path.GetPathRoot( selectedPath ) ? selectedPath : selectedPath.TrimEnd( '\\' );

                    // フルバックアップフォルダの設定は最後に達成できたバックアップのステータス情報を読み込んで更新する
                    if ( btnSelect == this._ctrl.button_FullBackUpFolder )
                    {
                        // backupFolder is updated at once, without the trimming applied to the
                        // text box, so _CheckBackup looks for BackupResult.xml in the newly chosen
                        // folder.
                        this.backupFolder = selectedPath;
                        // CHANGE_FOLDER takes the same branch as OPEN: unset folder, unreachable
                        // folder, no result, or the last success time.
                        this._CheckBackup( CHANGE_FOLDER );
                    }
                }
            }

            //---------------------
            //リセットボタンの場合
            //---------------------
            else if ( btnSelect == this._ctrl.button_ResetApplicationDataFolder || btnSelect == this._ctrl.button_ALCMovieSaveFolderReset ||
                      btnSelect == this._ctrl.button_DBBackupFolderReset || btnSelect == this._ctrl.button_CameraFileStorageFolderReset )
            {
                // The popup's title and text depend on which reset button was pressed. The answer
                // is read after the dialog closes, below.
                tmpPopUp = new Form_PopUp_YesNo();

                //---------------
                //確認の表示を行う
                //---------------

                // 「動画ファイルの格納先」をリセットする場合は別のメッセージを表示
                if ( btnSelect == this._ctrl.button_ALCMovieSaveFolderReset )
                {
                    tmpPopUp.LblTitleName = "測定動画保存先";

                    // The movie-folder reset reuses message code 97109063 and passes the word
                    // "初期化" (reset) into it.
                    this._msgObj.cd = 97109063; // ALC5のアプリケーションデータが保存されているフォルダ下の、「動画の変更先フォルダ」が指定されているTextBoxを初期化した場合のコード
                    // The word array stays on _msgObj after this call, and later uses of the
                    // shared object do not clear it.
                    this._msgObj.word = new string[1] { "初期化" };
                    tmpPopUp.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg;
                }
                else
                {
                    tmpPopUp = new Form_PopUp_YesNo();

                    // Any other reset button shows a general reset confirmation with the title
                    // "初期化" (reset).
                    this._msgObj.cd = 97109012; // ほかの初期化メッセージ
                    tmpPopUp.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg;
                    tmpPopUp.LblTitleName = "初期化";
                }

                // Both branches show a modal dialog. The user's answer is read from BtnValue once
                // it closes.
                tmpPopUp.ShowDialog();

                // 押したボタンの確認 いいえだったら中断
                if ( tmpPopUp.BtnValue == (int)PopupBase.BtnCommand.CommandNo )
                {
                    // Answering no keeps the current path, though isChanged is already true.
                    return;
                }

                //---------------
                //押されたボタンのTag属性にあるTextBoxにパスを初期化するように指示させる
                //---------------
                var txtObject = (TextBox)btnSelect.Tag;

                //TextBoxのTagにある初期パスをセットする
                txtObject.Text = (string)txtObject.Tag;
            }
            // サービス設定_測定結果出力バックアップ設定
            else if ( btnSelect == this._ctrl.button_StartFullBackUp )
            {
                // バックアップファイル作成
                this.backupFolder = this._ctrl.textBox_FullBackUpFolder.Text.Trim();

                // _CheckFolder also puts an error icon on the backup folder text box and leaves
                // its message code in _msgObj. The popup below displays that message.
                if ( !this._CheckFolder( this.backupFolder, this._ctrl.textBox_FullBackUpFolder ) )
                {
                    // The text comes from the code _CheckFolder has just set, such as a missing
                    // folder or a drive root.
                    tmpPopUp = new Form_MsgPopup_S( 3, MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg, "手動バックアップ" );
                    tmpPopUp.ShowDialog();
                }
                else
                {
                    // A backup process that is already running shows its own popup inside
                    // CheckRecBkProcess. The method then returns without starting a second run.
                    if ( this.CheckRecBkProcess() )
                    {
                        return;
                    }
                    // The return value is not used here. A start failure is logged in
                    // _RecBkStartExec, and the status label is updated only by Exited after a
                    // successful start.
                    this._RecBkStartExec( this.backupFolder );
                }
            }
        }


        /// <summary>チェックボックスのチェック状態に変更があったとき</summary>
        protected virtual void _CheckedChanged( object sender, EventArgs e )
        {
            //---------------------
            //値更新したからフラグを立てる
            //---------------------
            this.isChanged = true;

            //---------------------
            //設定画面_サービス設定_測定結果出力バックアップ設定
            //---------------------
            //選択したチェックボックス取得
            var controlChk = (CheckBox)sender;

            // Only checkBox_UseBackup is attached to this handler, so the comparison guards
            // against other senders.
            if ( controlChk == this._ctrl.checkBox_UseBackup )
            {
                // Switch code 1 enables or disables the whole backup group to match the checkbox.
                this._SetControlEnabled( 1, controlChk.Checked );
                // When unchecked, the day combos keep their current visibility. They are only
                // disabled.
                if ( controlChk.Checked )
                {
                    // When the group becomes enabled again, the day combo visibility is
                    // recalculated from the current span.
                    this._SetBackupControlVisible();
                }
            }
        }


        /// <summary>指定画面のコントロールの有効/無効を切り替える</summary>
        protected virtual void _SetControlEnabled( int _sw, bool _flg )
        {
            // Only case 1 exists. Any other _sw value changes nothing.
            switch ( _sw )
            {
            // Case 1 switches every backup input, including the manual backup button, plus the
            // backup labels.
            case 1: //設定画面_サービス設定_測定結果出力バックアップ設定
                this._ctrl.comboBox_BackupSpan.Enabled = _flg;
                this._ctrl.comboBox_BackupDate.Enabled = _flg;
                this._ctrl.comboBox_DayOfTheWeek.Enabled = _flg;
                this._ctrl.comboBox_BackupTime.Enabled = _flg;
                this._ctrl.textBox_FullBackUpFolder.Enabled = _flg;
                this._ctrl.button_FullBackUpFolder.Enabled = _flg;
                // Disabling this button keeps a manual backup from being started while periodic
                // backup is off.
                this._ctrl.button_StartFullBackUp.Enabled = _flg;

                // The labels are switched too, so the whole group looks inactive together with its
                // inputs.
                this._ctrl.label_BackupResult.Enabled = _flg;
                this._ctrl.label_lastScceedBackupTime.Enabled = _flg;
                this._ctrl.label_BackupSpan.Enabled = _flg;
                this._ctrl.label_BackupFolder.Enabled = _flg;

                // Visibility of the date and weekday combos is not touched here. That is left to
                // _SetBackupControlVisible.
                break;
            }
        }


        /// <summary>フルバックアップの間隔コンボボックスの選択肢が変更された際に，日付と曜日のコンボボックスの表示/非表示を切り替える</summary>
        protected virtual void _SetBackupControlVisible()
        {
            // The span combo must have a selected item, because its Key is read directly.
            KeyValuePair wkKV = (KeyValuePair)this._ctrl.comboBox_BackupSpan.SelectedItem;
            // The key is narrowed through short and then widened to int for the switch below.
            int select = (short)wkKV.Key;

            // Keys 1 to 3 are handled below. Any other key leaves both combos as they were.
            switch ( select )
            {
            // 毎月
            case 1:
                // Monthly: only the day-of-month combo is shown.
                this._ctrl.comboBox_BackupDate.Visible = true; // バックアップ日
                this._ctrl.comboBox_DayOfTheWeek.Visible = false; // 曜日

                // This case ends here, so the weekday combo stays hidden.
                break;
            // 毎週
            case 2:
                // Weekly: only the weekday combo is shown.
                this._ctrl.comboBox_BackupDate.Visible = false; // バックアップ日
                this._ctrl.comboBox_DayOfTheWeek.Visible = true; // 曜日

                // This case ends here, so the date combo stays hidden.
                break;
            // 毎日
            case 3:
                // Daily: both day combos are hidden, and only the time combo still applies.
                this._ctrl.comboBox_BackupDate.Visible = false; // バックアップ日
                this._ctrl.comboBox_DayOfTheWeek.Visible = false; // 曜日
                // All three cases end with break, so each sets exactly one visibility pair.
                break;
            }
        }


        /// <summary>バックアップ状況をチェック</summary>
        protected virtual void _CheckBackup( int _sw )
        {
            //ローカル変数の宣言-----
            //--------------------------------
            BackupResultObject backupObj = null;

            // 前回バックアップ日の読み込み
            var rsltPath = Path.Combine( this.backupFolder, "BackupResult.xml" );
            // The result file is read only if it exists. Otherwise backupObj stays null, which
            // each branch below treats as having no result.
            if ( File.Exists( rsltPath ) )
            {
                // FileAccessClass reads the XML into a new BackupResultObject, which the cast then
                // returns.
                FileAccessClass tmpFile = new FileAccessClass();
                // The result provides LastFullBKSuccessDate and Message, both shown in the status
                // label below.
                backupObj = (BackupResultObject)tmpFile.ReadXMLFile( rsltPath, new BackupResultObject() );
            }

            //メッセージのコード指定
            switch ( _sw )
            {
            //設定画面を開いた初回や，バックアップ先フォルダが変更されたときに，フォルダにアクセスできるかチェック
            //前回結果がないときはバックアップ未実施と判断する
            case OPEN: // 0
            // The checks run in order: unset folder, unreachable folder, no recorded success, and
            // then the last success time. The first one that applies sets the label.
            case CHANGE_FOLDER: // 2
                // バックアップフォルダとなるフォルダバスが未設定だったらメッセージ
                if ( this.backupFolder == string.Empty )
                {
                    // メッセージ読み込み
                    this._ctrl.label_lastScceedBackupTime.Text = "バックアップ保存先が未指定"; // バックアップ保存先が未指定
                }
                // アクセスできない場合
                else if ( !this._CheckFolder( this.backupFolder, null ) )
                {
                    // _CheckFolder is called with no control, so no error icon appears, but
                    // _msgObj.cd is still overwritten.
                    this._ctrl.label_lastScceedBackupTime.Text = "バックアップ先にアクセスできません。";
                }
                // 前回結果がなかったらメッセージ
                else if ( backupObj == null || backupObj.LastFullBKSuccessDate == String.Empty )
                {
                    // This is shown when the file is missing, or when it exists but its success
                    // date is empty.
                    this._ctrl.label_lastScceedBackupTime.Text = "バックアップ未実施"; // バックアップまだされていません
                }
                else
                    // 前回成功日時を表示
                    this._ctrl.label_lastScceedBackupTime.Text = backupObj.LastFullBKSuccessDate; // バックアップ完了
                // Both OPEN and CHANGE_FOLDER end here. COMMAND_EXEC does not test whether the
                // folder is reachable.
                break;

            //バックアップが完了したタイミングで呼び出し
            //バックアップ状況の更新
            case COMMAND_EXEC:

                // After the process exits, the success time and the process's message are shown on
                // two lines. A missing file is reported as a failure.
                if ( backupObj != null )
                {
                    //前回成功日時とメッセージを表示
                    this._ctrl.label_lastScceedBackupTime.Text = backupObj.LastFullBKSuccessDate + "\n" + backupObj.Message;
                }
                else
                {
                    // This shows when no result file is found after the process exits.
                    this._ctrl.label_lastScceedBackupTime.Text = "バックアップに失敗しました。";
                }

                // The result file is read again each time this method runs. Nothing from a
                // previous read is kept.
                break;
            }
        }


        /// <summary>バックアップ実行</summary>
        protected virtual bool _RecBkStartExec( string _backPath )
        {
            //exeのパス
            string pathNm = Path.Combine( Application.StartupPath, @"AlcRecBk.exe" );

            //セットするコマンド定義
            string argStr = String.Format( @"1 ""{0}""", _backPath );

            //Exec実行
            try
            {
                // The arguments are "1" followed by the quoted folder. For example, D:\Backup
                // gives 1 "D:\Backup", and the quotes keep paths with spaces as one argument.
                this._process.StartInfo.Arguments = argStr;
                // The executable is expected next to the running application, in
                // Application.StartupPath.
                this._process.StartInfo.FileName = pathNm;
                // The same Process object is started again for each run, so its Exited handler
                // stays attached.
                this._process.Start();
            }
            catch ( Exception e )
            {
                // The exception is logged with code 97910014, and no popup is shown from here.
                this._SLC.Error( 97910014, e );
                // Returning false tells the caller that the process never started, so no Exited
                // event will follow.
                return false;
            }
            // Reaching this line means Start did not throw. The backup outcome arrives later,
            // through _ProcessExited.
            return true;
        }


        //----------------------------------------------------------------
        // Process
        //----------------------------------------------------------------
        /// <summary>常駐アプリ完了後</summary>
        protected virtual void _ProcessExited( object sender, EventArgs e )
        {
            //ステータスの更新
            this._CheckBackup( COMMAND_EXEC );
        }


        // 設定_管理機能の処理


        //----------------------------------------------------------------
        // 入力エラーチェック
        //----------------------------------------------------------------
        /// <summary>入力値チェック</summary>
        /// <returns>エラーがなければ，true</returns>
        protected virtual bool _ErrorCheck()
        {
            //ローカル変数の宣言-----
            bool flgRslt = true;
            //----------------------

            //---------------
            //エラー設定を削除
            //---------------
            this._errProvider.Clear();

            //---------------
            //測定動画削除の条件確認
            //---------------
            if ( this.checkHDDRemainingAlertPercent == 0 )
            {
                //アラート表示しない場合は動画削除も指定できない
                if ( this.deleteALCMovieByHDDRemainingPercent > 0 )
                {
                    // With the alert turned off (0), any nonzero delete threshold is rejected, and
                    // the error is shown on the delete combo.
                    this._msgObj.cd = 97109054;
                    this._errProvider.SetError( this._ctrl.comboBox_DeleteALCMovieByHDDRemainingRate, MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg );
                    // flgRslt is cleared but the checks continue, so every invalid field gets its
                    // error icon in one pass.
                    flgRslt = false;
                }
            }
            else
            {
                //削除している場合でも値が適切か調べる
                if ( this.checkHDDRemainingAlertPercent <= this.deleteALCMovieByHDDRemainingPercent )
                {
                    // With the alert on, the delete threshold must be strictly lower. For example,
                    // alert 20 with delete 20 fails, while alert 20 with delete 0 passes, since 20
                    // ≤ 0 is false.
                    this._msgObj.cd = 97002044;
                    // The two words fill the placeholders of message 97002044: the delete
                    // threshold and the alert threshold.
                    this._msgObj.word = new string[2] { "動画削除の残量", "アラート表示の残量" };
                    // The error again goes on the delete combo, the value the rule compares
                    // against the alert.
                    this._errProvider.SetError( this._ctrl.comboBox_DeleteALCMovieByHDDRemainingRate, MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg );
                    // The result is cleared but the folder checks below still run, so their errors
                    // appear together with this one.
                    flgRslt = false;
                }
            }

            //---------------
            //アプリケーションデータ保存先の入力チェック
            //---------------
            if ( !Directory.Exists( this.applicationDataFolder ) )
            {
                // The application data folder is checked inline rather than through _CheckFolder,
                // so it gets no drive-root check and no auth check.
                this._msgObj.cd = 97109024;
                this._errProvider.SetError( this._ctrl.textBox_SelectApplicationDataFolder, MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg );
                flgRslt = false;
            }
            else
            {
                //データベースフォルダ存在チェック
                if ( !this._IsReadyDataFolder( applicationDataFolder ) )
                {
                    // The folder exists but has no "database" subfolder, as tested by
                    // _IsReadyDataFolder.
                    this._msgObj.cd = 97109034;
                    this._errProvider.SetError( this._ctrl.textBox_SelectApplicationDataFolder, MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg );
                    flgRslt = false;
                }
                else
                {
                    //ドライブチェック
                    DriveType tmpType = this._CheckDrive( applicationDataFolder );
                    // The drive rules here are stricter than in _CheckFolder. Optical, removable
                    // and network drives are all rejected for application data.
                    switch ( tmpType )
                    {
                    // Message 97002134 is given the drive-type name as its word. The same code
                    // serves the three rejected drive types.
                    case DriveType.CDRom:
                        this._msgObj.cd = 97002134;
                        this._msgObj.word = new string[1] { "光ドライブ" };
                        this._errProvider.SetError( this._ctrl.textBox_SelectApplicationDataFolder, MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg );
                        flgRslt = false;
                        break;
                    // Removable drives are refused here, although _CheckFolder accepts them for
                    // the other folders.
                    case DriveType.Removable:
                        this._msgObj.cd = 97002134;
                        this._msgObj.word = new string[1] { "リムーバブルディスク" };
                        this._errProvider.SetError( this._ctrl.textBox_SelectApplicationDataFolder, MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg );
                        flgRslt = false;
                        break;
                    // Network drives are refused here as well, while _CheckFolder accepts them.
                    case DriveType.Network:
                        this._msgObj.cd = 97002134;
                        this._msgObj.word = new string[1] { "ネットワークドライブ" };
                        this._errProvider.SetError( this._ctrl.textBox_SelectApplicationDataFolder, MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg );
                        flgRslt = false;
                        break;
                    // An unknown type, which _CheckDrive also returns when no drive matches, is
                    // handled like a missing root.
                    case DriveType.Unknown:
                    case DriveType.NoRootDirectory:
                        this._msgObj.cd = 97109044;
                        this._errProvider.SetError( this._ctrl.textBox_SelectApplicationDataFolder, MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg );
                        flgRslt = false;
                        break;
                    // Fixed drives pass without a message.
                    case DriveType.Fixed: //無事設定
                        break;
                    // RAM drives also pass. Any type not listed leaves the result unchanged.
                    case DriveType.Ram:
                        break;
                    }
                }
            }

            //---------------
            //測定動画保存先の入力チェック
            //---------------
            if ( !this._CheckFolder( this.alcMovieSaveFolder, this._ctrl.textBox_ALCMovieSaveFolder ) )
            {
                //ダメだと判断した理由はエラー表示済み
                flgRslt = false;
            }

            //---------------
            //バックアップ先の入力チェック
            //---------------
            if ( !this._CheckFolder( this.dbBackupFolder, this._ctrl.textBox_DBBackupFolder ) )
            {
                //ダメだと判断した理由はエラー表示済み
                flgRslt = false;
            }

            //---------------
            //測定結果写真・動画のファイル保存先フォルダの入力チェック
            //---------------
            if ( !this._CheckFolder( this.cameraFileStorageFolder, this._ctrl.textBox_CameraFileStorageFolder ) )
            {
                //ダメだと判断した理由はエラー表示済み
                flgRslt = false;
            }

            //---------------
            //定期バックアップを実施するときバックアップ先フォルダのチェック
            //---------------
            if ( this.isUsingPeriodicalBackup )
            {
                // The full backup folder is checked only when periodic backup is on. Otherwise an
                // empty or invalid folder does not block Submit.
                if ( !this._CheckFolder( this.backupFolder, this._ctrl.textBox_FullBackUpFolder ) )
                {
                    //ダメだと判断した理由はエラー表示済み
                    flgRslt = false;
                }
            }

            //---------------
            //return
            //---------------
            return flgRslt;
        }


        /// <summary>フォルダチェック</summary>
        protected virtual bool _CheckFolder( string _path, Control _ctrl = null )
        {
            //ローカル変数の宣言-----
            bool flgRslt = true;
            //----------------------

            //---------------
            //指定フォルダがあるか確認
            //---------------
            if ( !Directory.Exists( _path ) )
            {
                // A missing folder, including an empty path, sets the same code that _ErrorCheck
                // uses for a missing application data folder.
                this._msgObj.cd = 97109024;
                flgRslt = false;
            }
            else
            {
                //---------------
                //指定フォルダが最上位のディレクトリでないかを確認
                //---------------
                DirectoryInfo directoryInfo = new DirectoryInfo( _path );
                // DirectoryInfo.Root gives the drive root, such as "C:\" for "C:\Data".
                DirectoryInfo rootDirectoryInfo = directoryInfo.Root;
                // Equal full names mean the path is itself a root. For example, "C:\" fails, while
                // "C:\Data" passes on to the drive check.
                if ( directoryInfo.FullName == rootDirectoryInfo.FullName )
                {
                    // A folder directly at a drive root is rejected for every folder this method
                    // checks.
                    this._msgObj.cd = 97109084; // ドライブ直下はNG
                    flgRslt = false;
                }
                else
                {
                    //---------------
                    //指定フォルダが格納されているドライブの種類を判別
                    //---------------
                    DriveType tmpType = this._CheckDrive( _path );
                    // Unlike the application data check, only optical drives are rejected here.
                    // Removable, fixed, network and RAM drives are accepted.
                    switch ( tmpType )
                    {
                    // An optical drive is rejected, with its name passed as the message word.
                    case DriveType.CDRom:
                        this._msgObj.cd = 97002134;
                        this._msgObj.word = new string[1] { "光ドライブ" };
                        flgRslt = false;
                        break;
                    case DriveType.Unknown:
                    case DriveType.NoRootDirectory:
                        this._msgObj.cd = 97109044;
                        break;
                    case DriveType.Removable: //無事設定
                        break;
                    case DriveType.Fixed: //無事設定
                        break;
                    case DriveType.Network: //無事設定
                        break;
                    case DriveType.Ram: //無事設定
                        break;
                    }

                    // The auth folder check runs only when no earlier step has failed. Its message
                    // code then replaces any code set by the drive switch.
                    if ( flgRslt )
                    {
                        //認証ファイルのチェック
                        if ( !PurposeLogic.CheckAuthDir.CheckAuthFolder( _path ) )
                        {
                            // A false result from CheckAuthFolder rejects the folder with code
                            // 97002184.
                            this._msgObj.cd = 97002184;
                            flgRslt = false;
                        }
                    }
                }
            }
            //---------------
            //不備が発覚したときのエラー表示
            //---------------
            if ( _ctrl != null && !flgRslt )
            {
                // Inside this method, _ctrl is the parameter, which hides the page field. An error
                // icon is set only when a control was passed, so calls with null, as from
                // _CheckBackup, change only _msgObj.
                this._errProvider.SetError( _ctrl, MonitorMsgManageClass.ConvertMonitorMsg( this._msgObj ).msg );
            }

            //---------------
            //return
            //---------------
            return flgRslt;
        }
    }
}
