/*
 * Deserializes XML text into a new T with XmlSerializer, and returns null for null or empty text.
 * The text is first loaded into an XmlDocument with no resolver, so malformed XML throws
 * XmlException there. That document is then discarded, and the string is re-read from its UTF-8
 * bytes for deserialization.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects.Extensions
{
    public static class StringExtensions
    {
        public static T FromXml<T>(this string xmlData) where T : class, new()
        {
            if (string.IsNullOrEmpty(xmlData))
            {
                return default(T);
            }

            var xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.LoadXml(xmlData);

            T entity;

            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(xmlData)))
            {
                var serializer = new XmlSerializer(typeof(T));

                entity = serializer.Deserialize(stream) as T;
            }

            return entity;
        }
    }
}
