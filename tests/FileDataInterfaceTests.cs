/*
 * Tests FileDataInterface, which keeps folders and documents in an XML file reached by path
 * through FileDataInterface.Singleton, and also tests GuidStringConverter. Each test instance gets
 * its own temporary file, which Dispose deletes again. The first test shows that every change made
 * through one interface is seen through the interface a later lookup of the same path gives, and
 * that the tree leaves document data out. The second covers a file not yet created and ids that
 * name nothing or the wrong kind of item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using DataWarehouse;
using RemoteDataWarehouseWrapper;
using Xunit;

namespace Tests
{
    public class FileDataInterfaceTests : IDisposable
    {
        /// <summary>
        /// A new Guid per instance, and xUnit builds one instance per test, so tests never share a
        /// file.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public void Dispose()
        {
            File.Delete(file);
        }

        private IDatabaseInterface open()
        {
            return FileDataInterface.Singleton[file];
        }

        private static string rootId(IDatabaseInterface d)
        {
            // The root folder is the BinaryNode directly under Root; folders and documents nest
            // inside it as BinaryNode and Binary elements.
            return d.GetTree("", "", null, null).SelectSingleNode("/Root/BinaryNode").Attributes["BinaryNodeId"].Value;
        }

        [Fact]
        public void KeepsFoldersAndDocumentsInItsFile()
        {
            Assert.True(FileDataInterface.Singleton.Create(file));
            IDatabaseInterface d = open();
            string folder = d.AddDirectory("", "", null, rootId(d), "Folder", "a folder", "dfx");
            string doc = d.AddData("", "", null, folder, "Doc", "a doc", new byte[] { 1, 2 }, "dfx");
            string other = d.AddData("", "", null, folder, "Other", "", new byte[] { 3 }, "txt");
            d.UpdateData("", "", null, doc, new byte[] { 7, 8, 9 });
            d.UpdateData("", "", null, doc, "Doc2", "renamed doc");
            d.UpdateDirectory("", "", null, folder, "Folder2", "renamed folder");

            IDatabaseInterface again = open();
            Assert.Equal(d.GetTreeString("", "", null, null), again.GetTreeString("", "", null, null));
            XmlDocument tree = again.GetTree("", "", null, null);
            XmlElement xf = (XmlElement)tree.SelectSingleNode("//BinaryNode[@BinaryNodeId='" + folder + "']");
            Assert.Equal("Folder2", xf.GetAttribute("BinaryNodeName"));
            Assert.Equal("dfx", xf.GetAttribute("BinaryNodeExtention"));
            Assert.Equal("renamed folder", xf["Description"].InnerText);
            XmlElement xd = (XmlElement)xf.SelectSingleNode("Binary[@BinaryId='" + doc + "']");
            Assert.Equal("Doc2", xd.GetAttribute("BinaryName"));
            Assert.Equal("renamed doc", xd["Description"].InnerText);
            Assert.Null(tree.SelectSingleNode("//Data"));

            string ext = null;
            Assert.Equal(new byte[] { 7, 8, 9 }, again.GetData("", "", null, doc, ref ext));
            Assert.Equal("dfx", ext);
            // GetItems keys the documents of an extension by Guid, each value an object array
            // whose first item is the name. The doc's folder also has the extension dfx but is not
            // listed.
            Hashtable items = again.GetItems("", "", null, "dfx");
            Assert.Equal("Doc2", ((object[])Assert.Single(items.Values))[0]);
            Assert.Equal(new Guid(doc), Assert.Single(items.Keys));

            again.RemoveData("", "", null, other);
            Assert.Empty(open().GetItems("", "", null, "txt"));
            // Removing a folder also removes its documents: afterwards nothing with an id is left
            // under the root, and the doc's data is gone.
            again.RemoveDirectory("", "", null, folder);
            IDatabaseInterface last = open();
            Assert.Null(last.GetTree("", "", null, null).SelectSingleNode("/Root/BinaryNode/*[@BinaryNodeId or @BinaryId]"));
            Assert.Throws<KeyNotFoundException>(() => last.GetData("", "", null, doc, ref ext));
        }

        [Fact]
        public void MissingFileAndUnknownIds()
        {
            Assert.Null(open());
            FileDataInterface.Singleton.Create(file);
            IDatabaseInterface d = open();
            string ext = null;
            string unknown = Guid.NewGuid().ToString();
            Assert.Throws<KeyNotFoundException>(() => d.GetData("", "", null, unknown, ref ext));
            // The root's id names a folder, not a document, so updating data with it fails just as
            // an unknown id would.
            Assert.Throws<KeyNotFoundException>(() => d.UpdateData("", "", null, rootId(d), new byte[0]));
            Assert.Throws<KeyNotFoundException>(() => d.AddData("", "", null, unknown, "x", "", new byte[0], "dfx"));
        }

        [Fact]
        public void GuidStringConverterBothWays()
        {
            IHashDictionaryConverter converter = new GuidStringConverter();
            Guid id = Guid.NewGuid();
            Dictionary<string, string> dictionary = converter.Convert(new Hashtable { { id, new object[] { "Doc" } } });
            Assert.Equal("Doc", dictionary[id.ToString()]);
            Hashtable table = converter.Convert(dictionary);
            Assert.Equal("Doc", ((object[])table[id])[0]);
        }
    }
}
