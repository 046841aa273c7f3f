using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml;
using DataWarehouse;
using RemoteDataWarehouseWrapper;
using SqlServer;
using Xunit;

namespace Tests
{
    public class RemoteTests
    {
        /// <summary>
        /// Asks the system for a free port by binding port 0, then releases it so the back end can
        /// listen there.
        /// </summary>
        private static int freePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void ClientCallsRunOnTheBackEnd()
        {
            SqlServerStandIn server = new SqlServerStandIn(0).Start();
            string connection = "Data Source=127.0.0.1," + server.Port + ";Initial Catalog=Warehouse;User ID=sa;Password=x";
            ProcessStartInfo start = new ProcessStartInfo("mono",
                "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackEnd.exe") + "\" \"" + connection + "\" " + freePort() + " Warehouse");
            start.UseShellExecute = false;
            start.RedirectStandardInput = true;
            start.RedirectStandardOutput = true;
            Process backEnd = Process.Start(start);
            try
            {
                string url = backEnd.StandardOutput.ReadLine();
                Assert.StartsWith("tcp://localhost:", url);
                IDatabaseInterface d = Client.GetInterface(url, new GuidStringConverter());
                d.Login("user", "password", null);
                string root = d.GetTree("user", "password", null, null).SelectSingleNode("/Root/BinaryNode").Attributes["BinaryNodeId"].Value;
                string folder = d.AddDirectory("user", "password", null, root, "Folder", "", "dfx");
                string doc = d.AddData("user", "password", null, folder, "Doc", "", new byte[] { 1, 2 }, "dfx");
                string tree = d.GetTreeString("user", "password", null, null);
                Assert.Contains(folder, tree);
                Assert.Contains(doc, tree);

                string ext = null;
                Assert.Equal(new byte[] { 1, 2 }, d.GetData("user", "password", null, doc, ref ext));
                Assert.Equal("dfx", ext);
                d.UpdateData("user", "password", null, doc, new byte[] { 3 });
                Assert.Equal(new byte[] { 3 }, d.GetData("user", "password", null, doc, ref ext));
                d.UpdateData("user", "password", null, doc, "Doc2", "renamed");
                d.UpdateDirectory("user", "password", null, folder, "Folder2", "renamed");
                XmlDocument xml = d.GetTree("user", "password", null, null);
                Assert.NotNull(xml.SelectSingleNode("//BinaryNode[@BinaryNodeName='Folder2']/Binary[@BinaryName='Doc2']"));
                Hashtable items = d.GetItems("user", "password", null, "dfx");
                Assert.Equal("Doc2", ((object[])items[new Guid(doc)])[0]);

                d.RemoveData("user", "password", null, doc);
                d.RemoveDirectory("user", "password", null, folder);
                tree = d.GetTreeString("user", "password", null, null);
                Assert.DoesNotContain(folder, tree);
                Assert.DoesNotContain(doc, tree);
                // The doc was removed above, so fetching its data must fail; any exception type
                // passes.
                Assert.ThrowsAny<Exception>(() => d.GetData("user", "password", null, doc, ref ext));
            }
            finally
            {
                backEnd.StandardInput.Close();
                Assert.True(backEnd.WaitForExit(20000));
                server.Stop();
            }
        }
    }
}
