using System.Drawing;

namespace RecCore.Global
{
    public class GlobalConstClass_Base
    {
        public class BldResultSection
        {
            /// <summary>The last status the blood-pressure instrument reported.</summary>
            public static int CurrentBldStatus;
        }

        public class ColorSection
        {
            /// <summary>The light brown that marks a blood-pressure or pulse value out of its range.</summary>
            public static readonly Color BROWN_75 = Color.FromArgb(233, 225, 222);
        }
    }
}
