namespace AlcUtil.Common
{
    /// <summary>
    /// A combo box item: a number and the text shown for it.
    /// </summary>
    public class KeyValuePair
    {
        public int Key { get; set; }
        public string Value { get; set; }

        public KeyValuePair(int key, string value)
        {
            Key = key;
            Value = value;
        }

        public override string ToString()
        {
            return Value;
        }
    }
}
