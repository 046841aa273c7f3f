using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DataWarehouse;
using DiagramUI;
using RemoteDataWarehouseWrapper;
using SQLServerWarehouse;
using TestCategory.UI;

namespace Example
{
    /// <summary>
    /// Loads every document of one extension of a warehouse onto a desktop and writes the ones that fail
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            if (args.Length != 5)
            {
                Console.Error.WriteLine("Usage: Example.exe <tcp URL or database name> <login> <password> <ext> <extd>");
                Environment.Exit(1);
            }
            IDatabaseInterface data = args[0].StartsWith("tcp://")
                ? Client.GetInterface(args[0], new GuidStringConverter())
                : ((IDatabaseCoordinator)SQLWarehouse.Singleton)[args[0]];
            // The key is null both here and in the wrapper, so every later call repeats these
            // credentials with a null key.
            data.Login(args[1], args[2], null);
            DatabaseInterface database = new DatabaseInterface(data, args[1], args[2], null);
            Form form = new Form();
            PanelDesktop desktop = new PanelDesktop();
            desktop.Dock = DockStyle.Fill;
            form.Controls.Add(desktop);
            // Show does not block and no message loop is started, so TestData runs straight away
            // and the form closes as soon as it returns.
            form.Show();
            new TestPerformerUI().TestData(database, new SerializationBinder[0], desktop, args[3], args[4]);
            form.Close();
        }
    }
}
