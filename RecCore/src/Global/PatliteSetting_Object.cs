using System;

namespace RecCore.Global
{
    /// <summary>
    /// What the signal tower (Patlite) does at one judgement level: each lamp off (0), on (1) or blinking (2),
    /// the buzzer pattern (0 none, 1, 2) and for how many seconds (0: until stopped). Properties, since the
    /// settings file (XmlAccessClass) keeps the properties of a list's entries.
    /// </summary>
    [Serializable]
    public class PatliteSetting_Object
    {
        public bool isUseLevel { get; set; }
        public short greenLamp { get; set; }
        public short yellowLamp { get; set; }
        public short redLamp { get; set; }
        public short soundPattern { get; set; }
        public short rumblingTime { get; set; }
    }
}
