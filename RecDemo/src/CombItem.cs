namespace RecDemo
{
    /// <summary>
    /// One member in the demo card reader's list: the member ID and the name shown.
    /// </summary>
    public class CombItem
    {
        public string ID { get; set; }
        public string Name { get; set; }

        public CombItem(string id, string name)
        {
            ID = id;
            Name = name;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
