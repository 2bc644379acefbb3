/*
 * Carries a list-entry change event: a source object plus Position, Count and an Entries array,
 * stored exactly as the constructor receives them.
 */
using System;

namespace unoidl.com.sun.star.form.binding {
    public class ListEntryEvent : unoidl.com.sun.star.lang.EventObject {
        public Int32 Position;
        public Int32 Count;
        public System.String[] Entries;

        public ListEntryEvent() {
            // Starts with an empty array instead of null; Position and Count stay 0.
            Entries = new System.String[0];
        }

        public ListEntryEvent(
            [System.Runtime.InteropServices.In] object Source,
            [System.Runtime.InteropServices.In] Int32 Position,
            [System.Runtime.InteropServices.In] Int32 Count,
            [System.Runtime.InteropServices.In] System.String[] Entries) 
                :base(Source)
        {
            this.Position = Position;
            this.Count = Count;
            this.Entries = Entries;
        }
    }
}
