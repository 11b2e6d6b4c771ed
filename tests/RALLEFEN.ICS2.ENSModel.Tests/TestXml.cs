/*
 * Each call builds a new XmlSerializer, from the runtime type when writing and from the requested
 * type when reading. The namespace fields combine with local names, as in Ics2 + "IE3F15", to form
 * the qualified names the tests compare.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace RALLEFEN.ICS2.ENSModel.Tests
{
    /// <summary>
    /// Writes and reads messages through XmlSerializer, as a caller of the library does.
    /// </summary>
    static class TestXml
    {
        public static readonly XNamespace Ics2 = "urn:wco:datamodel:eu:ics2:2";
        public static readonly XNamespace Ics3 = "urn:wco:datamodel:eu:ics2:3";

        public static string Write(object message)
        {
            var writer = new StringWriter();
            // StringWriter reports UTF-16, so the XML declaration names utf-16, which
            // XDocument.Parse accepts.
            new XmlSerializer(message.GetType()).Serialize(writer, message);
            return writer.ToString();
        }

        public static XElement WriteRoot(object message) => XDocument.Parse(Write(message)).Root;

        public static object Read(Type type, string xml) => new XmlSerializer(type).Deserialize(new StringReader(xml));

        public static T Read<T>(string xml) => (T)Read(typeof(T), xml);
    }
}
