using System;

namespace RecCore.Global
{
    /// <summary>
    /// One of the CSV files written when a check is completed (測定完了CSV出力): its format, what it holds,
    /// where and when it is written, and the login for a network folder.
    /// </summary>
    [Serializable]
    public class MeasureCompletedCSVOutputObject
    {
        /// <summary>The built-in formats (a number over 8 names a format file of the ActivateCsv folder).</summary>
        public enum OutputCsvFormatNo
        {
            NoOutPut = 0,
            DispItem = 1,
            MijhunyaType1 = 2,
            MijhunyaType2 = 3,
            MijhunyaType3 = 4,
            BloodType1 = 5,
            BloodType2 = 6,
            MijhunyaExpandType1 = 7,
            MijhunyaExpandType2 = 8,
        }

        /// <summary>What a format holds: nothing, the alcohol checks, or the checks with the blood pressure.</summary>
        public enum FurmetCheckKind
        {
            NoOutPut = 0,
            Alcohol = 1,
            Alcohol_Blood = 2,
        }

        /// <summary>When the file is written: at each check (disabled timing), at an hour (0-23), or at the day's close.</summary>
        public enum MeasureCompletedCSVOutputCondition
        {
            OutputTimingDisabled = -1,
            OclockNoon = 0,
            OnceOclock = 1,
            DailyCheck = 99,
        }

        /// <summary>Which items a format file takes: all (1 user, 2 respiratory data name their own files).</summary>
        public enum OutputCsvObjectKind
        {
            OutputAllItem = 0,
        }

        public short measureCompletedCSVFormatCd;
        public string measerCompletedCSVFolder = string.Empty;
        public short CSVOutputTiming = (short)MeasureCompletedCSVOutputCondition.OutputTimingDisabled;
        public int measureCompletedCSVObjectCd;
        /// <summary>The file also takes the checks of the extension machines (TCP data merge).</summary>
        public bool isOutPutExtensionMachineData;
        /// <summary>The login for the folder when it is on a server.</summary>
        public string SrvLoginID = string.Empty;
        public string SrvLoginPass = string.Empty;
    }
}
