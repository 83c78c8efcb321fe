/*
 * Presents one library DNSZone to COM clients. Its settings are exposed as properties that read
 * and write the wrapped zone directly, and its records are exposed through a DNSRecordCollection
 * wrapper built once at construction. The inner zone is internal rather than private because
 * Connection.UpdateZone passes it back to the library. Changes made here therefore stay local
 * until the zone is handed to UpdateZone. WebEncode returns the library's string form of the zone,
 * and Connection.WebDecodeZone builds a DNSZone from a string.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using JHSoftware.SimpleDNSPlus;

namespace SDNSAPICOM
{
    [Guid("d410e5f1-fd05-4e43-ac3c-b16e2909f86e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComClass("d410e5f1-fd05-4e43-ac3c-b16e2909f86e", "d1a0c905-4e71-472d-b0f6-b005eaf06fe1", "963ce90c-6af4-4b6f-81e7-35549e657f9f")]
    public class DNSZone : DNSZone._DNSZone
    {
        public const string ClassId = "d410e5f1-fd05-4e43-ac3c-b16e2909f86e";
        public const string InterfaceId = "d1a0c905-4e71-472d-b0f6-b005eaf06fe1";
        public const string EventsId = "963ce90c-6af4-4b6f-81e7-35549e657f9f";

        /// <summary>
        /// Internal so Connection.UpdateZone can reach it; every property setter writes straight
        /// into this object.
        /// </summary>
        internal JHSoftware.SimpleDNSPlus.DNSZone z;
        /// <summary>
        /// Created once, so every read of Records returns the same wrapper instance.
        /// </summary>
        DNSRecordCollection _Records;

        /// <summary>
        /// The parameter shadows the field, so this.z is needed for the assignment; the Records
        /// wrapper is built from the same zone.
        /// </summary>
        internal DNSZone(JHSoftware.SimpleDNSPlus.DNSZone z)
        {
            this.z = z;
            _Records = new DNSRecordCollection(z.Records);
        }

        public DNSRecordCollection Records
        {
            get
            {
                return _Records;
            }
        }

        public string Name { get { return z.Name; } }
        public string AllowUpdate { get { return z.AllowUpdate; } set { z.AllowUpdate = value; } }
        /// <summary>
        /// The COM name is plural, but it maps to the library's singular AllowZoneTransfer.
        /// </summary>
        public string AllowZoneTransfers { get { return z.AllowZoneTransfer; } set { z.AllowZoneTransfer = value; } }
        public string Comments { get { return z.Comments; } set { z.Comments = value; } }
        public int GroupID { get { return z.GroupID; } set { z.GroupID = value; } }
        public int MinimumTTL { get { return z.MinimumTTL; } set { z.MinimumTTL = value; } }
        public int DefaultTTL { get { return z.DefaultTTL; } set { z.DefaultTTL = value; } }
        public string PrimaryIP { get { return z.PrimaryIP; } set { z.PrimaryIP = value; } }
        public string ReverseSN { get { return z.ReverseSN; } set { z.ReverseSN = value; } }
        public bool SendNotify { get { return z.SendNotify; } set { z.SendNotify = value; } }
        /// <summary>
        /// Delegates to the wrapped zone, so the result reflects any edits made through this
        /// wrapper.
        /// </summary>
        public string WebEncode() { return z.WebEncode(); }

        /// <summary>
        /// The dispatch interface for zones; Records is ID 1, and the rest follow in declaration
        /// order.
        /// </summary>
        [ComVisible(true)]
        [Guid("d1a0c905-4e71-472d-b0f6-b005eaf06fe1")]
        public interface _DNSZone
        {
            [DispId(1)]
            DNSRecordCollection Records { [DispId(1)]get; }
            [DispId(2)]
            string Name { [DispId(2)]get; }
            [DispId(3)]
            string AllowUpdate { [DispId(3)]get; [DispId(3)]set; }
            [DispId(4)]
            string AllowZoneTransfers { [DispId(4)]get; [DispId(4)]set; }
            [DispId(5)]
            string Comments { [DispId(5)]get; [DispId(5)]set; }
            [DispId(6)]
            int GroupID { [DispId(6)]get; [DispId(6)]set; }
            [DispId(7)]
            int MinimumTTL { [DispId(7)]get; [DispId(7)]set; }
            [DispId(8)]
            int DefaultTTL { [DispId(8)]get; [DispId(8)]set; }
            [DispId(9)]
            string PrimaryIP { [DispId(9)]get; [DispId(9)]set; }
            [DispId(10)]
            string ReverseSN { [DispId(10)]get; [DispId(10)]set; }
            [DispId(11)]
            bool SendNotify { [DispId(11)]get; [DispId(11)]set; }
            [DispId(12)]
            string WebEncode();
        }
    }
}
