using System.IO;
using System.Xml.Serialization;

namespace CardFramework.Helpers
{
    /// <summary>
    /// Saves and loads objects of type T as XML files.
    /// </summary>
    public static class Serialiser<T>
    {
        /// <summary>
        /// Writes the instance to path as XML, replacing a file that is there.
        /// </summary>
        public static void Save(string path, T instance)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (FileStream stream = new FileStream(path, FileMode.Create))
            {
                serializer.Serialize(stream, instance);
            }
        }

        /// <summary>
        /// Reads an instance back from the XML file at path.
        /// </summary>
        public static T Load(string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                return (T)serializer.Deserialize(stream);
            }
        }
    }
}
