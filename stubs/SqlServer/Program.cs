// Stand-in for SQL Server, for running the program on this machine: a TDS server on 127.0.0.1 that
// hands each query to the PostgreSQL database named by the login's Initial Catalog.
// Usage: SqlServer [port] [PostgreSQL connection string without Database]
//   defaults: 1433 and "Host=127.0.0.1;Port=5432;Username=postgres".
using System.Net;
using System.Net.Sockets;
using SqlServerStandIn;

int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
string postgres = args.Length > 1 ? args[1] : "Host=127.0.0.1;Port=5432;Username=postgres";

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:{0}, PostgreSQL at {1}", port, postgres);
while (true)
{
    var client = listener.AcceptTcpClient();
    new Thread(() => new TdsSession(client, postgres).Run()) { IsBackground = true }.Start();
}
