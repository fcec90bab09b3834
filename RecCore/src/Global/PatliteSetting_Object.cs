using System;

namespace RecCore.Global
{
    /// <summary>
    /// What the signal tower (Patlite) does at one judgement level: each lamp off (0), on (1) or blinking (2),
    /// the buzzer pattern (0 none, 1, 2) and for how many seconds (0: until stopped).
    /// </summary>
    [Serializable]
    public class PatliteSetting_Object
    {
        public bool isUseLevel;
        public short greenLamp;
        public short yellowLamp;
        public short redLamp;
        public short soundPattern;
        public short rumblingTime;
    }
}
