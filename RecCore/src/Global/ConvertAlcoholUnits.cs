namespace RecCore.Global
{
    /// <summary>
    /// Alcohol readings between breath (mg/L) and blood (%BAC), at the blood/breath ratio of 2000:1
    /// (0.15 mg/L is 0.03 %BAC).
    /// </summary>
    public class ConvertAlcoholUnits
    {
        public static float ConvertToBAC(float mgL)
        {
            return mgL * 0.2f;
        }

        public static float ConvertToMgL(float bac)
        {
            return bac * 5f;
        }
    }
}
