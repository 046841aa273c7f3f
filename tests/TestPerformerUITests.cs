/*
 * Runs TestPerformerUI over a temporary file-backed warehouse and checks what it writes to the
 * console. The store holds one loadable dfx document, two dfx documents that fail to deserialize
 * in different ways and one txt document. Each document is a BinaryFormatter array of entries,
 * each entry an object followed by two strings and two ints. run wraps the file in a
 * DatabaseInterface, captures Console.Out around TestData and returns the non-empty lines, while
 * the half-loaded test feeds one buffer straight to TestBuffer.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using CategoryTheory;
using DataWarehouse;
using DiagramUI;
using TestCategory.UI;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Faulty writes no data, and its deserialization constructor always throws, so any document
    /// holding it fails on load with the message "faulty object".
    /// </summary>
    [Serializable]
    public class Faulty : ICategoryObject, ISerializable
    {
        public Faulty()
        {
        }

        protected Faulty(SerializationInfo info, StreamingContext context)
        {
            throw new InvalidOperationException("faulty object");
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }
    }

    public class TestPerformerUITests : IDisposable
    {
        /// <summary>
        /// A Guid file name gives each test instance its own store, and Dispose deletes it.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
        /// <summary>
        /// Ids are kept in insertion order: Good, Garbage, Broken, Other.
        /// </summary>
        private readonly string[] ids = new string[4];

        public TestPerformerUITests()
        {
            FileDataInterface.Singleton.Create(file);
            IDatabaseInterface d = FileDataInterface.Singleton[file];
            string root = d.GetTree("", "", null, null).SelectSingleNode("/Root/BinaryNode").Attributes["BinaryNodeId"].Value;
            ObjectContainer box = new ObjectContainer("box");
            box.Add("A", new ObjectContainer("a"), 10, 20);
            ids[0] = d.AddData("", "", null, root, "Good", "", document(box), "dfx");
            // Three raw bytes are no BinaryFormatter stream, so loading them raises a
            // SerializationException.
            ids[1] = d.AddData("", "", null, root, "Garbage", "", new byte[] { 1, 2, 3 }, "dfx");
            ids[2] = d.AddData("", "", null, root, "Broken", "", document(new Faulty()), "dfx");
            // The same bytes under txt must be skipped when TestData filters on "dfx"; the
            // two-line count depends on it.
            ids[3] = d.AddData("", "", null, root, "Other", "", new byte[] { 1, 2, 3 }, "txt");
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        private static byte[] document(ICategoryObject obj)
        {
            MemoryStream mem = new MemoryStream();
            new BinaryFormatter().Serialize(mem, new object[] { new object[] { obj, "L", "k", 5, 5 } });
            return mem.ToArray();
        }

        private string[] run(bool stopAtFirstError)
        {
            DatabaseInterface database = new DatabaseInterface(FileDataInterface.Singleton[file], "", "", null);
            PanelDesktop desktop = new PanelDesktop();
            TestPerformerUI performer = new TestPerformerUI();
            performer.StopAtFirstError = stopAtFirstError;
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                performer.TestData(database, new SerializationBinder[0], desktop, "dfx", "");
            }
            finally
            {
                // Restoring in finally keeps Console redirected no longer than this call, even
                // when TestData throws.
                Console.SetOut(console);
            }
            // RemoveEmptyEntries drops the blank left after the last newline.
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void WritesEachFailingDocumentOnceWithItsRootCause()
        {
            string[] lines = run(false);
            // Good loads cleanly and Other is never read, so only the two broken dfx documents
            // give a line.
            Assert.Equal(2, lines.Length);
            Assert.Single(lines, l => l.StartsWith("Garbage " + ids[1]) && l.Contains("SerializationException"));
            Assert.Single(lines, l => l.StartsWith("Broken " + ids[2]) && l.Contains("System.InvalidOperationException: faulty object"));
        }

        [Fact]
        public void DocumentThatFailsHalfLoadedLeavesTheDesktopEmpty()
        {
            // The second entry's position is no int, so the document fails after its first label is in.
            MemoryStream mem = new MemoryStream();
            new BinaryFormatter().Serialize(mem, new object[] { new object[] { new ObjectContainer("c"), "L", "k", 5, 5 }, new object[] { new ObjectContainer("d"), "M", "k", 5.0, 5.0 } });
            PanelDesktop desktop = new PanelDesktop();
            // TestBuffer returns the failure instead of throwing it.
            Assert.IsType<InvalidCastException>(new TestPerformerUI().TestBuffer(mem.ToArray(), new SerializationBinder[0], desktop, "dfx", ""));
            // The label already added from the first entry must be removed again.
            Assert.Empty(desktop.Controls);
        }

        [Fact]
        public void StopAtFirstErrorWritesOnlyTheFirstFailure()
        {
            // Which of the two failures comes first is not checked, only that exactly one is
            // written.
            Assert.Single(run(true));
        }
    }
}
