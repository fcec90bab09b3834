using System;
using System.Linq.Expressions;

using System.Windows.Forms;

using AlcUtil;
using TDCore.Utility;
using AlcRec.Properties;
using TDCore.AppSetting;
using AlcRec.Util;
using AlcRec.TDCore;
using TDCore.ModeIF;
using TDCore.FileIO;


using TDUtil;
using TDUtil.Ctrl;
using TDUtil.Setting;
using TDUtil.Log;
using RecCore.ToCore;
using RecCore.Tran;
using RecCore.Log;
using RecCore.Git;
using TDCore.AppSetting.Key;
using TDUtilLang;
using TDUtilLang.Util;
using RecCore.FormComponents;
using RecCore.Constants.Setting;
using RecCore.Constants.Type;
using RecCore.Data.DBOperator;
using RecCore.Constants.Common;
using RecCore.Util;
using AlcRec.Server.Core.Constants.Data.TcpDataMarge.MainForm;
using RecCore.Constants.Movie;
using TDCore.File;
using AlcRec.Server.Core.Constants.CSV;
using RecCore.UtilMapping;
using RecCore.Constants.ScreenSetting;
using RecCore.Constants.Screen;
using TDUtilLang.ESSE.ErrWarn.Core;
using System.Runtime.Remoting.Lifetime;
using AlcRec.Server.Core.Constants.AppID;
using TDUtilLang.ESSE.General;
using TDUtilLang.ESSE.ErrWarn.SolutionNo;
using TDUtilLang.ESSE.ErrWarn;
using RecCore.UtilMapping.CSV;
using RecCore.Constants.CSV;
using TDCore.ComTypeCast;
using RecCore.Constants.Setting.MediSys;
using RecCore.Constants.Setting.OmissionCheckObj;
using RecCore.Data.MemberMaster;

namespace AlcRec.FormControl {
    public partial class setting_13_TCPDataMarge : UserControl {
        /// <summary>
        /// Panel for master-file import and LAN data-sharing settings. Every control is a public
        /// field that stays null until the constructor's InitializeComponent call has run.
        /// </summary>
        public setting_13_TCPDataMarge() {
            InitializeComponent();
        }

        /// <summary>
        /// Empty, but the designer subscribes it to panel_TCPUseType.Paint, so deleting it also
        /// means removing that subscription.
        /// </summary>
        private void panel4_TCPUseType_Paint(object sender, PaintEventArgs e) {

        }

        /// <summary>
        /// Empty, but subscribed to checkBox_TCPReceiveDataRelatedAction.CheckedChanged; removing
        /// it needs the designer line removed too.
        /// </summary>
        private void checkBox__CheckedChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// Clear button for the tester CSV source folder. ResetText leaves the text box empty.
        /// </summary>
        private void button_ImportMemberCSVFolderClear_Click(object sender, EventArgs e) {

            this.textBox_ImportMemberCSVFolder.ResetText();
        }

        /// <summary>
        /// 所属CSVー取込み先リセットボタンを押したら、テキストボックスの内容をリセットする。
        /// </summary>
        private void button_SelectImportGroup1CSVFolderClear_Click(object sender, EventArgs e) {
            this.textBox_ImportGroup1CSVFilePath.ResetText();
        }

        /// <summary>
        /// 所属2CSVー取込み先リセットボタンを押したら、テキストボックスの内容をリセットする。
        /// </summary>
        private void button_SelectImportGroup2CSVFolderClear_Click(object sender, EventArgs e) {
            this.textBox_ImportGroup2CSVFilePath.ResetText();
        }

    }

}
