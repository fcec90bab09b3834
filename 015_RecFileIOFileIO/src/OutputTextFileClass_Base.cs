/*
 * Builds an INI-style settings text from global settings and writes it to a file in Shift_JIS.
 * OutputTextFile picks the text by file type code. The build step returns the lines, and
 * OutputText writes them to the folder and file name set beforehand through the write-only
 * properties. Failures while building or writing are logged and reported as false instead of being
 * thrown. The builder and the writer are virtual, so a subclass can replace either step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using RecCore.Global;
using TDCore.FileIO;
using TDCore.Global;

namespace RecFileIO.FileIO
{
    public class OutputTextFileClass_Base
    {
        protected string _outputFolder;
        
        protected string _outputFileName;
        
        public string OutputFolder
        {  
            set 
            { 
                _outputFolder = value; 
            } 
        }

        public string OutputFileName
        {
            set 
            {
                _outputFileName = value; 
            }
        }

        /// <summary>
        /// システムログクラス
        /// </summary>
        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>
        /// メッセージクラス
        /// </summary>
        protected MsgObject _msgObj = new MsgObject();
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OutputTextFileClass_Base()
        {
        }
        /// <summary>
        /// テキスト出力
        /// </summary>
        /// <param name="_fileTypeCd">ファイル種別</param>
        public bool OutputTextFile(string _fileTypeCd)
        {
            // Any code other than "108" writes nothing and still returns true, so false only ever
            // means the "108" text failed.
            bool ret = true;
            //Alc.iniファイル
            if (_fileTypeCd == "108")
            {
                ret = MakeText_Alc_ini_ForMCD();
            }
            return ret;
        }

        /// <summary>
        /// Alc.ini（ＭＣＤ用）
        /// </summary>
        protected virtual bool MakeText_Alc_ini_ForMCD()
        {
            bool ret = true;
            // Exceptions from building the body and from writing the file both end here, so the
            // caller gets false instead of an exception.
            try
            {
                List<string> _strList = MakeBody_AlcIni();
                //テキスト出力
                OutputText(_strList);
            }
            catch (Exception ex)
            {
                // The message object is rebuilt with the target file name so the log entry can
                // name the file, and the exception is logged under that message's code.
                _msgObj = new MsgObject(69301014, new string[] { _outputFileName });
                _SLC.DebugExceptionFormat(_msgObj.cd, ex);
                ret = false;
            }
            return ret;
        }


        /// <summary>
        /// Alc.iniボディ
        /// </summary>
        protected virtual List<string> MakeBody_AlcIni()
        {
            // Lines are written in list order, so each section header must come before its keys;
            // several keys are written deliberately with an empty value.
            List<string> _list = new List<string>();
            _list.Add("[CommProperty]");
            _list.Add("CommPort=" + GlobalData.Setting.SensorSection.alcpro2_COMPortNum.ToString());
            _list.Add("PrinterPort=");
            _list.Add("[SendMail]");
            _list.Add("SMTP=");
            _list.Add("MailTo=");
            _list.Add("MailFrom=");
            _list.Add("[BaseInfo]");
            _list.Add("Company=" + GlobalData.Setting.UpdateSection.resultToTD_CompanyName);
            _list.Add("Branch=" + GlobalData.Setting.UpdateSection.ResultToTD_OfficeName);
            _list.Add("BranchCode=");
            _list.Add("LicenseAtt=" + GlobalData.Setting.MonitorSection.cautionLicensePeriodDay.ToString());
            _list.Add("LicenseWarn=" + GlobalData.Setting.MonitorSection.warningLicensePeriodDay.ToString());
            // The registration flag becomes 1 or 0, e.g. true gives "LicenseLimitCheck=1".
            int _isUse = (GlobalData.Setting.CommonSection.isUseingRegistLisence == true ? 1 : 0);
            _list.Add("LicenseLimitCheck=" + _isUse.ToString());

            _list.Add("IntensiveState=0");
            _list.Add("IntensiveSorC=0");
            _list.Add("ComputerName=" + System.Environment.MachineName);
            _list.Add("[Moniter]");

            //外部モニタ
            if (GlobalData.Setting.MonitorSection.isUseMainWindowSeparate == true && GlobalData.Setting.MonitorSection.userSideWindowCameraSize == 1)
            {
                // The expanded display size is used only when the main window is separate and the
                // user-side camera size setting is exactly 1; any other combination falls back to
                // the normal size.
                _list.Add("Scale=" + GlobalData.Setting.CameraSection.cameraImageDisplayExpandSize.ToString());
            }
            else
            {
                _list.Add("Scale=" + GlobalData.Setting.CameraSection.cameraImageDisplaySize.ToString());
            }
            _list.Add("[Sound]");
            //音声出力
            int _isSound = (GlobalData.Setting.CompleteSection.isPlayAlertSound == true ? 1 : 2);
            _list.Add("SoundSw=" + _isSound.ToString());
            _list.Add("[ALC-PLUS]");
            //地図画面の初期スケール ｄ
            _list.Add("MapScale=9");
            //地図画像読込時の圧縮率
            _list.Add("MapJpgQuality=50");
            //地図画像ダウンロード時にｼﾘｱﾙ番号を添付しない
            _list.Add("SerialPass=0");
            //	[**SerialPass]に使用するURL。
            _list.Add("[Serial]");
            _list.Add("SerialSrvName=http://serial-check.example/cgi-bin/checksir/checksir.php");
            return _list;
        }


        /// <summary>
        /// テキスト出力
        /// </summary>
        protected virtual void OutputText(List<string> _strList)
        {
            Encoding enc = Encoding.GetEncoding("Shift_JIS");
            // The path joins folder and name with a backslash, e.g. "C:\Out" and "Alc.ini" give
            // "C:\Out\Alc.ini". Append is false, so an existing file is overwritten, and the using
            // block closes the writer even when a write throws.
            using (StreamWriter _sw = new StreamWriter(_outputFolder + "\\" + _outputFileName, false, enc))
            {
                _strList.ForEach(x => { _sw.WriteLine(x); });
            }
        }
    }
}
