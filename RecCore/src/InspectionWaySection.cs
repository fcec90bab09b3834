namespace RecCore
{
    /// <summary>
    /// 測定区分 (sokutei_way): how a check was taken or came in.
    /// </summary>
    public enum InspectionWaySection : short
    {
        /// <summary>他営業所メール集約: a result mailed by another site.</summary>
        AlcManualRompai = 21,
        /// <summary>モバイルメール集約: a result mailed by the mobile app, with its location.</summary>
        AlcManualMobile = 22,
        /// <summary>テレ点呼メール集約: a mobile result taken without the member observed.</summary>
        TeishiWithoutMemberOberved = 24,
        /// <summary>未測定理由（メール）: a mailed reason for not measuring.</summary>
        IncompleteMeasurement = 52,
        /// <summary>A received mail that could not be taken in.</summary>
        Error = 99,
        /// <summary>血圧: a blood-pressure reading.</summary>
        ElectronicBloodPressure = 111,
    }
}
