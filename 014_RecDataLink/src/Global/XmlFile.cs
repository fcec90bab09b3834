using System.Xml.Serialization;

namespace RecDataLink.Global
{
    /// <summary>XML: one server access XML file in the select list (ServerAccessSelected/XmlFile).</summary>
    public class XmlFile
    {
        [XmlAttribute("name")]
        public string name { get; set; }

        [XmlAttribute("code")]
        public string code { get; set; }

        [XmlAttribute("defname")]
        public string defname { get; set; }

        [XmlAttribute("companyname")]
        public string companyname { get; set; }
    }
}
