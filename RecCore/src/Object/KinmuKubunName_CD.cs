namespace RecCore.Object
{
    /// <summary>
    /// The 勤務区分 codes AlcMeasureObject.KinmuKubunName names: before going to work (出勤前) and after leaving (退勤後).
    /// </summary>
    public static class KinmuKubunName_CD
    {
        public const int Syukkinmae = 1;
        public const int Taikinsugo = 2;
    }
}
