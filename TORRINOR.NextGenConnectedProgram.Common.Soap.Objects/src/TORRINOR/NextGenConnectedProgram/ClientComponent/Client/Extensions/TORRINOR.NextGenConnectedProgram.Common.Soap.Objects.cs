using System;
using System.IO;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Reflection;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Linq;
using System.Xml.Linq;


namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions
{
    public enum MatchWith
    { WholeWord }

    public class XmlTextWriterFull : XmlTextWriter
    {
        bool removeNamespaces;
        public XmlTextWriterFull(System.IO.TextWriter sink) : base(sink) { }

        public override void WriteStartDocument() { }

        public override void WriteStartElement(string prefix, string localName, string ns)
        {
            if (removeNamespaces)
            {
                base.WriteStartElement("", localName, "");
                return;
            }

            base.WriteStartElement(prefix, localName, ns);
        }

       

        public XmlTextWriterFull(System.IO.Stream stream, Encoding enc, bool removeNamespaces = false) : base(stream, enc)
        {
            this.removeNamespaces = removeNamespaces;
        }

        public XmlTextWriterFull(string str, Encoding enc, bool removeNamespaces = false) : base(str, enc)
        {
            this.removeNamespaces = removeNamespaces;
        }

        public override void WriteEndElement()
        {
            base.Formatting = System.Xml.Formatting.Indented;
            base.WriteFullEndElement();
        }
    }

    public static class ObjectExtensions
    {
        public static string ToXml<T>(this T objectToSerialize, bool writeFullEndElement = false,  bool removeNamespaces = false)
        {
            try
            {

                XmlSerializer ser = new XmlSerializer(objectToSerialize.GetType(), string.Empty);
                if (ser != null)
                {
                    using (MemoryStream stream = new MemoryStream())
                    {

                        if (writeFullEndElement)
                        {
                            XmlTextWriterFull writer = new XmlTextWriterFull(stream, Encoding.UTF8, writeFullEndElement);
                         

                            if (!removeNamespaces)
                                ser.Serialize(writer, objectToSerialize);
                            else
                            {
                                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                                ns.Add("", "");

                                ser.Serialize(writer, objectToSerialize, ns);
                            }
                        }
                        else
                        {
                            if (!removeNamespaces)
                                ser.Serialize(stream, objectToSerialize);
                            else
                            {
                                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                                ns.Add("", "");

                                ser.Serialize(stream, objectToSerialize, ns);
                            }


                        }
                       
                        byte[] bytes = stream.ToArray();

                        return Encoding.UTF8.GetString(bytes).Trim();
                    }
                }
            }
            catch (Exception e)
            {
                return string.Format("Unable to serialise object: <ErrorMessage>{0}</ErrorMessage>", e.Message);
            }
            return null;
        }

        public static T ToObject<T>(this IDictionary<string, object> source)
            where T : class, new()
        {
            T someObject = new T();
            Type someObjectType = someObject.GetType();

            foreach (KeyValuePair<string, object> item in source)
            {
                someObjectType.GetProperty(item.Key).SetValue(someObject, item.Value, null);
            }

            return someObject;
        }


        public static IDictionary<string, object> ToDictionary(this object source, BindingFlags bindingAttr = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)
        {
            return source.GetType().GetProperties(bindingAttr).ToDictionary
            (
                propInfo => propInfo.Name,
                propInfo => propInfo.GetValue(source, null)
            );
        }

        private static XElement RemoveAllNamespaces(XElement xmlDocument)
        {
            if (!xmlDocument.HasElements)
            {
                XElement xElement = new XElement(xmlDocument.Name.LocalName);
                xElement.Value = xmlDocument.Value;

                foreach (XAttribute attribute in xmlDocument.Attributes())
                    xElement.Add(attribute);

                return xElement;
            }
            return new XElement(xmlDocument.Name.LocalName, xmlDocument.Elements().Select(el => RemoveAllNamespaces(el)));
        }
    }

    public static class StringExtensions
    {
        public static T FromXml<T>(this string xmlData)
             where T : class, new()
        {
            if (string.IsNullOrEmpty(xmlData))
                return null;

            System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();

            // A ToXml text starts with U+FEFF (the byte order mark its UTF-8 writer puts first); LoadXml reads it only without.
            xmlDocument.LoadXml(xmlData.TrimStart('\uFEFF'));

            using (MemoryStream fs = new MemoryStream(UTF8Encoding.UTF8.GetBytes(xmlData)))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                return serializer.Deserialize(fs) as T;
            }
        }
    }     
}

namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Extensions
{
    public class FirmwareManager
    {
        public static string RemovePsiaExtentionURL(string url)
        {
            if (url.ToLower().Contains("/psia"))
            {
                url = url.ToLower().Split(new string[] { "/psia" }, System.StringSplitOptions.None)[0];
            }

            return url;
        }

        public static Uri RemovePsiaExtentionURI(Uri uri)
        {
            if (uri.AbsoluteUri.ToLower().Contains("/psia"))
            {
                uri = new Uri(uri.AbsoluteUri.ToLower().Split(new string[] { "/psia" }, System.StringSplitOptions.None)[0]);
            }

            return uri;
        }
    }
}

namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{
    public enum InputState
    {
        on, off, reset
    };
}
