using System;
using System.Collections.Generic;
using RecCore.Global;
using System.IO;
using TDCore.Global;
using System.ComponentModel;
using Microsoft.VisualBasic.FileIO;
using RecRegistry.SystemIO;
using CollectToolCore.Properties;


namespace CollectToolCore
{
    public class AppDataCollect_Base : AppDataCollectCommon
    {
        /// <summary>
        /// DBデータ編集メソッド
        /// </summary>
        /// <param name="SObj"></param>
        /// <param name="listCSVObj"></param>
        /// <param name="bw"></param>
        public override void DataConv( SelectObject SObj, List<CSVDataObject> listCSVObj , BackgroundWorker bw )
        {

            // Every file whose name contains "membermaster" anywhere under the collection folder
            // is treated as a member database, so only copies are rewritten, never the
            // application's own data.
            string strWildcards = "*membermaster*";
            DBConvert cDBConvert = new DBConvert();

            try
            {
                // Any failure, such as a missing collection folder or a database that cannot be
                // opened, ends the whole pass and is passed on to the caller by the catch below.
                foreach ( string tmpPath in Directory.EnumerateFiles( SObj.strCollectPath, strWildcards, System.IO.SearchOption.AllDirectories ) )
                {
                    if ( bw.CancellationPending )
                    {
                        return;
                    }
                    // Both conversions run on every matched file; a file lacking one of the tables
                    // only loses that part, because each query sits in its own empty catch.
                    cDBConvert.MemberConvert( tmpPath );
                    cDBConvert.LicenseConvert( tmpPath );
                }
            }
            catch ( Exception )
            {
                throw;
            }
        }

        /// <summary>
        /// スイッチバック　アプリデータフォルダ　パス取得メソッド
        /// </summary>
        public override string GetAppDataFolderPath()
        {
            string p_AppDataFolderPath = "";
            RegistrySettingClass cReg = new RegistrySettingClass();
            MsgObject cMsgObj = new MsgObject();
            // The registry read has to succeed before the setting is used; on failure an empty
            // path is returned rather than a stale value.
            if ( cReg.ReadDataPath( cMsgObj ) == false )
            {
                p_AppDataFolderPath = "";
            }
            else
            {
                p_AppDataFolderPath = GlobalData.Setting.CommonSection.applicationDataFolder;
            }
            return ( p_AppDataFolderPath );
        }
    }
}
