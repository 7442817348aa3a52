/*
 * Serializes an object of type T to an XML file and reads it back with XmlSerializer, using
 * config.xml under the common application data folder when no path is given. Both methods close
 * their stream in a finally block, so the file is released even when serialization throws.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
namespace VeltaRio.GUI.Config
{
    public static class Extensions
    {
        public static void WriteToXmlFile<T>(T objectToWrite, string filePath = "", bool append = false) where T : new()
        {
            TextWriter writer = null;
            try
            {
                // An empty path and a null path both fall back to ConfigFilePath.
                if (string.IsNullOrEmpty(filePath))
                    filePath = ConfigFilePath;
                var serializer = new XmlSerializer(typeof(T));
                // With append false the file is overwritten. If the target directory does not
                // exist, StreamWriter throws.
                writer = new StreamWriter(filePath, append);
                serializer.Serialize(writer, objectToWrite);
            }
            finally
            {
                if (writer != null)
                    writer.Close();
            }
        }

        public static T ReadFromXmlFile<T>(string filePath = "") where T : new()
        {
            TextReader reader = null;
            try
            {
                if (string.IsNullOrEmpty(filePath))
                    filePath = ConfigFilePath;
                var serializer = new XmlSerializer(typeof(T));
                reader = new StreamReader(filePath);
                // Prohibit makes a DTD in the file throw instead of being parsed, and the null
                // resolver stops external entities from being fetched.
                var xmlSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (XmlReader xmlReader = XmlReader.Create(reader, xmlSettings))
                    return (T)serializer.Deserialize(xmlReader);
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }
        }
        
        public static string ConfigFilePath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "VeltaRio\\config.xml");
            }
        }
    }
}
