/*
 * Exports one measurement's results into a new folder named by the current time, under the Export
 * directory of the camera storage folder. MoveProtectMovieFile copies the measurement movie and
 * the still image there. It also writes a single-row result CSV through
 * OutPutSokuteiResultCsvClass. The outcome of the latest call is kept in _lastLogicResultMsg and
 * read through lastLogicResultMsg, and each step also writes to the SLC log.
 */
using RecCore.Global;
using RecFileIO.FileIO;
using RecCore.Common;
using RecCore.Object;
using System;
using System.Collections.Generic;
using System.IO;
using System.Management;
using TDCore.Global;
using TDCore.FileIO;
using TDUtil.FileIO;
using ValleRix.Global;

namespace AlcRec.PurposeLogic
{
    /// <summary>
    /// 計測結果ファイルに対しての操作を行うクラス
    /// </summary>
    public class ProtectMovieClass
    {
        protected SystemLogClass SLC = new SystemLogClass();

        #region property
        protected MsgObject _lastLogicResultMsg = new MsgObject();
        public virtual MsgObject lastLogicResultMsg {
            get {
                return _lastLogicResultMsg;
            }
        }

        #endregion

        /// <summary>
        /// 録画ファイル、画像ファイル、計測結果CSVファイルをエクスポートフォルダ内の日時フォルダにコピーするメソッド
        /// </summary>
        /// <param name="moveObj">計測結果の情報オブジェクト</param>
        /// <returns>true:成功 false:失敗</returns>
        public virtual bool MoveProtectMovieFile(ref AlcMeasureObject moveObj)
        {
            bool ret = true;
            bool res;
            string exportPath = "";
            // Captured once, so the folder name and the success message carry the same 14-digit
            // timestamp. Calls made within the same second share one folder.
            string dateTime = DateTime.Now.ToString("yyyyMMddHHmmss");
            exportPath = GlobalData.Setting.CameraSection.cameraFileStorageFolder + @"\Export\" + dateTime;

            try
            {
                exportPath = GlobalData.Setting.CameraSection.cameraFileStorageFolder + @"\Export";
                if (!Directory.Exists(exportPath)) Directory.CreateDirectory(exportPath);
                exportPath = exportPath + @"\" + dateTime;
                if (!Directory.Exists(exportPath)) Directory.CreateDirectory(exportPath);
            }
            catch (Exception e)
            {
                // Failing to create either folder is the only case that returns early. Later steps
                // only set ret to false and carry on.
                _lastLogicResultMsg = new MsgObject(63301034);        //計測結果の保存に失敗
                SLC.ErrorExceptionFormat(63301034, e, exportPath);
                return false;
            }

            // sokutei動画ファイル移動
            string sorceSokuteiMovieFile = ConvertUtil.Convert_Sokutei_MovieFile_FullPath(moveObj.sokutei_movieFileName);
            string destSokuteiMovieFile = exportPath + @"\" + moveObj.sokutei_movieFileName;
            // An empty source path from ConvertUtil skips the copy and leaves ret unchanged. The
            // copy overwrites any file of the same name already in the folder.
            if (!sorceSokuteiMovieFile.Equals(""))
            {
                try
                {
                    File.Copy(sorceSokuteiMovieFile, destSokuteiMovieFile,true);
                }
                catch (Exception e)
                {
                    _lastLogicResultMsg = new MsgObject(63301034);        //計測結果の保存に失敗
                    SLC.ErrorExceptionFormat(63301034, e, sorceSokuteiMovieFile);
                    ret = false;
                }
            }

            // 静止画像ファイル移動
            string sorceSokuteiPicFile = ConvertUtil.ConvertSerch_Sokutei_PicFile_FullPath(moveObj.sokutei_picFileName);
            string destSokuteiPicFile = exportPath + @"\" + moveObj.sokutei_picFileName;
            // Follows the same rules as the movie: an empty source path skips the copy, and an
            // existing file is overwritten.
            if (!sorceSokuteiPicFile.Equals(""))
            {
                try
                {
                    File.Copy(sorceSokuteiPicFile, destSokuteiPicFile,true);
                }
                catch (Exception e)
                {
                    _lastLogicResultMsg = new MsgObject(63301034);        //計測結果の保存に失敗
                    SLC.ErrorExceptionFormat(63301034, e, sorceSokuteiPicFile);
                    ret = false;
                }
            }

            // sokVideo情報CSV作成
            string resultlFile = exportPath + @"\" + moveObj.sokutei_dateTime.ToString("yyyyMMddHHmmss") + ".csv";
            var datalist = new List<AlcMeasureObject>();
            datalist.Add(moveObj);
            var itemcls = new OutPutSokuteiResultCsvClass();
            res = itemcls.OutPutSokuteiResultCsv(datalist, resultlFile);
            if (!res)
            {
                // Keeps the writer's own message instead of the general message used for copy
                // failures.
                _lastLogicResultMsg = itemcls.msgObject;
                SLC.ErrorFormat(63301034, resultlFile);          //計測結果の保存に失敗
                ret = false;
            }

            // Only when every step succeeded is the message replaced with the success message.
            // Otherwise it holds the message of the last step that failed.
            if (ret == true)
            {
                _lastLogicResultMsg = new MsgObject(63301051, new string[] { dateTime });   //計測結果を次のフォルダに移動しました
                SLC.InfoFormat(63301051, exportPath);      
            }
            return ret;
        }
    }
}
