namespace RecCore.Enum
{
    /// <summary>
    /// Constants the settings pages list their choices by.
    /// </summary>
    public class GlobalEnum
    {
        /// <summary>The picture sizes the camera can be set to (pixels).</summary>
        public static class CameraSettingConst
        {
            public const int Width352 = 352;
            public const int Heigth288 = 288;
            public const int Width640 = 640;
            public const int Heigth480 = 480;
        }
    }
}
