/*
 * Holds one Field element's attributes as the XML serializer reads them; every attribute,
 * including numeric-looking ones such as Length and RecCsvIndex, stays a string, and an absent
 * attribute leaves its property null.
 */
using System.Xml.Serialization;

namespace RecDataLink.Global
{
    /// <summary>XML: one field of the member or measure table/file (Member/Field, Measure/Field).</summary>
    public class Field
    {
        /// <summary>
        /// Attribute names are matched case-sensitively, so the XML must spell them exactly as
        /// here.
        /// </summary>
        [XmlAttribute("Name")]
        public string Name { get; set; }

        [XmlAttribute("JName")]
        public string JName { get; set; }

        [XmlAttribute("Type")]
        public string Type { get; set; }

        [XmlAttribute("Length")]
        public string Length { get; set; }

        [XmlAttribute("Key")]
        public string Key { get; set; }

        [XmlAttribute("NotNull")]
        public string NotNull { get; set; }

        [XmlAttribute("TypeUse")]
        public string TypeUse { get; set; }

        [XmlAttribute("RecCsvIndex")]
        public string RecCsvIndex { get; set; }

        [XmlAttribute("CsvHeader")]
        public string CsvHeader { get; set; }
    }
}
