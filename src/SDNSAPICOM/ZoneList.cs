/*
 * Exposes a library zone list to COM clients as a counted, indexable and enumerable collection.
 * Connection.GetZoneList creates a ZoneList and then sets its zl field, so Count, the indexer and
 * enumeration all depend on that assignment. Each read through the indexer or through the
 * enumerator's Current builds a fresh ZoneListItem around the library item, so two reads of the
 * same position yield distinct wrapper objects. ZoneListItem is read-only and forwards its four
 * properties to the wrapped item.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using JHSoftware.SimpleDNSPlus;

namespace SDNSAPICOM
{
    [Guid("0921a217-e4fe-4f3b-a536-b9310578c173")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComClass("0921a217-e4fe-4f3b-a536-b9310578c173", "0f7d20c5-b018-4d88-8be2-ca5bd340b4e2", "7ff902e6-32f5-40f8-9036-87bc54fd8891")]
    public class ZoneList : ZoneList._ZoneList, IEnumerable
    {
        /// <summary>
        /// Set by Connection.GetZoneList after construction; every member of this class throws
        /// NullReferenceException while it is unset.
        /// </summary>
        internal JHSoftware.SimpleDNSPlus.ZoneList zl;

        public const string ClassId = "0921a217-e4fe-4f3b-a536-b9310578c173";
        public const string InterfaceId = "0f7d20c5-b018-4d88-8be2-ca5bd340b4e2";
        public const string EventsId = "7ff902e6-32f5-40f8-9036-87bc54fd8891";

        internal ZoneList() { }

        public int Count { get { return zl.Count; } }

        /// <summary>
        /// Wraps the library enumerator so COM clients receive ZoneListItem wrappers instead of
        /// library objects; MoveNext and Reset pass through unchanged.
        /// </summary>
        private class MyEnum : IEnumerator
        {
            internal IEnumerator en;
            public object Current
            {
                get
                {
                    // A new wrapper on every read, so Current returns a different object each time
                    // for the same element.
                    ZoneListItem zli = new ZoneListItem();
                    // The cast expects each element to be a library ZoneListItem; any other type
                    // throws InvalidCastException.
                    zli.zli = (JHSoftware.SimpleDNSPlus.ZoneListItem)en.Current;
                    return zli;
                }
            }

            public bool MoveNext()
            { return en.MoveNext(); }

            public void Reset()
            { en.Reset(); }
        }
        /// <summary>
        /// The index goes to zl unchanged, so valid values and out-of-range behaviour are those of
        /// the library list.
        /// </summary>
        [DispId(0)]
        public ZoneListItem this[int index]
        { get { ZoneListItem zli = new ZoneListItem(); zli.zli = zl[index]; return zli; } }
        /// <summary>
        /// Each call creates its own MyEnum around a new enumerator from zl, for separate loops.
        /// </summary>
        public IEnumerator GetEnumerator() { MyEnum me = new MyEnum(); me.en = zl.GetEnumerator(); return me; }

        [ComVisible(true)]
        [Guid("0f7d20c5-b018-4d88-8be2-ca5bd340b4e2")]
        public interface _ZoneList
        {
            [DispId(1)]
            int Count { [DispId(1)]get; }
            [DispId(0)]
            ZoneListItem this[int index] { [DispId(0)]get; }
            [DispId(-4)]
            IEnumerator GetEnumerator();
        }
    }

    /// <summary>
    /// Read-only view of one zone list entry; ZoneList sets zli after construction through its
    /// internal constructor.
    /// </summary>
    [Guid("cb7a4c70-6048-4d58-89b0-143568886526")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComClass("cb7a4c70-6048-4d58-89b0-143568886526", "8f02c6e9-b23d-45b4-b987-3baf0784c577", "715045f7-94e5-4c39-89f8-f6519a4d807d")]
    public class ZoneListItem : ZoneListItem._ZoneListItem
    {
        public const string ClassId = "cb7a4c70-6048-4d58-89b0-143568886526";
        public const string InterfaceId = "8f02c6e9-b23d-45b4-b987-3baf0784c577";
        public const string EventsId = "715045f7-94e5-4c39-89f8-f6519a4d807d";

        /// <summary>
        /// Assigned by ZoneList's indexer or enumerator; the properties read it and throw if it is
        /// unset.
        /// </summary>
        internal JHSoftware.SimpleDNSPlus.ZoneListItem zli;

        internal ZoneListItem() { }

        public int GroupID { get { return zli.GroupID; } }
        public string PrimaryIP { get { return zli.PrimaryIP; } }
        public bool Secondary { get { return zli.Secondary; } }
        public string ZoneName { get { return zli.ZoneName; } }

        [ComVisible(true)]
        [Guid("8f02c6e9-b23d-45b4-b987-3baf0784c577")]
        public interface _ZoneListItem
        {
            [DispId(1)]
            int GroupID { [DispId(1)]get; }
            [DispId(2)]
            string PrimaryIP { [DispId(2)]get; }
            [DispId(3)]
            bool Secondary { [DispId(3)]get;}
            [DispId(4)]
            string ZoneName { [DispId(4)]get; }
        };
    }
}
