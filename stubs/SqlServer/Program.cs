// Starts the SQL Server stand-in of this folder on 127.0.0.1: dotnet run -- <port>
using System;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            using (TdsServer server = new TdsServer(port))
            {
                Console.WriteLine("SQL Server stand-in listening on 127.0.0.1,{0}", server.Port);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
