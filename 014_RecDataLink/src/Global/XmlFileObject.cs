using System;

namespace RecDataLink.Global
{
    /// <summary>One server access XML file of the select list: file name, company code and the name of its default copy.</summary>
    public class XmlFileObject
    {
        public string Name { get; set; } = String.Empty;
        public string Code { get; set; } = String.Empty;
        public string DefName { get; set; } = String.Empty;
    }
}
