using System.Collections.Generic;
using System.Xml.Serialization;

namespace RecDataLink.Global
{
    /// <summary>XML: the connection of a server access XML, its DB type and one entry per site.</summary>
    public class ConnectString
    {
        [XmlAttribute("Type")]
        public string Type { get; set; }

        [XmlElement("ConnectInfo")]
        public List<ConnectInfo> ConnectInfo { get; set; }
    }
}
