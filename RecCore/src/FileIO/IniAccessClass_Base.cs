using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace RecCore.FileIO
{
    /// <summary>
    /// Reads an ini file ("key=value" lines under "[section]" headers; ";" starts a comment) into an object whose
    /// writable string properties are named after the keys.
    /// </summary>
    public class IniAccessClass_Base
    {
        /// <summary>
        /// The values of the section given (every section when it is empty) as a T; null when there is no such file.
        /// </summary>
        public static T Read<T>(string section, string filePath) where T : class, new()
        {
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
            {
                return null;
            }
            T data = new T();
            string current = string.Empty;
            foreach (string raw in File.ReadAllLines(filePath, Encoding.Default))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith(";"))
                {
                    continue;
                }
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                    continue;
                }
                int equal = line.IndexOf('=');
                if (equal <= 0 || (section.Length > 0 && !string.Equals(section, current, StringComparison.OrdinalIgnoreCase)))
                {
                    continue;
                }
                PropertyInfo property = typeof(T).GetProperty(line.Substring(0, equal).Trim());
                if (property != null && property.CanWrite && property.PropertyType == typeof(string))
                {
                    property.SetValue(data, line.Substring(equal + 1).Trim(), null);
                }
            }
            return data;
        }
    }
}
