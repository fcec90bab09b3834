namespace AlcRec.FormControl
{
    /// <summary>
    /// 校正回数アラート表示（大）ユーザーコントロール
    /// 校正回数のアラート(86004014・86003023)を、エラー表示（大）と同じ形で表示する。
    /// </summary>
    public class Calibration_L_Control : Error_L_Control
    {
    }
}
