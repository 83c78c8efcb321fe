using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using StandIn;
using Xunit;

// The Enterprise Server stand-in, started in-process from the sample seed on a free loopback port.
public sealed class StandInServer : IDisposable
{
    readonly SoapHost host;
    readonly string url;

    public StandInServer()
    {
        // Port 0 lets the OS pick a free port. The listener is stopped so that SoapHost can bind
        // that port itself.
        TcpListener l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        host = new SoapHost(Store.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml")), port);
        host.Start();
        url = "http://127.0.0.1:" + port + "/";
    }

    /// <summary>
    /// Each proxy gets a new instance whose Url is the base address plus its service's .asmx name.
    /// </summary>
    public tormeTra.EnterpriseServer.esServers Servers() { return new tormeTra.EnterpriseServer.esServers { Url = url + "esServers.asmx" }; }
    public tormeTra.EnterpriseServer.esExchangeServer Exchange() { return new tormeTra.EnterpriseServer.esExchangeServer { Url = url + "esExchangeServer.asmx" }; }
    public tormeTra.Ecommerce.EnterpriseServer.ecStorehouse Storehouse() { return new tormeTra.Ecommerce.EnterpriseServer.ecStorehouse { Url = url + "ecStorehouse.asmx" }; }

    public void Dispose() { host.Stop(); }

    // The event args that a Completed event handed on.
    public static T Wait<T>(TaskCompletionSource<T> completed)
    {
        // The handler completes the task. If ten seconds pass without that, the assertion fails
        // instead of the test hanging.
        Assert.True(completed.Task.Wait(10000), "the Completed event was not raised");
        return completed.Task.Result;
    }
}
