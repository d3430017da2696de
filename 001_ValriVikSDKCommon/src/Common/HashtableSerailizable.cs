/*
 * A Hashtable that writes and reads itself as XML through IXmlSerializable, as a flat list of item
 * elements that each hold a key and a value. WriteXml writes every entry using its ToString text.
 * ReadXml rebuilds entries as single characters, except for the key "LangID", whose value is kept
 * as a whole string. SaveXml pushes the current contents through XmlSerializer into a fixed file,
 * so reading that file back goes through ReadXml and yields char keys for every other entry.
 */
using System.Collections;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace ValriVik.SDKCommon.Common
{
    /// <summary>
    /// this class enable to import HashTable to xml and from xml (like Directories)
    /// </summary>
    public class HashtableSerailizable : Hashtable, IXmlSerializable
    {


        //save the current list
        public void SaveXml()
        {
            // Save the list in an XML file...
            StreamWriter file = null;
            // On failure the writer is closed and the exception is rethrown unchanged, so callers
            // still see the error.
            try
            {
                file = new StreamWriter("D:\\_MAIN\\_DEVELOP\\_NET\\ValriVik\\DrabeNix\\SubConvGenerator\\SubConvList.xml");
                XmlSerializer ser = new XmlSerializer(typeof(HashtableSerailizable));
                ser.Serialize(file, this);
                file.Close();
            }
            catch 
            {
                if (file != null)
                    file.Close();
                throw;
            }
        }

        #region IXmlSerializable Members

        public XmlSchema GetSchema()
        {
            return (null);
        }

        public void ReadXml(XmlReader reader)
        {
            bool isLang = false;
            // Read steps past the serializer's wrapper start element, and MoveToContent skips
            // whitespace so that "dictionary" comes next. The final ReadEndElement consumes the
            // wrapper's end tag.
            reader.Read();
            reader.MoveToContent();
            // An empty <dictionary/> has no end tag, so this flag guards both the loop and the
            // dictionary's closing ReadEndElement.
            bool isEmptyDictionary = reader.IsEmptyElement;
            reader.ReadStartElement("dictionary");
            while (!isEmptyDictionary && reader.NodeType != XmlNodeType.EndElement)
            {
                reader.ReadStartElement("item");
                char key = '\0';
                char value = '\0';
                string szLangName = "";
                string szLangValue = "";
                string keys = reader.ReadElementString("key");
                string values = reader.ReadElementString("value");
                // Only "LangID" keeps its full string value. Every other key and value is cut to
                // its first character, and an empty one becomes '\0'. For example, key "ab" with
                // value "xy" is stored as 'a' → 'x'.
                if (keys == "LangID")
                {
                    isLang = true;
                    szLangName = "LangID";
                    szLangValue = values;
                }
                else
                {
                    if (keys.Length > 0)
                    {
                        key = keys[0];
                    }
                    if (values.Length > 0)
                    {
                        value = values[0];
                    }
                }
                reader.ReadEndElement();
                reader.MoveToContent();
                // Hashtable.Add throws on a duplicate key. The empty catch drops that entry and
                // keeps reading, so the first occurrence wins.
                try
                {
                    if (isLang)
                    {
                        Add(szLangName, szLangValue);
                        isLang = false;
                    }
                    else
                    {
                        Add(key, value);
                    }
                }
                catch
                {
                }
            }
            if (!isEmptyDictionary)
                reader.ReadEndElement();
            reader.ReadEndElement();
        }



        public void WriteXml(XmlWriter writer)
        {
            writer.WriteStartElement("dictionary");

            // A char entry is written as a one-character string, which ReadXml turns back into a
            // char.
            foreach (object key in Keys)
            {
                object value = this[key];
                writer.WriteStartElement("item");
                writer.WriteElementString("key", key.ToString());
                writer.WriteElementString("value", value.ToString());
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }


        #endregion
    }

}
