///////////////////////////////////////////////////////
///  @brief　測定結果文字入り写真保存をこのソリューション専用処理
///  @warning   最新の測定結果画像を登録と保存処理
/////////////////////////////////////////////////////// 



using System.IO;

using RecCore.Object;
using RecCore.Common;
using TDCore.Global;
using RecCore.Global;
using TDCore.FileIO;

namespace AlcRec.Camera
{
    /// <summary>
    /// Adds a measurement-specific watermark step on top of the inherited AddWatermark.
    /// </summary>
    public class AlcAlterPicture_Base : AlterPicture
    {
        /// <summary>
        /// Stamps three lines, date-time, result and member id joined by "\n", onto the
        /// measurement's picture; if the picture file is missing, no stamp is made, nothing is
        /// logged and the result stays true.
        /// </summary>
        public virtual bool AlcAddWatermark(AlcMeasureObject _alcMeasObj)
        {
            bool bRet = true;
            //write watermark
            //上段
            string strSokuteiInfo = _alcMeasObj.sokutei_dateTime_str + "\n" + _alcMeasObj.sokutei_result_str + "\n" + _alcMeasObj.member_id; 
            //メインエリアのフルパス名称
                        
            string strMainfilename = ConvertUtil.ConvertSerch_Sokutei_PicFile_FullPath(_alcMeasObj.sokutei_picFileName);
            if(File.Exists(strMainfilename))
            {
              bRet = AddWatermark(strMainfilename, strSokuteiInfo);
            }


            // A failed stamp is reported once through the monitor message queue, and the caller
            // still receives false.
            if (!bRet)
            {
                var logmsg = new MsgObject(63101014, new string[0]);
                MonitorMsgManageClass.AddMonitorMsg(logmsg, 2);

            }
            
            return bRet;
        }


    }
}
