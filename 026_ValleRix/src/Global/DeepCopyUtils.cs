using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace ValleRix.Global
{
    /// <summary>
    /// Copies of objects that share nothing with the original.
    /// </summary>
    public static class DeepCopyUtils
    {
        /// <summary>
        /// A copy of obj and of everything it refers to; obj's type must be [Serializable].
        /// </summary>
        public static T DeepCopy<T>(T obj)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(stream, obj);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
