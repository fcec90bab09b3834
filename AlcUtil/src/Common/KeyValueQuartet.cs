namespace AlcUtil.Common
{
    /// <summary>
    /// A combo box item with three numbers (a format number, an output timing and a format kind) and the text shown.
    /// </summary>
    public class KeyValueQuartet
    {
        public int Key1 { get; set; }
        public int Key2 { get; set; }
        public int Key3 { get; set; }
        public string Value { get; set; }

        public KeyValueQuartet(int key1, int key2, int key3, string value)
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
