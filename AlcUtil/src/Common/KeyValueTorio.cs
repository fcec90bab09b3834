namespace AlcUtil.Common
{
    /// <summary>
    /// A combo box item with two numbers (for example a width and a height) and the text shown for them.
    /// </summary>
    public class KeyValueTorio
    {
        public int Key1 { get; set; }
        public int Key2 { get; set; }
        public string Value { get; set; }

        public KeyValueTorio(int key1, int key2, string value)
        {
            Key1 = key1;
            Key2 = key2;
            Value = value;
        }

        public override string ToString()
        {
            return Value;
        }
    }
}
