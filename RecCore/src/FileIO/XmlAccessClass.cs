/*
 * Turns an object's public read-write properties into an XML tree by reflection, and fills an
 * object back from such a tree. Writing starts at ConvertXMLDocumentFromObject, which resets the
 * document and hands each property value to WriteValue. WriteValue recurses through four cases in
 * order: dictionary, list, a type of the given namespace, and otherwise plain text in the
 * attribute named by SETTING_XML_ATTRIBUTE_NAME. Reading starts at ReadXMLFromXMLDocument and runs
 * ReadObject and ReadValue, which check the same cases in the same order on the declared type.
 * Both directions need the same nameSpace string, since it decides which values are opened into
 * child elements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml;
using AlcRecLang.FileIO;
using RecCore.Global;
using TDCore.FileIO;

namespace RecCore.FileIO
{
    /// <summary>
    /// Converts an object to an XML document and back. Each public property that can be read and
    /// written is an element named after it with its value in the VALUE attribute; a list holds an
    /// Item element per entry (Key 000, 001, ...), a dictionary an Item per key (Key = the key);
    /// a value whose type is of the namespace given holds the elements of its own properties and
    /// public fields.
    /// </summary>
    public class XmlAccessClass
    {
        /// <summary>
        /// Used only while reading: info for a property element that is missing, warning for a
        /// value that fails to convert.
        /// </summary>
        protected SystemLogClass SLC = new SystemLogClass();

        /// <summary>
        /// Makes xmlDoc the document of obj under the root element rootName; the property elements
        /// made are also added to xmlNodeList.
        /// </summary>
        public virtual void ConvertXMLDocumentFromObject(XmlDocument xmlDoc, object obj, List<XmlNode> xmlNodeList, string version, string encoding, string rootName, string nameSpace)
        {
            // Clears the old declaration and root so the document can be reused; XmlDocument
            // refuses a second document element, so AppendChild would throw without this.
            xmlDoc.RemoveAll();
            xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration(version, encoding, null));
            XmlElement root = xmlDoc.CreateElement(rootName);
            xmlDoc.AppendChild(root);
            foreach (PropertyInfo prop in GetProperties(obj))
            {
                object value = prop.GetValue(obj, null);
                // A null property gets no element; on reading, the missing element leaves the
                // target property unchanged rather than setting it to null.
                if (value != null)
                {
                    XmlElement elem = xmlDoc.CreateElement(prop.Name);
                    WriteValue(elem, value, nameSpace);
                    root.AppendChild(elem);
                    // Only the top-level property elements are added, not the nested ones, and the
                    // list is appended to, never cleared.
                    xmlNodeList.Add(elem);
                }
            }
        }

        /// <summary>
        /// Sets the properties of obj from the elements under the root of xmlDoc. A property with
        /// no element keeps its value; a value that can't be set is logged and skipped.
        /// </summary>
        public virtual void ReadXMLFromXMLDocument(XmlDocument xmlDoc, object obj, string nameSpace)
        {
            ReadObject(xmlDoc.DocumentElement, obj, nameSpace);
        }

        /// <summary>
        /// Read-only and write-only properties are left out, because reading needs to write back
        /// whatever it wrote. Indexers are left out because GetValue(obj, null) cannot read them.
        /// </summary>
        protected virtual IEnumerable<PropertyInfo> GetProperties(object obj)
        {
            foreach (PropertyInfo prop in obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (prop.CanRead && prop.CanWrite && prop.GetIndexParameters().Length == 0)
                {
                    yield return prop;
                }
            }
        }

        protected virtual void WriteValue(XmlElement elem, object value, string nameSpace)
        {
            // The dictionary test comes before the list test, so a type that is both is written as
            // a dictionary.
            if (value is IDictionary dictionary)
            {
                foreach (DictionaryEntry entry in dictionary)
                {
                    // Keys are written with the invariant culture, so a key of 1.5 is "1.5"
                    // whatever the machine's locale.
                    WriteItem(elem, Convert.ToString(entry.Key, CultureInfo.InvariantCulture), entry.Value, nameSpace);
                }
            }
            else if (value is IList list)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    // The Key is the position formatted with
                    // SETTING_XML_ELEMENT_SERIAL_NUMBER_FORMAT. Reading ignores it and restores
                    // the items in document order.
                    WriteItem(elem, i.ToString(GlobalConst.XmlEditSection.SETTING_XML_ELEMENT_SERIAL_NUMBER_FORMAT), list[i], nameSpace);
                }
            }
            else if (value.GetType().Namespace == nameSpace)
            {
                foreach (PropertyInfo prop in GetProperties(value))
                {
                    object propValue = prop.GetValue(value, null);
                    if (propValue != null)
                    {
                        XmlElement child = elem.OwnerDocument.CreateElement(prop.Name);
                        WriteValue(child, propValue, nameSpace);
                        elem.AppendChild(child);
                    }
                }
                // Such values (the list entries of the settings) keep their data in public fields.
                foreach (FieldInfo field in value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    object fieldValue = field.GetValue(value);
                    if (fieldValue != null)
                    {
                        XmlElement child = elem.OwnerDocument.CreateElement(field.Name);
                        WriteValue(child, fieldValue, nameSpace);
                        elem.AppendChild(child);
                    }
                }
            }
            else
            {
                // Floats and doubles use "R" so the text parses back to the same value (0.1f gives
                // "0.1"). Everything else, such as bools ("True") and enums (their name), uses
                // invariant Convert.ToString.
                string text = value is float || value is double
                    ? ((IFormattable)value).ToString("R", CultureInfo.InvariantCulture)
                    : Convert.ToString(value, CultureInfo.InvariantCulture);
                elem.SetAttribute(GlobalConst.XmlEditSection.SETTING_XML_ATTRIBUTE_NAME, text);
            }
        }

        protected virtual void WriteItem(XmlElement elem, string key, object value, string nameSpace)
        {
            // A null entry still gets an item with its key. Read back as a non-string scalar, its
            // absent attribute gives "", the conversion throws, and the whole list or dictionary
            // property keeps its old value.
            XmlElement item = elem.OwnerDocument.CreateElement(GlobalConst.XmlEditSection.SETTING_XML_ELEMENT_NAME_VALUE);
            item.SetAttribute(GlobalConst.XmlEditSection.SETTING_XML_ELEMENT_NAME_KEY, key);
            if (value != null)
            {
                WriteValue(item, value, nameSpace);
            }
            elem.AppendChild(item);
        }

        protected virtual void ReadObject(XmlElement elem, object obj, string nameSpace)
        {
            foreach (PropertyInfo prop in GetProperties(obj))
            {
                // Only a direct child with that exact name counts; the first one found is used.
                XmlElement child = elem[prop.Name];
                if (child == null)
                {
                    SLC.InfoFormat(XmlAccessClass_LogConst.XML_ACCESS_FIELD_NOT_INFO, prop.Name, elem.Name, elem.OwnerDocument.DocumentElement.Name);
                    continue;
                }
                try
                {
                    // The current value is passed so that a namespace-typed object is filled in
                    // place. Lists and dictionaries are built anew, so their existing entries are
                    // dropped.
                    prop.SetValue(obj, ReadValue(child, prop.PropertyType, prop.GetValue(obj, null), nameSpace), null);
                }
                catch (Exception)
                {
                    // The log shows the element's inner XML when it has children, and otherwise
                    // its attribute text.
                    SLC.WarnFormat(XmlAccessClass_LogConst.XML_VALUE_CONVERT_WARN, prop.Name, child.InnerXml.Length > 0 ? child.InnerXml : child.GetAttribute(GlobalConst.XmlEditSection.SETTING_XML_ATTRIBUTE_NAME));
                }
            }
            // Unlike properties, fields whose element is missing are skipped without a log entry.
            foreach (FieldInfo field in obj.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                XmlElement child = elem[field.Name];
                if (child == null) continue;
                try
                {
                    field.SetValue(obj, ReadValue(child, field.FieldType, field.GetValue(obj), nameSpace));
                }
                catch (Exception)
                {
                    SLC.WarnFormat(XmlAccessClass_LogConst.XML_VALUE_CONVERT_WARN, field.Name, child.InnerXml.Length > 0 ? child.InnerXml : child.GetAttribute(GlobalConst.XmlEditSection.SETTING_XML_ATTRIBUTE_NAME));
                }
            }
        }

        protected virtual object ReadValue(XmlElement elem, Type type, object current, string nameSpace)
        {
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                // Needs a parameterless constructor and a generic type with key and value
                // arguments, as Dictionary<K,V> has.
                IDictionary dictionary = (IDictionary)Activator.CreateInstance(type);
                Type[] types = type.GetGenericArguments();
                foreach (XmlElement item in elem.SelectNodes(GlobalConst.XmlEditSection.SETTING_XML_ELEMENT_NAME_VALUE))
                {
                    // The indexer is used, so a duplicate key keeps the later item.
                    dictionary[ConvertText(item.GetAttribute(GlobalConst.XmlEditSection.SETTING_XML_ELEMENT_NAME_KEY), types[0])] = ReadValue(item, types[1], null, nameSpace);
                }
                return dictionary;
            }
            if (typeof(IList).IsAssignableFrom(type))
            {
                IList list = (IList)Activator.CreateInstance(type);
                // For example, List<short> gives short, and each item is converted to it.
                Type itemType = type.GetGenericArguments()[0];
                foreach (XmlElement item in elem.SelectNodes(GlobalConst.XmlEditSection.SETTING_XML_ELEMENT_NAME_VALUE))
                {
                    list.Add(ReadValue(item, itemType, null, nameSpace));
                }
                return list;
            }
            if (type.Namespace == nameSpace)
            {
                // Items of lists and dictionaries pass a null current value, so each gets a fresh
                // instance.
                object value = current ?? Activator.CreateInstance(type);
                ReadObject(elem, value, nameSpace);
                return value;
            }
            return ConvertText(elem.GetAttribute(GlobalConst.XmlEditSection.SETTING_XML_ATTRIBUTE_NAME), type);
        }

        protected virtual object ConvertText(string text, Type type)
        {
            // Enum.Parse takes the name that WriteValue writes, such as "Oracle", or a number, and
            // it is case-sensitive.
            if (type.IsEnum)
            {
                return System.Enum.Parse(type, text);
            }
            // With the invariant culture, "0.15" becomes 0.15f on any locale. Text outside the
            // type's range, such as "70000" for a short, throws, and the caller catches it.
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}
