using System;
using DataWarehouse;
using RemoteDataWarehouseWrapper;
using SQLServerWarehouse;

namespace BackEnd
{
    /// <summary>
    /// Serves a warehouse to remote clients until the standard input ends
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Any argument count other than three prints the usage line and exits with code 1.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("Usage: BackEnd.exe <database name> <port> <service name>");
                Environment.Exit(1);
            }
            IDatabaseInterface warehouse = ((IDatabaseCoordinator)SQLWarehouse.Singleton)[args[0]];
            int port = int.Parse(args[1]);
            Server.StartServer(args[2], port, warehouse, new GuidStringConverter());
            Console.WriteLine("tcp://localhost:" + port + "/" + args[2]);
            // Each line read is discarded; only end of input, when ReadLine returns null, ends the
            // wait.
            while (Console.In.ReadLine() != null)
            {
            }
            new Server().Stop();
        }
    }
}
