// Does a COM caller's part with SDNSAPI.Connection: Init, create a zone, add records, update it, list the zones.
// Usage: mono SDNSAPICOM.Example.exe HOST PORT
using System;
using System.Linq;
using SDNSAPICOM;

class Program
{
    static void Main(string[] args)
    {
        Connection c = new Connection();
        c.Init(args[0], int.Parse(args[1]));
        DNSZone zone = c.CreateZone("example.com", "ns1.example.com", "hostmaster.example.com");
        zone.Records.Add("www.example.com", "A", "127.0.0.1");
        zone.Records.Add("example.com", "MX", "10", "mail.example.com");
        c.UpdateZone(zone);
        foreach (ZoneListItem item in c.GetZoneList())
        {
            DNSZone z = c.GetZone(item.ZoneName);
            Console.WriteLine("Zone " + z.Name + ": " + z.WebEncode());
            foreach (DNSRecord r in z.Records)
                Console.WriteLine("  " + r.Name + " " + r.TTL + " " + r.Type + " " + string.Join(" ", r.DataFields.Cast<string>()));
        }
    }
}
