/*
 * Writes any object to a file as XML using its runtime type, and reads a file back as Data. The
 * reader opens the file read-only with shared read access, so other readers can open it at the
 * same time.
 */
using System.IO;
using System.Xml.Serialization;

namespace VelsaRix
{
    internal class XmlManager
    {
        public static void XmlDataWriter(object obj, string filename)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(obj.GetType());
            TextWriter tw = new StreamWriter(filename);
            xmlSerializer.Serialize(tw, obj);
            tw.Close();
        }

        public static Data XmlDataReader(string filename)
        {
            Data data = new Data();
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(Data));
            using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                data = (Data)xmlSerializer.Deserialize(fs);
            }
            return data;
        }
    }
}
