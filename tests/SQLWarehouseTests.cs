/*
 * Exercises the SQL-backed warehouse through IDatabaseInterface against a server object that each
 * test starts for itself, since xUnit builds the class anew for every test, and Dispose stops it.
 * The constructor opens the interface and reads the root id, which serves as the parent for each
 * test's first directory. Tree and Node fetch the XML tree again on every call, so each assertion
 * sees the state after the preceding edits.
 */
using System;
using System.Collections;
using System.Linq;
using System.Xml;
using DataWarehouse;
using SQLServerWarehouse;
using SqlServer;
using Xunit;

namespace Tests
{
    public class SQLWarehouseTests : IDisposable
    {
        /// <summary>
        /// Open reads the Port of this started server when it builds the connection string.
        /// </summary>
        private readonly SqlServerStandIn server = new SqlServerStandIn(0).Start();
        private readonly IDatabaseInterface db;
        private readonly string root;

        public SQLWarehouseTests()
        {
            db = Open();
            // The root id is the BinaryNodeId of the first BinaryNode child of the tree's document
            // element.
            root = Tree(db).DocumentElement["BinaryNode"].GetAttribute("BinaryNodeId");
        }

        public void Dispose() => server.Stop();

        /// <summary>
        /// Every call goes through the coordinator's indexer, and the cache test compares this
        /// interface's tree with the one a second call returns.
        /// </summary>
        private IDatabaseInterface Open() =>
            ((IDatabaseCoordinator)SQLWarehouse.Singleton)[$"Data Source=127.0.0.1,{server.Port};Initial Catalog=Warehouse;User ID=sa;Password=x"];

        private static XmlDocument Tree(IDatabaseInterface d) => d.GetTree(null, null, null, null);

        /// <summary>
        /// Directories are matched by BinaryNodeId and documents by BinaryId; SelectSingleNode
        /// yields null when neither matches, which the removal checks rely on.
        /// </summary>
        private XmlElement Node(string id) =>
            (XmlElement)Tree(db).SelectSingleNode($"//*[@BinaryNodeId='{id}' or @BinaryId='{id}']");

        private byte[] Get(string id, out string ext)
        {
            // ext is passed by ref and is reset first, so the value read back is the extension
            // GetData stored for the item.
            ext = null;
            return db.GetData(null, null, null, id, ref ext);
        }

        [Fact]
        public void DocumentsAreStoredReadReplacedListedAndRemoved()
        {
            string dir = db.AddDirectory(null, null, null, root, "dir", "a folder", "txt");
            // The byte cast wraps, so for example i = 300 gives 44 and the 20000 bytes repeat the
            // run 0 to 255.
            byte[] data = Enumerable.Range(0, 20000).Select(i => (byte)i).ToArray();
            string id = db.AddData(null, null, null, dir, "doc", "a document", data, "txt");
            string other = db.AddData(null, null, null, dir, "pic", "", new byte[] { 1 }, "png");
            Assert.Equal("dir", Node(dir).GetAttribute("BinaryNodeName"));
            // Node calls Tree separately each time, so Assert.Same only passes when GetTree hands
            // back the same document object on both calls.
            Assert.Same(Node(dir), Node(id).ParentNode);
            Assert.Equal(data, Get(id, out string ext));
            Assert.Equal("txt", ext);
            db.UpdateData(null, null, null, id, new byte[] { 7, 8 });
            Assert.Equal(new byte[] { 7, 8 }, Get(id, out ext));
            // Only the "pic" document has the png extension; the table is keyed by the Guid of its
            // id and holds an object array with its name.
            Hashtable items = db.GetItems(null, null, null, "png");
            Assert.Equal(new object[] { "pic" }, (object[])items[new Guid(other)]);
            // The txt documents must not appear, so the table holds exactly one entry.
            Assert.Single(items);
            db.RemoveData(null, null, null, id);
            Assert.Null(Node(id));
            // A removed id must throw rather than return empty data.
            Assert.ThrowsAny<Exception>(() => Get(id, out ext));
        }

        [Fact]
        public void CachedTreeIsWhatAFreshLoadGives()
        {
            string dir = db.AddDirectory(null, null, null, root, "dir", "old", "txt");
            string id = db.AddData(null, null, null, dir, "doc", "old", new byte[] { 1 }, "txt");
            string sub = db.AddDirectory(null, null, null, dir, "sub", "", "txt");
            string inner = db.AddData(null, null, null, db.AddDirectory(null, null, null, sub, "leaf", "", "txt"), "in", "", new byte[] { 2 }, "txt");
            // This overload takes a name and a description and changes only the item's metadata,
            // not its bytes.
            db.UpdateData(null, null, null, id, "renamed", "new");
            db.UpdateDirectory(null, null, null, dir, "folder", "new");
            Assert.Equal("renamed", Node(id).GetAttribute("BinaryName"));
            Assert.Equal("folder", Node(dir).GetAttribute("BinaryNodeName"));
            Assert.Equal("new", Node(dir)["Description"].InnerText);
            Assert.Equal(Open().GetTreeString(null, null, null, null), db.GetTreeString(null, null, null, null));
            // Removing sub also takes out the nested leaf directory and the inner document, so
            // afterwards neither reading nor updating inner may succeed.
            db.RemoveDirectory(null, null, null, sub);
            Assert.Null(Node(sub));
            Assert.ThrowsAny<Exception>(() => Get(inner, out _));
            Assert.ThrowsAny<Exception>(() => db.UpdateData(null, null, null, inner, "n", "d"));
            Assert.Equal(Open().GetTreeString(null, null, null, null), db.GetTreeString(null, null, null, null));
        }

        [Fact]
        public void UnknownIdThrows()
        {
            // A fresh Guid matches nothing in the tree.
            string id = Guid.NewGuid().ToString();
            // Both Add calls pass the unknown id as the parent, so adding under a missing
            // directory must throw as well.
            Action[] calls =
            {
                () => Get(id, out _),
                () => db.UpdateData(null, null, null, id, new byte[] { 1 }),
                () => db.UpdateData(null, null, null, id, "n", "d"),
                () => db.UpdateDirectory(null, null, null, id, "n", "d"),
                () => db.RemoveData(null, null, null, id),
                () => db.RemoveDirectory(null, null, null, id),
                () => db.AddData(null, null, null, id, "n", "d", new byte[] { 1 }, "txt"),
                () => db.AddDirectory(null, null, null, id, "n", "d", "txt"),
            };
            foreach (Action call in calls)
                Assert.ThrowsAny<Exception>(call);
        }
    }
}
