/*
 * Holds the program's fixed values, grouped in nested classes and enums: colours, the codes that
 * pages and pop-ups compare against, and two values copied in from TDUtilGlobalConstClass. Most
 * members are constants or readonly, but BldResultSection.CurrentBldStatus and the CommonSection
 * dates are plain static fields shared by the whole process. Because GlobalConstClass derives from
 * this class, code can reach the nested types through either class name.
 */
using System;
using System.Drawing;
using TDCore.Global;

namespace RecCore.Global
{
    /// <summary>
    /// The nested types are inherited, so GlobalConstClass.ColorSection and
    /// GlobalConstClass_Base.ColorSection name the same class, and both read the same static
    /// fields.
    /// </summary>
    public class GlobalConstClass_Base
    {
        /// <summary>
        /// CurrentBldStatus is 0 until some code assigns it. Every reader sees the last value
        /// written, since one copy serves the whole process.
        /// </summary>
        public class BldResultSection
        {
            /// <summary>The last status the blood-pressure instrument reported.</summary>
            public static int CurrentBldStatus;
        }

        /// <summary>The dates that stand for "not set" (as TDUtilGlobalConstClass.CommonSection).</summary>
        public class CommonSection
        {
            /// <summary>
            /// The dates are copied once, when CommonSection is first used. DateTime is a value
            /// type, so assigning these fields later leaves the TDUtilGlobalConstClass values
            /// unchanged.
            /// </summary>
            public static DateTime MIN_DATE = TDUtilGlobalConstClass.CommonSection.MIN_DATE;
            public static DateTime MAX_DATE = TDUtilGlobalConstClass.CommonSection.MAX_DATE;
        }

        /// <summary>
        /// The program's colours, named after the Material Design palette (hue and shade); shades between
        /// two of the palette's are mixed from them, RedGray and RedBrown mix the two hues.
        /// </summary>
        public class ColorSection
        {
            /// <summary>The light brown that marks a blood-pressure or pulse value out of its range.</summary>
            public static readonly Color BROWN_75 = Color.FromArgb(233, 225, 222);
            /// <summary>
            /// FromArgb with three arguments sets alpha to 255, so every colour here is opaque.
            /// Some pairs hold equal values: BLUE_200 and BLUE_EX200, LIGHT_GREEN_100 and
            /// LIGHT_GREEN_B100, RED_250 and RED_B250, and RED_500 and RED_EX500. Comparing colours
            /// by value cannot tell the two fields of a pair apart.
            /// </summary>
            public static readonly Color AMBER_50 = Color.FromArgb(255, 248, 225);
            public static readonly Color AMBER_500 = Color.FromArgb(255, 193, 7);
            public static readonly Color AMBER_60 = Color.FromArgb(255, 246, 216);
            public static readonly Color AMBER_600 = Color.FromArgb(255, 179, 0);
            public static readonly Color BLACK = Color.FromArgb(0, 0, 0);
            public static readonly Color BLUE_075 = Color.FromArgb(207, 232, 252);
            public static readonly Color BLUE_200 = Color.FromArgb(144, 202, 249);
            public static readonly Color BLUE_400 = Color.FromArgb(66, 165, 245);
            public static readonly Color BLUE_600 = Color.FromArgb(30, 136, 229);
            public static readonly Color BLUE_800 = Color.FromArgb(21, 101, 192);
            public static readonly Color BLUE_EX200 = Color.FromArgb(144, 202, 249);
            public static readonly Color BLUE_GRAY_100 = Color.FromArgb(207, 216, 220);
            public static readonly Color BLUE_GRAY_200 = Color.FromArgb(176, 190, 197);
            public static readonly Color BLUE_GRAY_50 = Color.FromArgb(236, 239, 241);
            public static readonly Color BROWN_B200 = Color.FromArgb(188, 170, 164);
            public static readonly Color CYAN_700 = Color.FromArgb(0, 151, 167);
            public static readonly Color DEEP_ORANGE_60 = Color.FromArgb(252, 227, 222);
            public static readonly Color DEEP_ORANGE_B200 = Color.FromArgb(255, 171, 145);
            public static readonly Color GRAY_100 = Color.FromArgb(245, 245, 245);
            public static readonly Color GRAY_200 = Color.FromArgb(238, 238, 238);
            /// <summary>
            /// A mixed shade: GRAY_250 is the mean of GRAY_200 (238) and GRAY_300 (224), so (238 +
            /// 224) / 2 = 231 in each channel.
            /// </summary>
            public static readonly Color GRAY_250 = Color.FromArgb(231, 231, 231);
            public static readonly Color GRAY_300 = Color.FromArgb(224, 224, 224);
            public static readonly Color GRAY_400 = Color.FromArgb(189, 189, 189);
            public static readonly Color GRAY_50 = Color.FromArgb(250, 250, 250);
            public static readonly Color GREEN_75 = Color.FromArgb(216, 238, 217);
            public static readonly Color GREEN_A200 = Color.FromArgb(105, 240, 174);
            public static readonly Color GREEN_A450 = Color.FromArgb(0, 225, 112);
            public static readonly Color GREEN_B100 = Color.FromArgb(200, 230, 201);
            public static readonly Color LIGHTGREEN_A100 = Color.FromArgb(204, 255, 144);
            public static readonly Color LIGHT_BLUE_600 = Color.FromArgb(3, 155, 229);
            public static readonly Color LIGHT_GREEN_100 = Color.FromArgb(220, 237, 200);
            public static readonly Color LIGHT_GREEN_B100 = Color.FromArgb(220, 237, 200);
            public static readonly Color LIGHT_GREEN_EX300 = Color.FromArgb(174, 213, 129);
            public static readonly Color LIGHT_GREEN_EX500 = Color.FromArgb(139, 195, 74);
            public static readonly Color ORANGE_100 = Color.FromArgb(255, 224, 178);
            public static readonly Color ORANGE_250 = Color.FromArgb(255, 194, 102);
            public static readonly Color ORANGE_300 = Color.FromArgb(255, 183, 77);
            public static readonly Color ORANGE_400 = Color.FromArgb(255, 167, 38);
            public static readonly Color ORANGE_700 = Color.FromArgb(245, 124, 0);
            public static readonly Color ORANGE_A100 = Color.FromArgb(255, 209, 128);
            public static readonly Color PINK_100 = Color.FromArgb(248, 187, 208);
            /// <summary>
            /// PINK_150 is mixed from PINK_100 (248,187,208) and PINK_200 (244,143,177). The means
            /// are 246, 165 and 192.5, which is cut to 192.
            /// </summary>
            public static readonly Color PINK_150 = Color.FromArgb(246, 165, 192);
            public static readonly Color PINK_200 = Color.FromArgb(244, 143, 177);
            public static readonly Color RED_100 = Color.FromArgb(255, 205, 210);
            public static readonly Color RED_120 = Color.FromArgb(252, 195, 199);
            /// <summary>
            /// RED_150 is mixed from RED_100 (255,205,210) and RED_200 (239,154,154). The means are
            /// 247, 179.5 (rounded to 180) and 182.
            /// </summary>
            public static readonly Color RED_150 = Color.FromArgb(247, 180, 182);
            public static readonly Color RED_200 = Color.FromArgb(239, 154, 154);
            public static readonly Color RED_250 = Color.FromArgb(234, 134, 134);
            public static readonly Color RED_500 = Color.FromArgb(244, 67, 54);
            public static readonly Color RED_60 = Color.FromArgb(255, 229, 232);
            public static readonly Color RED_600 = Color.FromArgb(229, 57, 53);
            public static readonly Color RED_70 = Color.FromArgb(255, 223, 227);
            public static readonly Color RED_700 = Color.FromArgb(211, 47, 47);
            public static readonly Color RED_B250 = Color.FromArgb(234, 134, 134);
            public static readonly Color RED_EX500 = Color.FromArgb(244, 67, 54);
            public static readonly Color RED_EX525 = Color.FromArgb(240, 64, 54);
            public static readonly Color RedBrown_300 = Color.FromArgb(195, 126, 121);
            public static readonly Color RedGray_100 = Color.FromArgb(250, 225, 228);
            public static readonly Color RedGray_200 = Color.FromArgb(238, 196, 196);
            public static readonly Color RedGray_300 = Color.FromArgb(226, 170, 170);
            public static readonly Color RedGray_50 = Color.FromArgb(252, 242, 244);
            public static readonly Color RedGray_500 = Color.FromArgb(201, 112, 106);
            public static readonly Color TEAL_300 = Color.FromArgb(77, 182, 172);
            public static readonly Color WHITE = Color.FromArgb(255, 255, 255);
        }

        /// <summary>The answer of a Yes/No pop-up that confirms (its BtnValue).</summary>
        public enum Tag_BtnVAl
        {
            /// <summary>
            /// A confirming pop-up reports this BtnValue, so callers compare against TAG_RIGHT
            /// rather than the literal 1.
            /// </summary>
            TAG_RIGHT = 1,
        }

        /// <summary>The kind of message a pop-up is made with: a failure, answered with OK.</summary>
        public class form_show_type
        {
            /// <summary>
            /// OK_NG is a const, so its value is built into each caller that uses it. Changing it
            /// has no effect on those callers until they are rebuilt.
            /// </summary>
            public const int OK_NG = 5;
        }

        public enum control
        {
            /// <summary>
            /// NUM_ZERO is the enum's only member and also its default value.
            /// </summary>
            NUM_ZERO = 0,
        }

        /// <summary>Codes stored in place of a connection ID of the wrong length (over 9999, so no ID is taken for them).</summary>
        public enum ErrorNum
        {
            /// <summary>
            /// Both codes are above 9999, so they cannot equal any ID of four digits or fewer.
            /// SHORT marks a connection ID with too few digits and LONG one with too many.
            /// </summary>
            NUMLENG_SHORT = 10001,
            NUMLENG_LONG = 10002,
        }

        /// <summary>What the temperature page enables: its elements, or the panel of the thermometer chosen.</summary>
        public enum ControlEnabledSw
        {
            /// <summary>
            /// No member is 0, so default(ControlEnabledSw) names neither the elements nor the
            /// thermometer panel.
            /// </summary>
            ELEMENT = 1,
            THERMOMETR = 2,
        }

        /// <summary>The thermometer device kinds (which panel of the page is shown).</summary>
        public enum ThermometerDevice
        {
            /// <summary>
            /// ThermometerDevice and ThermoModel share the values 0 to 2. A numeric cast between
            /// them pairs TPS200_UA with FLIRSTP_300 and MT_550BT with NISSEI_MT550BT.
            /// </summary>
            NONE = 0,
            TPS200_UA = 1,
            MT_550BT = 2,
        }

        /// <summary>The thermometer models, as TemperatureSection.temperatureModelCd holds them.</summary>
        public enum ThermoModel
        {
            /// <summary>
            /// These are the values stored in TemperatureSection.temperatureModelCd; NONE (0) is
            /// the default when no model is set.
            /// </summary>
            NONE = 0,
            FLIRSTP_300 = 1,
            NISSEI_MT550BT = 2,
        }

        /// <summary>TemperatureSection.temperatureMeasureMode.</summary>
        public enum TemperatureMeasureModel
        {
            /// <summary>
            /// There is no 0 member, so a setting left at default(TemperatureMeasureModel) is
            /// neither power-saving nor continuous.
            /// </summary>
            POWERSAVING = 1,
            CONTINUOUS = 2,
        }

        /// <summary>What a temperature is kept with: with the alcohol check's result.</summary>
        public enum LinkTemperatureEntitiy
        {
            /// <summary>
            /// NONE is the only member, and also the default, so an unset value reads as NONE.
            /// </summary>
            NONE = 0,
        }

        public enum LinkTemperatureMeasurement
        {
            /// <summary>
            /// ALCOHOL is the only member and equals the default, so an unset
            /// LinkTemperatureMeasurement already reads as ALCOHOL.
            /// </summary>
            ALCOHOL = 0,
        }
    }
}
