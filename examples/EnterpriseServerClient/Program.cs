// Does a caller's part with the Enterprise Server proxies: points their Url at the given base URL, adds a server
// and lists the servers, adds an IP address and lists the pool, makes one asynchronous call, and asks the
// Exchange and e-commerce services one question each.
// Usage: mono EnterpriseServerClient.exe http://127.0.0.1:9002/
using System;
using System.Threading;
using tormeTra.EnterpriseServer;
using tormeTra.Ecommerce.EnterpriseServer;

class Program
{
    static void Main(string[] args)
    {
        esServers servers = new esServers { Url = args[0] + "esServers.asmx" };
        int serverId = servers.AddServer(new ServerInfo { ServerName = "Web02", ServerUrl = "http://web02.local:9003/", Password = "secret" }, false);
        Console.WriteLine("Added server " + serverId);
        foreach (ServerInfo s in servers.GetServers())
            Console.WriteLine("  server " + s.ServerId + ": " + s.ServerName + " " + s.ServerUrl);

        int addressId = servers.AddIPAddress(IPAddressPool.General, serverId, "192.0.2.50", "10.0.0.50", "255.255.255.0", "192.0.2.1", "example").Value;
        Console.WriteLine("Added IP address " + addressId);
        foreach (IPAddressInfo a in servers.GetIPAddresses(IPAddressPool.General, serverId))
            Console.WriteLine("  address " + a.AddressId + ": " + a.ExternalIP + " (" + a.InternalIP + ") " + a.Comments);

        ManualResetEvent done = new ManualResetEvent(false);
        servers.GetAllServersCompleted += (sender, e) =>
        {
            Console.WriteLine("GetAllServersAsync completed: " + e.Result.Length + " servers");
            done.Set();
        };
        servers.GetAllServersAsync();
        done.WaitOne();

        esExchangeServer exchange = new esExchangeServer { Url = args[0] + "esExchangeServer.asmx" };
        foreach (tormeTra.Providers.HostedSolution.Organization o in exchange.GetExchangeOrganizations(1, true))
            Console.WriteLine("Exchange organization " + o.Id + ": " + o.Name + ", warning at " + o.IssueWarningKB + " KB");

        ecStorehouse storehouse = new ecStorehouse { Url = args[0] + "ecStorehouse.asmx" };
        Console.WriteLine("Invoice 1: " + storehouse.GetCustomerInvoiceFormatted(1, "en-US"));
    }
}
