/*
 * Holds one report configuration that XmlSerializer reads from and writes to XML. Each public
 * field maps to the element named in its attribute, so XML names stay fixed even where field
 * casing differs. On deserialization, fields whose element is absent keep their initializer or
 * type default.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JalvoRia.DBReport
{
	[System.Serializable]
	public class ConfigItem
	{
		[XmlElement(ElementName = "DesignFile")]
		public string DesignFile;
		[XmlElement(ElementName = "DesignSheetName")]
		public string DesignSheetName;
		[XmlElement(ElementName = "ConnectionString")]
		public string ConnectionString;
		[XmlElement(ElementName = "SqlString")]
		public string SqlString;
		[XmlElement(ElementName = "TableNames")]
		public string[] TableNames;
		[XmlElement(ElementName = "PageSettings")]
		public PageSettingsItem PageSettings;
		[XmlElement(ElementName = "OutOption")]
		public OutOption OutOption;
		[XmlElement(ElementName = "ErrorSettings")]
		public ErrorSettings ErrorSettings;
		[XmlElement(ElementName = "BreakRules")]
		public List<BreakRuleItem> BreakRules;
		[XmlElement(ElementName = "SaveInfo")]
		public string SaveInfo;
		[XmlElement(ElementName = "CreateNew")]
		public int CreateNew;
		[XmlElement(ElementName = "UseFileName")]
		public bool useFileName;
		[XmlElement(ElementName = "AddPosition")]
		public int addPosition;
		[XmlElement(ElementName = "AddDate")]
		public bool addDate;
		[XmlElement(ElementName = "AddString")]
		public bool addString;
		[XmlElement(ElementName = "AddNumber")]
		public bool addNumber;
		[XmlElement(ElementName = "ParamSeparator")]
		public string paramSeparator = "";
		[XmlElement(ElementName = "DateFormat")]
		public string dateFormat = "";
		[XmlElement(ElementName = "StringValue")]
		public string stringValue = "";
		[XmlElement(ElementName = "Number")]
		public int number = -1;
		[XmlElement(ElementName = "Digit")]
		public uint digit = 5;
		[XmlElement(ElementName = "BuildSqlString")]
		public string BuildSqlString;
		[XmlElement(ElementName = "QueryFields")]
		public List<QueryFieldItem> QueryFields;
		[XmlElement(ElementName = "QueryJoins")]
		public List<QueryJoinItem> QueryJoins;
		[XmlElement(ElementName = "UseXMLFile")]
		public bool useXMLFile;
		[XmlElement(ElementName = "ApplyFormula")]
		public bool applyFormula;
		[XmlElement(ElementName = "CellInfos")]
		public string cellInfos = "";
		[XmlElement(ElementName = "SaveOneFile")]
		public bool saveOneFile = true;

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create instances before it
		/// fills in fields.
		/// </summary>
		public ConfigItem()
		{

		}
	}
}
