namespace AlcUtil.Common
{
    /// <summary>
    /// A combo box item with a number, two codes and the text shown (Int, String, String, String).
    /// </summary>
    public class KeyValueISSS
    {
        public int Key1 { get; set; }
        public string Key2 { get; set; }
        public string Key3 { get; set; }
        public string Value { get; set; }

        public KeyValueISSS(int key1, string key2, string key3, string value)
        {
            Key1 = key1;
            Key2 = key2;
            Key3 = key3;
            Value = value;
        }

        public override string ToString()
        {
            return Value;
        }
    }
}
