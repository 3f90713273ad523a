/*
 * Reads and writes objects as XML files with XmlSerializer. The His_Patient pair are typed
 * wrappers over the generic StoreAsFile and ReadFromFile.
 */
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace OBRIFEN
{
    public class Serializer
    {
        public Serializer()
        {
        }

        public static His_Patient His_PatientFromFile(string Path)
        {


            His_Patient _His_Patient = null;
            ReadFromFile<His_Patient>(Path, ref _His_Patient);
            return _His_Patient;
        }
        public static void His_PatientToFile(His_Patient His_Patient, string Path)
        {
            StoreAsFile<His_Patient>(Path, His_Patient);

        }

        public static void StoreAsFile<T>(string Path, T obj)
        {


            // Uses the runtime type of obj, so a null obj throws here. An existing file at Path is
            // overwritten.
            XmlSerializer InfoSer = new XmlSerializer(obj.GetType());
            using (System.IO.TextWriter writer = new System.IO.StreamWriter(Path))
            {
                InfoSer.Serialize(writer, obj);
            }

        }

        public static void ReadFromFile<T>(string Path, ref T obj)
        {
            XmlSerializer InfoSer = new XmlSerializer(typeof(T));
            using (XmlTextReader Reader = new XmlTextReader(Path))
            {
                // With no resolver set, external references in the file are not fetched while
                // reading.
                Reader.XmlResolver = null;
                obj = (T)InfoSer.Deserialize(Reader);
            }
        }


    }
}
