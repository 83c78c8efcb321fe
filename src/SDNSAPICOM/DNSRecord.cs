/*
 * Presents one library DNSRecord to COM clients. Comments and TTL read and write the wrapped
 * record directly, while Name and Type are read-only. DataFields exposes the record's data values
 * through a DataFieldCollection wrapper. The constructor is internal, so COM clients cannot create
 * records themselves and only obtain them through other objects.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using JHSoftware.SimpleDNSPlus;

namespace SDNSAPICOM
{
    [Guid("1c3f3b41-653c-45c0-af30-d34d69e416ef")]
	[ClassInterface(ClassInterfaceType.None)]
    [ComClass("1c3f3b41-653c-45c0-af30-d34d69e416ef", "809f53ba-c259-4a79-9160-af61de603966", "a82a8395-73d8-4336-b617-7680164d3652")]
    public class DNSRecord : DNSRecord._DNSRecord
    {
        public const string ClassId = "1c3f3b41-653c-45c0-af30-d34d69e416ef";
        public const string InterfaceId = "809f53ba-c259-4a79-9160-af61de603966";
        public const string EventsId = "a82a8395-73d8-4336-b617-7680164d3652"; 

        /// <summary>
        /// The wrapped library record; all properties except DataFields read or write it.
        /// </summary>
        JHSoftware.SimpleDNSPlus.DNSRecord r;
        /// <summary>
        /// Built once in the constructor, so every DataFields read returns this same wrapper
        /// instance rather than a new one.
        /// </summary>
        DataFieldCollection _DataFields;

        /// <summary>
        /// The DataFields wrapper is created here from rec's DataFields, so the record must be
        /// non-null.
        /// </summary>
        internal DNSRecord(JHSoftware.SimpleDNSPlus.DNSRecord rec)
        {
            r = rec;
            _DataFields = new DataFieldCollection(r.DataFields);
        }
        
        public DataFieldCollection DataFields
        {
            get
            {
                return _DataFields;
            }
        }
        
        public string Comments { get { return r.Comments; } set { r.Comments = value; } }
        public string Name { get { return r.Name; } }
        public int TTL { get { return r.TTL; } set { r.TTL = value; } }
        public string Type { get { return r.Type; } }

        /// <summary>
        /// The dispatch interface COM clients bind to; IDs 1 to 5 must stay stable for existing
        /// late-bound callers.
        /// </summary>
        [ComVisible(true)]
        [Guid("809f53ba-c259-4a79-9160-af61de603966")]
        public interface _DNSRecord
        {
            [DispId(1)]
            DataFieldCollection DataFields { [DispId(1)]get; }
            [DispId(2)]
            string Comments { [DispId(2)]get; [DispId(2)]set; }
            [DispId(3)]
            string Name { [DispId(3)]get; }
            [DispId(4)]
            int TTL { [DispId(4)]get; [DispId(4)]set; }
            [DispId(5)]
            string Type { [DispId(5)]get; }
        }
    }
}
