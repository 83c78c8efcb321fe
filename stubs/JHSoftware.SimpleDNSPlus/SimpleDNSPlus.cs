// Stand-in for JHSoftware.SimpleDNSPlus, the Simple DNS Plus .NET API library (served by no registry),
// and for the DNS server it talks to: zones live in memory per host:port, shared by every Connection to it.
// Only the members that SDNSAPICOM calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace JHSoftware.SimpleDNSPlus
{
    public class Connection
    {
        // host:port -> zone name (ASCII) -> the zone's WebEncode text
        static readonly Dictionary<string, Dictionary<string, string>> servers = new Dictionary<string, Dictionary<string, string>>();
        readonly Dictionary<string, string> zones;
        List<string> cache;

        /// <summary>
        /// This stub ignores the password, so any value connects to the in-memory zones, unlike the
        /// real library, which passes it to the DNS server's HTTP API to authenticate.
        /// </summary>
        public Connection(string host, int port, string password = "")
        {
            lock (servers)
                if (!servers.TryGetValue(host + ":" + port, out zones))
                    servers[host + ":" + port] = zones = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        public bool AutoDecodeIDNs { get; set; }
        public string LastMessage { get; private set; }

        public void ClearCache()
        {
            cache = null;
            LastMessage = "Cache cleared";
        }

        public DNSZone CreateZone(string zoneName, string primaryNS, string rPerson)
        {
            lock (zones)
                if (zones.ContainsKey(IDNEncode(zoneName)))
                    throw Fail("Zone " + zoneName + " already exists");
            DNSZone z = new DNSZone { Name = IDNEncode(zoneName), MinimumTTL = 3600, DefaultTTL = 3600 };
            z.Records.Add(z.Name, "SOA", new[] { primaryNS, rPerson, DateTime.UtcNow.ToString("yyyyMMdd") + "01", "3600", "600", "1209600", "3600" });
            z.Records.Add(z.Name, "NS", new[] { primaryNS });
            UpdateZone(z, false);
            return GetZone(zoneName);
        }

        public DNSZone GetZone(string zoneName)
        {
            string s;
            lock (zones)
                if (!zones.TryGetValue(IDNEncode(zoneName), out s))
                    throw Fail("Zone " + zoneName + " does not exist");
            return WebDecodeZone(s);
        }

        public ZoneList GetZoneList(int groupID)
        {
            if (cache == null)
                lock (zones)
                    cache = zones.Values.ToList();
            ZoneList l = new ZoneList();
            l.AddRange(cache.Select(WebDecodeZone).Where(z => groupID == -1 || z.GroupID == groupID).Select(z => new ZoneListItem { ZoneName = z.Name, GroupID = z.GroupID, PrimaryIP = z.PrimaryIP, Secondary = z.PrimaryIP != "" }));
            return l;
        }

        public static string IDNEncode(string domainName) { return new IdnMapping().GetAscii(domainName); }
        public static string IDNDecode(string domainName) { return new IdnMapping().GetUnicode(domainName); }

        public void RemoveZone(string zoneName)
        {
            lock (zones)
                if (!zones.Remove(IDNEncode(zoneName)))
                    throw Fail("Zone " + zoneName + " does not exist");
            cache = null;
        }

        public void UpdateZone(DNSZone zone, bool incrementSOASerial)
        {
            DNSRecord soa = zone.Records.FirstOrDefault(r => r.Type == "SOA");
            if (incrementSOASerial && soa != null)
                soa.DataFields[2] = (long.Parse(soa.DataFields[2]) + 1).ToString();
            lock (zones)
                zones[IDNEncode(zone.Name)] = zone.WebEncode();
            cache = null;
        }

        public DNSZone WebDecodeZone(string s)
        {
            string[] recs = s.Split(';');
            string[] f = recs[0].Split(',').Select(Uri.UnescapeDataString).ToArray();
            DNSZone z = new DNSZone
            {
                Name = Name(f[0]), AllowUpdate = f[1], AllowZoneTransfer = f[2], Comments = f[3], GroupID = int.Parse(f[4]),
                MinimumTTL = int.Parse(f[5]), DefaultTTL = int.Parse(f[6]), PrimaryIP = f[7], ReverseSN = f[8], SendNotify = f[9] == "1"
            };
            foreach (string rec in recs.Skip(1))
            {
                f = rec.Split(',').Select(Uri.UnescapeDataString).ToArray();
                DNSRecord r = z.Records.Add(Name(f[0]), f[1], f.Skip(4).ToArray());
                r.TTL = int.Parse(f[2]);
                r.Comments = f[3];
            }
            return z;
        }

        string Name(string name) { return AutoDecodeIDNs ? IDNDecode(name) : name; }

        Exception Fail(string message)
        {
            LastMessage = message;
            return new InvalidOperationException(message);
        }
    }

    public class DNSZone
    {
        public DNSZone() { Records = new DNSRecordCollection(); }

        public DNSRecordCollection Records { get; private set; }
        public string Name { get; internal set; }
        public string AllowUpdate { get; set; }
        public string AllowZoneTransfer { get; set; }
        public string Comments { get; set; }
        public int GroupID { get; set; }
        public int MinimumTTL { get; set; }
        public int DefaultTTL { get; set; }
        public string PrimaryIP { get; set; }
        public string ReverseSN { get; set; }
        public bool SendNotify { get; set; }

        public string WebEncode()
        {
            string s = string.Join(",", new[] { Connection.IDNEncode(Name), AllowUpdate, AllowZoneTransfer, Comments, GroupID.ToString(),
                MinimumTTL.ToString(), DefaultTTL.ToString(), PrimaryIP, ReverseSN, SendNotify ? "1" : "0" }.Select(Escape));
            foreach (DNSRecord r in Records)
                s += ";" + string.Join(",", new[] { Connection.IDNEncode(r.Name), r.Type, r.TTL.ToString(), r.Comments }.Concat(r.DataFields).Select(Escape));
            return s;
        }

        static string Escape(string s) { return Uri.EscapeDataString(s ?? ""); }
    }

    public class DNSRecordCollection : List<DNSRecord>
    {
        public DNSRecord Add(string name, string type, string[] data)
        {
            DNSRecord r = new DNSRecord { Name = name, Type = type, TTL = 3600 };
            r.DataFields.SetAll(data);
            Add(r);
            return r;
        }
    }

    public class DNSRecord
    {
        public DNSRecord() { DataFields = new DataFieldCollection(); }

        public DataFieldCollection DataFields { get; private set; }
        public string Comments { get; set; }
        public string Name { get; internal set; }
        public int TTL { get; set; }
        public string Type { get; internal set; }
    }

    public class DataFieldCollection : List<string>
    {
        public bool IsReadOnly { get { return false; } }

        public void SetAll(string[] values)
        {
            Clear();
            AddRange(values);
        }
    }

    public class ZoneList : List<ZoneListItem> { }

    public class ZoneListItem
    {
        public int GroupID { get; internal set; }
        public string PrimaryIP { get; internal set; }
        public bool Secondary { get; internal set; }
        public string ZoneName { get; internal set; }
    }
}
