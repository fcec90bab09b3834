using System.Collections.Generic;
using System.Xml.Serialization;

namespace RecDataLink.Global
{
    /// <summary>XML: a server access XML (sadocXXX.xml): the server type (DB or FTP), its connection and the member and measure tables/files.</summary>
    [XmlRoot("ServerAccess")]
    public class ServerAccess
    {
        [XmlElement("CompanyCode")]
        public string CompanyCode { get; set; }

        [XmlElement("Type")]
        public string Type { get; set; }

        [XmlElement("SelectKyoten")]
        public string SelectKyoten { get; set; }

        [XmlElement("ConnectString")]
        public List<ConnectString> ConnectString { get; set; }

        [XmlElement("Member")]
        public List<Member> Member { get; set; }

        [XmlElement("Measure")]
        public List<Measure> Measure { get; set; }
    }
}
