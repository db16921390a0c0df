/*
 * Dictionary that reads and writes its entries as XML through IXmlSerializable. WriteXml emits an
 * element named after the name field, holding one element/key/value group per entry, and
 * serializes each key and value with an XmlSerializer built for its type. ReadXml walks the same
 * layout back, takes the inner element's name as the new name and adds each pair it reads.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

[Serializable]
public class SerialDictionary<TKey, TValue>
: Dictionary<TKey, TValue>, IXmlSerializable
{
    private string name;
    public SerialDictionary()
    {
        this.name = "SerialDictionary";
    }
    public SerialDictionary(string name)
    {
        this.name = name;
    }
    /// <summary>
    /// Entries are written in the dictionary's enumeration order, and an empty dictionary writes
    /// the named element alone.
    /// </summary>
    public void WriteXml(XmlWriter write)
    {
        XmlSerializer KeySerializer = new XmlSerializer(typeof(TKey));
        XmlSerializer ValueSerializer = new XmlSerializer(typeof(TValue));
        write.WriteAttributeString("name", name);
        write.WriteStartElement(name);
        foreach (KeyValuePair<TKey, TValue> kv in this)
        {
            write.WriteStartElement("element");
           
            write.WriteStartElement("key");
            KeySerializer.Serialize(write, kv.Key);
            write.WriteEndElement();
            write.WriteStartElement("value");
            ValueSerializer.Serialize(write, kv.Value);
            write.WriteEndElement();
           
            write.WriteEndElement();
        }
        write.WriteEndElement();
    }

    public void ReadXml(XmlReader reader)
    {
        // This Read moves one node past the wrapper, so the name of the next node is taken as the
        // dictionary name.
        reader.Read();
        XmlSerializer KeySerializer = new XmlSerializer(typeof(TKey));
        XmlSerializer ValueSerializer = new XmlSerializer(typeof(TValue));
        name = reader.Name;
        reader.ReadStartElement(name);
        while (reader.NodeType != XmlNodeType.EndElement)
        {
            reader.ReadStartElement("element");
            
            reader.ReadStartElement("key");
            TKey key = (TKey)KeySerializer.Deserialize(reader);
            reader.ReadEndElement();
            reader.ReadStartElement("value");
            TValue value = (TValue)ValueSerializer.Deserialize(reader);
            reader.ReadEndElement();
            
            reader.ReadEndElement();
            // Add throws on a repeated key, so a document with duplicate keys stops part way and
            // keeps the pairs read before it.
            this.Add(key, value);
            reader.MoveToContent();
        }
        
        // The two end tags close the inner named element first and then the outer wrapper.
        reader.ReadEndElement();
        reader.ReadEndElement();
    }
    public XmlSchema GetSchema()
    {
        return null;
    }
}
