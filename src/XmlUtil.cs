/*
 * Wraps XmlSerializer to turn an object into XML text and back again. The string overload of
 * Deserialize returns null on any failure, while the stream overload and Serializer let exceptions
 * reach the caller.
 */
using System;
using System.IO;
using System.Xml.Serialization;

public class XmlUtil
{
    public static object Deserialize(Type type, string xml)
    {
        try
        {
            using (StringReader sr = new StringReader(xml))
            {
                XmlSerializer xmldes = new XmlSerializer(type);
                return xmldes.Deserialize(sr);
            }
        }
        catch (Exception)
        {
            return null;
        }
    }

    public static object Deserialize(Type type, Stream stream)
    {
        XmlSerializer xmldes = new XmlSerializer(type);
        // The stream is read from its current position and is not closed here, so the caller keeps
        // ownership of it.
        return xmldes.Deserialize(stream);
    }

    public static string Serializer(Type type, object obj)
    {
        MemoryStream stream = new MemoryStream();
        XmlSerializer xml = new XmlSerializer(type);
        try
        {
            //将对象序列化输出到流
            xml.Serialize(stream, obj);
        }
        catch (InvalidOperationException)
        {
            throw;
        }
        // Rewinding is needed because Serialize leaves the position at the end of the stream, and
        // ReadToEnd would otherwise return an empty string.
        stream.Position = 0;
        StreamReader sr = new StreamReader(stream);
        string str = sr.ReadToEnd();

        sr.Dispose();
        stream.Dispose();

        return str;
    }
}
