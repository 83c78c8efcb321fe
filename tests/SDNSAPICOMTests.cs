/*
 * Drives the SDNSAPICOM Connection, DNSZone, DNSRecord and collection types the way a COM caller
 * would, against DNS servers on fixed loopback ports. Connect calls Init with the host and port
 * before any zone call, while a Connection left without Init reaches a separate default server.
 * Each scenario gets its own port, so zones made in one test do not appear in another. Serial
 * reads the SOA record's third data field, which the tests compare to see whether UpdateZone
 * raises the zone serial.
 */
using System;
using System.Linq;
using SDNSAPICOM;
using Xunit;

// SDNSAPICOM as a COM caller uses it; each test talks to its own port, so its zones are its own.
public class SDNSAPICOMTests
{
    /// <summary>
    /// Builds a Connection aimed at the loopback server on the given port; Init runs before it is
    /// handed back, so every zone call after it goes to that port.
    /// </summary>
    static Connection Connect(int port)
    {
        Connection c = new Connection();
        c.Init("127.0.0.1", port);
        return c;
    }

    /// <summary>
    /// Single throws unless the zone holds exactly one SOA record. Index 2 is the field the tests
    /// parse as a long serial.
    /// </summary>
    static string Serial(DNSZone z) { return z.Records.Cast<DNSRecord>().Single(r => r.Type == "SOA").DataFields[2]; }

    [Fact]
    public void Connection_DefaultAndInitReachTheirServers_AndClearCacheRefreshesTheZoneList()
    {
        // Neither Connection here calls Init, yet the second one finds the zone the first created,
        // so both reach the same default server.
        new Connection().CreateZone("default.test", "ns1.default.test", "hostmaster.default.test");
        Assert.Equal("default.test", new Connection().GetZone("default.test").Name);
        // Two connections to one port share the server's zones, but each keeps its own cached zone
        // list.
        Connection a = Connect(5301), b = Connect(5301);
        Assert.Equal(0, a.GetZoneList().Count);
        b.CreateZone("cached.test", "ns1.cached.test", "hostmaster.cached.test");
        // a still answers from its cached, empty list after b's CreateZone. Only ClearCache makes
        // the next GetZoneList fetch again.
        Assert.Equal(0, a.GetZoneList().Count);
        a.ClearCache();
        Assert.Equal("Cache cleared", a.LastMessage);
        Assert.Equal("cached.test", a.GetZoneList()[0].ZoneName);
    }

    [Fact]
    public void Zones_CreateGetListUpdateRemove()
    {
        Connection c = Connect(5302);
        DNSZone z = c.CreateZone("zone.test", "ns1.zone.test", "hostmaster.zone.test");
        Assert.Equal(new[] { "SOA", "NS" }, z.Records.Cast<DNSRecord>().Select(r => r.Type));
        Assert.Equal("ns1.zone.test", z.Records[0].DataFields[0]);
        c.CreateZone("other.test", "ns1.other.test", "hostmaster.other.test");
        // Creating a zone that already exists throws, and LastMessage names that zone.
        Assert.ThrowsAny<Exception>(() => c.CreateZone("zone.test", "ns2.zone.test", "hostmaster.zone.test"));
        Assert.Contains("zone.test", c.LastMessage);
        long serial = long.Parse(Serial(z));

        z.GroupID = 7;
        z.Comments = "kept";
        z.AllowZoneTransfers = "127.0.0.2";
        // The false overload stores GroupID, Comments and AllowZoneTransfers but keeps the serial.
        // The one-argument call below raises it by one, so serial N becomes N + 1.
        c.UpdateZone(z, false);
        DNSZone got = c.GetZone("zone.test");
        Assert.Equal(serial, long.Parse(Serial(got)));
        Assert.Equal(new object[] { 7, "kept", "127.0.0.2" }, new object[] { got.GroupID, got.Comments, got.AllowZoneTransfers });
        c.UpdateZone(got);
        Assert.Equal(serial + 1, long.Parse(Serial(c.GetZone("zone.test"))));

        // -1 lists every zone, here two. 7 lists only zones whose GroupID is 7.
        Assert.Equal(2, c.GetZoneList(-1).Count);
        Assert.Equal(new[] { "zone.test" }, c.GetZoneList(7).Cast<ZoneListItem>().Select(i => i.ZoneName));
        // The returned list type can be indexed and also enumerated as ZoneListItem.
        ZoneList._ZoneList list = c.GetZoneList(7);
        Assert.Equal("zone.test", list[0].ZoneName);
        c.RemoveZone("zone.test");
        Assert.Equal(new[] { "other.test" }, c.GetZoneList().Cast<ZoneListItem>().Select(i => i.ZoneName));
    }

    [Fact]
    public void Zones_MissingZone_ThrowsAndLastMessageKeepsWhy()
    {
        Connection c = Connect(5303);
        // A missing zone throws, and LastMessage holds exactly the exception's message.
        Exception e = Assert.ThrowsAny<Exception>(() => c.GetZone("missing.test"));
        Assert.Contains("missing.test", e.Message);
        Assert.Equal(e.Message, c.LastMessage);
        Assert.ThrowsAny<Exception>(() => c.RemoveZone("missing.test"));
    }

    [Fact]
    public void Records_AddEditRemove_LastAfterUpdate()
    {
        Connection c = Connect(5304);
        DNSZone z = c.CreateZone("rec.test", "ns1.rec.test", "hostmaster.rec.test");
        // The call passes "10", null and the host, yet the record ends up with only the two
        // non-null fields.
        DNSRecord mx = z.Records.Add("rec.test", "MX", "10", null, "mail.rec.test");
        Assert.Equal(new[] { "10", "mail.rec.test" }, mx.DataFields.Cast<string>());
        mx.TTL = 60;
        mx.Comments = "mail";
        // Add returns the new record, so its fields can be edited in place. Nothing reaches the
        // server until UpdateZone.
        z.Records.Add("www.rec.test", "A", "127.0.0.1").DataFields[0] = "127.0.0.9";
        z.Records[3].DataFields.SetAll("127.0.0.3", "127.0.0.4");
        string[] values = { "127.0.0.5" };
        z.Records[3].DataFields.SetAllDA(ref values);
        DNSRecordCollection._DNSRecordCollection records = z.Records;
        // Index 2 is the MX record. Writing through the typed collection interfaces changes that
        // same record's second field and leaves the first as 10.
        DataFieldCollection._DataFieldCollection fields = records[2].DataFields;
        fields[1] = "mx.rec.test";
        Assert.Equal("10", fields[0]);
        // Removing index 1 drops NS, so the saved zone reads back as SOA, MX, A.
        z.Records.RemoveAt(1);
        c.UpdateZone(z);

        DNSRecord[] recs = c.GetZone("rec.test").Records.Cast<DNSRecord>().ToArray();
        Assert.Equal(new[] { "SOA", "MX", "A" }, recs.Select(r => r.Type));
        Assert.Equal(new object[] { 60, "mail", "mx.rec.test" }, new object[] { recs[1].TTL, recs[1].Comments, recs[1].DataFields[1] });
        Assert.Equal(new[] { "127.0.0.5" }, recs[2].DataFields.Cast<string>());
    }

    [Fact]
    public void IDN_EncodeDecode_AndAutoDecodeIDNs()
    {
        Connection c = Connect(5305);
        // Encoding a Unicode name gives its xn-- ACE form, and decoding turns it back.
        Assert.Equal("xn--bcher-kva.test", c.IDNEncode("bücher.test"));
        Assert.Equal("bücher.test", c.IDNDecode("xn--bcher-kva.test"));
        // A zone created under a Unicode name is listed under its encoded name.
        c.CreateZone("bücher.test", "ns1.test", "hostmaster.test");
        Assert.Equal("xn--bcher-kva.test", c.GetZoneList()[0].ZoneName);
        // With AutoDecodeIDNs set, names handed back come decoded. The fresh connection below
        // shows that UpdateZone still stores the encoded name.
        c.AutoDecodeIDNs = true;
        Assert.Equal("bücher.test", c.GetZoneList()[0].ZoneName);
        Assert.Equal("bücher.test", c.GetZone("xn--bcher-kva.test").Name);
        c.UpdateZone(c.GetZone("xn--bcher-kva.test"), false);
        Assert.Equal("xn--bcher-kva.test", Connect(5305).GetZone("xn--bcher-kva.test").Records[0].Name);
    }

    [Fact]
    public void WebEncode_WebDecodeZone_GivesTheSameZone()
    {
        Connection c = Connect(5306);
        DNSZone z = c.CreateZone("web.test", "ns1.web.test", "hostmaster.web.test");
        // Commas, semicolons and the TXT data check that the encoding keeps separators inside
        // values intact.
        z.Comments = "a, b; c";
        z.SendNotify = true;
        z.Records.Add("www.web.test", "TXT", "v=1; x,y").Comments = "txt";
        // WebEncode gives single-line text. A connection on another port decodes it into SOA, NS
        // and TXT, and encoding that result again gives the same text.
        string text = z.WebEncode();
        Assert.DoesNotContain("\n", text);
        DNSZone back = Connect(5307).WebDecodeZone(text);
        Assert.Equal(new object[] { "web.test", "a, b; c", true, 3 }, new object[] { back.Name, back.Comments, back.SendNotify, back.Records.Count });
        Assert.Equal("v=1; x,y", back.Records[2].DataFields[0]);
        Assert.Equal(text, back.WebEncode());
    }
}
