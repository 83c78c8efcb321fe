/*
 * Gives COM clients list-style access to the data strings of one record by forwarding every member
 * to a wrapped library DataFieldCollection. The indexer has DispId 0, which makes it the default
 * member, so late-bound callers can index the object directly. GetEnumerator has DispId -4, which
 * lets For Each loops in COM clients walk the strings. There are two ways to replace all values at
 * once. SetAllDA takes a string array, and SetAll takes up to seven separate strings that
 * DNSRecordCollection.MakeDataArray packs into one array before the same library call.
 */
using System;
using System.Linq;
using System.Collections;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using JHSoftware.SimpleDNSPlus;

namespace SDNSAPICOM
{
    [Guid("55b35b74-cdb4-49f4-b810-34540aac7c1d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComClass("55b35b74-cdb4-49f4-b810-34540aac7c1d", "aaa0dc85-7605-447f-a7a8-6607023c0e8c", "f2198b1e-1a94-4242-9a35-98a9adb10bc2")]
    public class DataFieldCollection : DataFieldCollection._DataFieldCollection, IEnumerable
    {
        public const string ClassId = "55b35b74-cdb4-49f4-b810-34540aac7c1d";
        public const string InterfaceId = "aaa0dc85-7605-447f-a7a8-6607023c0e8c";
        public const string EventsId = "f2198b1e-1a94-4242-9a35-98a9adb10bc2";

        /// <summary>
        /// The wrapped library collection; this wrapper keeps no state of its own, so reads always
        /// reflect its current contents.
        /// </summary>
        JHSoftware.SimpleDNSPlus.DataFieldCollection dfc;

        internal DataFieldCollection(JHSoftware.SimpleDNSPlus.DataFieldCollection dfc)
        {
            this.dfc = dfc;
        }

        public void Add(string item) { dfc.Add(item); }
        public void Clear() { dfc.Clear(); }
        public bool Contains(string item) { return dfc.Contains(item); }
        public void CopyTo(string[] array, int arrayIndex) { dfc.CopyTo(array, arrayIndex); }
        public int Count { get { return dfc.Count; } }
        public bool IsReadOnly { get { return dfc.IsReadOnly; } }
        public bool Remove(string item) { return dfc.Remove(item); }
        public int IndexOf(string item) { return dfc.IndexOf(item); }
        public void Insert(int index, string item) { dfc.Insert(index, item); }
        /// <summary>
        /// DispId 0 makes this the default member for COM callers, and the index range is whatever
        /// the wrapped collection accepts.
        /// </summary>
        [DispId(0)]
        public string this[int index]
        { get { return dfc[index]; } set { dfc[index] = value; } }
        /// <summary>
        /// The method never reassigns values, so the ref modifier affects only how the array is
        /// passed from COM, not the caller's variable.
        /// </summary>
        public void SetAllDA(ref string[] values) { dfc.SetAll(values); }
        /// <summary>
        /// Parameters go to MakeDataArray in order, data0 to data6; any a caller leaves out arrive
        /// as null.
        /// </summary>
        public void SetAll(string data0, string data1 = null, string data2 = null, string data3 = null, string data4 = null, string data5 = null, string data6 = null)
        { dfc.SetAll(DNSRecordCollection.MakeDataArray(data0, data1, data2, data3, data4, data5, data6)); }
        public void RemoveAt(int index) { dfc.RemoveAt(index); }
        /// <summary>
        /// Returns the library enumerator unchanged, so items are plain strings and need no
        /// wrapping, unlike ZoneList's items.
        /// </summary>
        public IEnumerator GetEnumerator() { return dfc.GetEnumerator(); }

        [ComVisible(true)]
        [Guid("aaa0dc85-7605-447f-a7a8-6607023c0e8c")]
        public interface _DataFieldCollection
        {
            [DispId(1)]
            void Add(string item);
            [DispId(2)]
            void Clear();
            [DispId(3)]
            bool Contains(string item);
            [DispId(4)]
            void CopyTo(string[] array, int arrayIndex);
            [DispId(5)]
            int Count { [DispId(5)]get; }
            [DispId(6)]
            bool IsReadOnly { [DispId(6)]get; }
            [DispId(7)]
            bool Remove(string item);
            [DispId(8)]
            int IndexOf(string item);
            [DispId(9)]
            void Insert(int index, string item);
            /// <summary>
            /// The interface repeats DispId 0 on both accessors so indexed reads and writes resolve
            /// to the default member.
            /// </summary>
            [DispId(0)]
            string this[int index] { [DispId(0)]get; [DispId(0)]set; }
            [DispId(11)]
            void SetAllDA(ref string[] values);
            [DispId(12)]
            void SetAll(string data0, string data1 = null, string data2 = null, string data3 = null, string data4 = null, string data5 = null, string data6 = null);
            [DispId(13)]
            void RemoveAt(int index);
            /// <summary>
            /// DispId -4 marks the member COM uses to obtain an enumerator for For Each.
            /// </summary>
            [DispId(-4)]
            IEnumerator GetEnumerator();
        };
    }
}
