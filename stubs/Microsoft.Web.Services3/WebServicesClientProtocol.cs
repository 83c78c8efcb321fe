// Stand-in for Microsoft.Web.Services3 (WSE 3.0), served by no registry: the proxies call only what
// SoapHttpClientProtocol has.
namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
    }
}
