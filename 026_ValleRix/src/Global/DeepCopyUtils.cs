using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace ValleRix.Global
{
    /// <summary>
    /// Deep copies of [Serializable] objects.
    /// </summary>
    public static class DeepCopyUtils
    {
        /// <summary>A copy of target that shares no object with it, made by serializing it and reading it back.</summary>
        public static T DeepCopy<T>(T target)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, target);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
