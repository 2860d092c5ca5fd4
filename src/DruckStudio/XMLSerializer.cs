/*
 * Saves and loads an object of a class type as XML files. Save makes sure a Druckstudio folder
 * exists under local application data, then writes the object; Load reads with DTDs prohibited and
 * returns null when the file does not exist.
 */
namespace DruckStudio
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    public class XMLSerializer<T> where T : class
    {
        public void Save(string filepath, T ObjectToSave)
        {
            if (!Directory.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Druckstudio")))
            {
                Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Druckstudio"));
            }
            // Built from the runtime type, so a derived object is written with its own members,
            // while Load always expects T.
            XmlSerializer serializer = new XmlSerializer(ObjectToSave.GetType());
            // FileMode.Create truncates an existing file.
            Stream outputStream = File.Open(filepath, FileMode.Create);
            serializer.Serialize(outputStream, ObjectToSave);
            outputStream.Close();
        }

        public T Load(string filepath)
        {
            T t;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                Stream inputStream = File.OpenRead(filepath);
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // A file containing a DTD makes reading throw XmlException, which Load does not
                // catch.
                readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                readerSettings.XmlResolver = null;
                readerSettings.CloseInput = true;
                using (XmlReader reader = XmlReader.Create(inputStream, readerSettings))
                {
                    t = (T)serializer.Deserialize(reader);
                }
                inputStream.Close();
            }
            catch (FileNotFoundException)
            {
                // T is a class, so a missing file yields null.
                t = default(T);
            }
            return t;
        }
    } 
}
