using System.IO;
using System.Xml.Serialization;

namespace Avalara.GarreNia.Adapter.GenericRestClient
{
    /// <summary>
    /// Writes and reads the proxy types with XmlSerializer, as their XmlType attributes declare.
    /// </summary>
    public class XmlSerializerAdapter : ISerializerAdapter
    {
        /// <summary>
        /// Serialize an object to a string
        /// </summary>
        public string Serialize<T>(T obj)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, obj);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Deserialize a string to an object
        /// </summary>
        public T Deserialize<T>(string input)
        {
            using (var reader = new StringReader(input))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }
    }
}
