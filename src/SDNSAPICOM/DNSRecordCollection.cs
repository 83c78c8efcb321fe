/*
 * Exposes a SimpleDNSPlus record collection to COM callers by wrapping it. Every member forwards
 * to the inner collection, and each record that comes back is wrapped in a new DNSRecord. Add
 * takes up to seven data strings as optional parameters and packs the non-null ones into one array
 * for the inner Add. For example, the example program's MX record passes "10" and
 * "mail.example.com", which gives a two-element array.
 */
using System;
using System.Linq;
using System.Collections;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using JHSoftware.SimpleDNSPlus;

namespace SDNSAPICOM
{
    [Guid("5b5b9b48-dd76-4442-b0c5-e0e5c286ed8d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComClass("5b5b9b48-dd76-4442-b0c5-e0e5c286ed8d", "de7f3148-8d42-4561-aba5-64d1a44822b0", "e514901e-4cbb-4833-b068-ef5bea2ad9af")]
    public class DNSRecordCollection : DNSRecordCollection._DNSRecordCollection, IEnumerable
    {
        /// <summary>
        /// These three constants repeat the GUIDs in the Guid and ComClass attributes and in the
        /// nested interface's Guid, so a change to one must be made in all of them.
        /// </summary>
        public const string ClassId = "5b5b9b48-dd76-4442-b0c5-e0e5c286ed8d";
        public const string InterfaceId = "de7f3148-8d42-4561-aba5-64d1a44822b0";
        public const string EventsId = "e514901e-4cbb-4833-b068-ef5bea2ad9af";

        /// <summary>
        /// This is the wrapped collection. Add and RemoveAt change it directly, so anything else
        /// holding the same inner collection sees those changes.
        /// </summary>
        JHSoftware.SimpleDNSPlus.DNSRecordCollection rc;

        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create a wrapper
        /// around an inner collection.
        /// </summary>
        internal DNSRecordCollection(JHSoftware.SimpleDNSPlus.DNSRecordCollection rc)
        {
            this.rc = rc;
        }

        /// <summary>
        /// Every null is dropped, not only trailing ones, so positions shift: ("a", null, "c")
        /// yields ["a", "c"], and a null data0 is dropped as well.
        /// </summary>
        internal static string[] MakeDataArray(string data0, string data1, string data2, string data3, string data4, string data5, string data6)
        {
            return new[] { data0, data1, data2, data3, data4, data5, data6 }.Where(d => d != null).ToArray();
        }

        public int Count { get { return rc.Count; } }

        private class MyEnum : IEnumerator
        {
            internal IEnumerator en;
            /// <summary>
            /// Each read builds a new wrapper, so two reads of Current for the same record return
            /// different objects.
            /// </summary>
            public object Current
            { get { return new DNSRecord((JHSoftware.SimpleDNSPlus.DNSRecord)en.Current); } }

            public bool MoveNext()
            { return en.MoveNext(); }

            public void Reset()
            { en.Reset(); }
        }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so COM clients can index the collection
        /// directly. Each call wraps a fresh DNSRecord.
        /// </summary>
        [DispId(0)]
        public DNSRecord this[int index]
        { get { return new DNSRecord(rc[index]); } }
        public DNSRecord Add(string name, string type, string data0, string data1 = null, string data2 = null, string data3 = null, string data4 = null, string data5 = null, string data6 = null)
        { return new DNSRecord(rc.Add(name, type, MakeDataArray(data0, data1, data2, data3, data4, data5, data6))); }
        public void RemoveAt(int index) { rc.RemoveAt(index); }
        public IEnumerator GetEnumerator() { MyEnum me = new MyEnum(); me.en = rc.GetEnumerator(); return me; }

        [ComVisible(true)]
        [Guid("de7f3148-8d42-4561-aba5-64d1a44822b0")]
        public interface _DNSRecordCollection
        {
            [DispId(1)]
            int Count { [DispId(1)]get; }
            [DispId(0)]
            DNSRecord this[int index] { [DispId(0)]get; }
            [DispId(2)]
            DNSRecord Add(string name, string type, string data0, string data1 = null, string data2 = null, string data3 = null, string data4 = null, string data5 = null, string data6 = null);
            [DispId(3)]
            void RemoveAt(int index);
            /// <summary>
            /// DispId -4 marks the COM enumerator member, which lets For Each in COM clients walk
            /// the records through MyEnum.
            /// </summary>
            [DispId(-4)]
            IEnumerator GetEnumerator();
        }
    }
}
