namespace RecCore.Global
{
    public class GlobalConstClass_Base
    {
        public class BldResultSection
        {
            /// <summary>The last status the blood-pressure instrument reported.</summary>
            public static int CurrentBldStatus;
        }
    }
}
