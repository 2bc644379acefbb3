/*
 * Event payload naming a content provider by an Identifier string and the change Action applied to
 * it. The event source goes to the EventObject base, and the default constructor sets Identifier
 * to empty.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.lang;

namespace unoidl.com.sun.star.ucb {
    public class RemoteContentProviderChangeEvent : EventObject {
        public string Identifier;
        public RemoteContentProviderChangeAction Action;

        public RemoteContentProviderChangeEvent() {
            Identifier = "";
        }

        public RemoteContentProviderChangeEvent([In] object Source, [In] string Identifier, [In] RemoteContentProviderChangeAction Action) : base(Source) {
            this.Identifier = Identifier;
            this.Action = Action;
        }
    }
}
