/*
 * Converts objects to and from XML with XmlSerializer, using UTF-8 for all text. Writing builds
 * XML in a memory stream and hands the bytes to a string or file. Reading turns strings and files
 * into bytes that end in the byte-array Deserialize, so callers must pass the type that was
 * written.
 */
using System;
using System.Linq;
using System.Net.Security;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using System.IO;



public  static class XmlSerialize
{
    // UTF-8, and line breaks written as character references so that CR LF reads back unchanged.
    static readonly XmlWriterSettings WriterSettings = new XmlWriterSettings { Encoding = new UTF8Encoding(), NewLineHandling = NewLineHandling.Entitize };
    public static string Serialize(object obj)
    {
        return ConvertToString(SerializeToBytes(obj));
    }
    public static byte[] SerializeToBytes(object obj)
    {
        using( var ms = new MemoryStream())
        using(var writer = XmlWriter.Create(ms, WriterSettings))
        {
            // The serializer is built from the runtime type, so a derived object's own members are
            // written; a null obj fails at GetType.
            var serializer = new XmlSerializer(obj.GetType());
            serializer.Serialize(writer, obj);
            return ms.ToArray();
        }
    }
    public static void SerializeToFile(string path,object obj)
    {
        using( var ms = new MemoryStream())
        using(var writer = XmlWriter.Create(ms, WriterSettings))
        {
            var serializer = new XmlSerializer(obj.GetType());
            serializer.Serialize(writer, obj);
            File.WriteAllBytes(path, ms.ToArray());

        }
    }
    public static object DeserializeFromFile(string path, Type type)
    {
       return Deserialize(File.ReadAllBytes(path), type);
    }
    public static object Deserialize(string xml, Type type)
    {
        return Deserialize(ConvertToByteArray(xml),type);
    }
    public static object Deserialize(byte[] xml, Type type)
    {
        using (var ms = new MemoryStream(xml))
        {
            var serializer = new XmlSerializer(type);
            // The result is typed object; callers cast it to the type they passed.
            return serializer.Deserialize(ms);
        }
    }
    public static string ConvertToString(byte[] bytes)
    {
        return new UTF8Encoding().GetString(bytes);
    }
    public static byte[] ConvertToByteArray(string xml)
    {
        // Matches ConvertToString, so a string round-trips through the same encoding.
        return new UTF8Encoding().GetBytes(xml);
    }
     
}
