/*
 * Shared helpers push a typed DataSet or DataTable through an XML file, XmlSerializer or
 * BinaryFormatter and return the result for assertions. Each dataset test class calls them on its
 * own filled dataset, and it loops over Modes for the serializer paths.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Prirenor.Inventory.Core.Tests
{
    // The save, load and serialization steps that all five dataset test classes take alike.
    internal static class RoundTrip
    {
        public static readonly SchemaSerializationMode[] Modes =
            { SchemaSerializationMode.IncludeSchema, SchemaSerializationMode.ExcludeSchema };

        /// <summary>
        /// Writes to a fresh temp file with the schema inline and reads it into a new T. The
        /// finally block deletes the file even when writing or reading throws.
        /// </summary>
        public static T ThroughXmlFile<T>(T ds) where T : DataSet, new()
        {
            string path = Path.GetTempFileName();
            try
            {
                ds.WriteXml(path, XmlWriteMode.WriteSchema);
                var loaded = new T();
                loaded.ReadXml(path);
                return loaded;
            }
            finally
            {
                File.Delete(path);
            }
        }

        public static T ThroughXmlSerializer<T>(T ds, SchemaSerializationMode mode) where T : DataSet
        {
            // Sets the mode on the caller's dataset itself, so the dataset stays in that mode
            // after the call.
            ds.SchemaSerializationMode = mode;
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, ds);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        public static T ThroughBinaryFormatter<T>(T value)
        {
            var formatter = new BinaryFormatter();
            var stream = new MemoryStream();
            formatter.Serialize(stream, value);
            // Rewinds the stream; without this, Deserialize would start at the end of the written
            // data.
            stream.Position = 0;
            return (T)formatter.Deserialize(stream);
        }

        // Calls each schema provider twice on one set and tells how many schemas the set then holds.
        public static int SchemasAfterRepeatedCalls(params Func<XmlSchemaSet, XmlSchemaComplexType>[] providers)
        {
            var set = new XmlSchemaSet();
            foreach (var provider in providers)
            {
                provider(set);
                provider(set);
            }
            // The tests expect 1, meaning repeated and shared calls reuse one schema rather than
            // adding copies.
            return set.Count;
        }
    }
}
