/*
 * Lists the sheet names of an Excel workbook by choosing a reader class from the file extension
 * and walking its sheets by index. GetExcelType maps the extension to XlsCore or XlsxCore, and
 * GetSheetList uses that result to decide which reader to create. Any other extension gives null.
 */
using System;
using System.IO;
using JalvoRia.VBReport8.Xls;
using JalvoRia.VBReport8.Xlsx;

namespace JalvoRia.DBReport
{
    public class ExcelInfo
    {
        /// <summary>
        /// Names come back in index order from 0 to SheetCount-1. An unknown extension, or a
        /// failure before the array exists, gives null; if a read throws partway through, the array
        /// is returned with the remaining entries null.
        /// </summary>
        public static string[] GetSheetList(string excelFile)
        {
            string[] sheetList = null;

            Type excelType = GetExcelType(excelFile);

            try
            {
                if (excelType == typeof(JalvoRia.VBReport8.Xls.XlsCore))
                {
                    XlsCore xlsCore = new XlsCore(800912677);

                    xlsCore.ReadBook(excelFile);

                    int sheetNum = xlsCore.SheetCount;

                    sheetList = new string[sheetNum];

                    for (int sheetNo = 0; sheetNo < sheetNum; sheetNo++)
                    {
                        sheetList[sheetNo] = xlsCore.SheetName2(sheetNo);
                    }
                    xlsCore.CloseBook(false);
                }
                else if (excelType == typeof(JalvoRia.VBReport8.Xlsx.XlsxCore))
                {
                    XlsxCore xlsxCore = new XlsxCore(800912677);

                    xlsxCore.ReadBook(excelFile);

                    int sheetNum = xlsxCore.SheetCount;

                    sheetList = new string[sheetNum];

                    for (int sheetNo = 0; sheetNo < sheetNum; sheetNo++)
                    {
                        sheetList[sheetNo] = xlsxCore.SheetName2(sheetNo);
                    }
                    xlsxCore.CloseBook(false);
                }
            }
            catch
            {
            }
            return sheetList;
        }

        /// <summary>
        /// The extension comparison ignores case, so Report.XLSX maps to XlsxCore. Files ending in
        /// .xlsm share the xlsx reader, and a path with any other extension, or none, returns null.
        /// </summary>
        public static Type GetExcelType(string excelFile)
        {
            string fileExt = Path.GetExtension(excelFile);
            try
            {
                if (String.Compare(fileExt, ".xls", true) == 0)
                {
                    return typeof(JalvoRia.VBReport8.Xls.XlsCore);
                }
                else if (String.Compare(fileExt, ".xlsx", true) == 0 ||
                         String.Compare(fileExt, ".xlsm", true) == 0)
                {
                    return typeof(JalvoRia.VBReport8.Xlsx.XlsxCore);
                }
            }
            catch
            {
            }
            return null;
        }
    }
}
