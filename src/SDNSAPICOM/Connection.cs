/*
 * Exposes the DNS server connection API to COM clients by wrapping a
 * JHSoftware.SimpleDNSPlus.Connection in the field c. Most members forward to c, while IDNEncode
 * and IDNDecode call the library's static helpers instead. Library zones and zone lists come back
 * wrapped in DNSZone and ZoneList, so COM callers only ever see COM-visible types, and UpdateZone
 * unwraps a DNSZone back to its inner zone. The parameterless constructor targets the loopback
 * address, so Init must run before other calls whenever another host, port or password is needed.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using JHSoftware.SimpleDNSPlus;

namespace SDNSAPICOM
{
	[Guid("cb45f3a8-2c4a-4527-8a8e-c126ba5f2c96")]
	[ProgId("SDNSAPI.Connection")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComClass("cb45f3a8-2c4a-4527-8a8e-c126ba5f2c96", "46555f7a-d21c-4662-b0df-6825ada5970d", "4b2c16a9-644b-40e6-98ad-c32a46ac58b3")]
	public class Connection : Connection._Connection
	{
		public const string ClassId = "cb45f3a8-2c4a-4527-8a8e-c126ba5f2c96";
		public const string InterfaceId = "46555f7a-d21c-4662-b0df-6825ada5970d";
		public const string EventsId = "4b2c16a9-644b-40e6-98ad-c32a46ac58b3";

        /// <summary>
        /// The wrapped connection that every instance member reads; Init replaces it outright.
        /// </summary>
        JHSoftware.SimpleDNSPlus.Connection c;

        public Connection()
        {
            c = new JHSoftware.SimpleDNSPlus.Connection("127.0.0.1", 8053);
        }

        /// <summary>
        /// Discards the current connection and builds a new one; the password is optional for
        /// callers that omit it.
        /// </summary>
        public void Init(string host, int port, string password="")
        {
            c = new JHSoftware.SimpleDNSPlus.Connection(host, port, password);
        }

        public bool AutoDecodeIDNs { get { return c.AutoDecodeIDNs; } set { c.AutoDecodeIDNs = value; } }
        public void ClearCache() { c.ClearCache(); }
        public DNSZone CreateZone(string ZoneName, string PrimaryNS, string RPerson)
        {
            return new DNSZone(c.CreateZone(ZoneName, PrimaryNS, RPerson));
        }
        public DNSZone GetZone(string ZoneName)
        {
            return new DNSZone(c.GetZone(ZoneName));
        }
        /// <summary>
        /// The groupID value, -1 when omitted, is passed through unchanged. ZoneList has only an
        /// internal empty constructor, so its zl field is filled after creation.
        /// </summary>
        public ZoneList GetZoneList(int groupID = -1)
        {
            ZoneList l = new ZoneList();
            l.zl = c.GetZoneList(groupID);
            return l;
        }
        /// <summary>
        /// Static, so the result does not depend on which host Init selected.
        /// </summary>
        public string IDNEncode(string domainName) { return JHSoftware.SimpleDNSPlus.Connection.IDNEncode(domainName); }
        public string IDNDecode(string domainName) { return JHSoftware.SimpleDNSPlus.Connection.IDNDecode(domainName); }
        public string LastMessage { get { return c.LastMessage; } }
        public void RemoveZone(string zoneName) { c.RemoveZone(zoneName); }
        /// <summary>
        /// Sends Zone.z, the inner library zone, so edits made through DNSZone properties and
        /// Records are what reaches the server; a null Zone throws NullReferenceException here.
        /// </summary>
        public void UpdateZone(DNSZone Zone, bool incrementSOASerial = true) { c.UpdateZone(Zone.z, incrementSOASerial); }
        public DNSZone WebDecodeZone(string s)
        {
            return new DNSZone(c.WebDecodeZone(s));
        }

        /// <summary>
        /// Fixes the dispatch IDs that late-bound callers use; each property accessor repeats its
        /// member's ID so get and set map to one dispatch member.
        /// </summary>
        [Guid("46555f7a-d21c-4662-b0df-6825ada5970d")]
		[ComVisible(true)]
		public interface _Connection {
            [DispId(1)]
            void Init(string host, int port, string password="");
            [DispId(2)]
            bool AutoDecodeIDNs { [DispId(2)]get; [DispId(2)]set; }
            [DispId(3)]
            void ClearCache();
            [DispId(4)]
            DNSZone CreateZone(string ZoneName, string PrimaryNS, string RPerson);
            [DispId(5)]
            DNSZone GetZone(string ZoneName);
            [DispId(6)]
            ZoneList GetZoneList(int groupID = -1);
            [DispId(7)]
            string IDNEncode(string domainName);
            [DispId(8)]
            string IDNDecode(string domainName);
            [DispId(9)]
            string LastMessage { [DispId(9)]get; }
            [DispId(10)]
            void RemoveZone(string zoneName);
            [DispId(11)]
            void UpdateZone(DNSZone Zone, bool incrementSOASerial = true);
            [DispId(12)]
            DNSZone WebDecodeZone(string s);
        };
    }
}
