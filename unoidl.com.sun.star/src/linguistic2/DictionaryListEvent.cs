/*
 * Bundles several DictionaryEvent objects with one short code, nCondensedEvent, under a single
 * source.
 */
using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	/// <summary>
	/// contains information about changed dictionary lists.
	/// </summary>
	/// <seealso cref="unoidl.com.sun.star.linguistic2.XDictionaryListEventListener"/>
	public class DictionaryListEvent : global::unoidl.com.sun.star.lang.EventObject
	{
		public short nCondensedEvent;
		public global::unoidl.com.sun.star.linguistic2.DictionaryEvent[] aDictionaryEvents;
		/// <summary>
		/// Sets the array to an empty one, so a default-built event has zero events rather than
		/// null. nCondensedEvent stays 0.
		/// </summary>
		public DictionaryListEvent()
		{
			this.aDictionaryEvents = new global::unoidl.com.sun.star.linguistic2.DictionaryEvent[0];
		}
		/// <summary>
		/// Keeps the caller's array reference as given, so the array can be null or shared with the
		/// caller.
		/// </summary>
		public DictionaryListEvent([System.Runtime.InteropServices.In] object Source,[System.Runtime.InteropServices.In] short nCondensedEvent,[System.Runtime.InteropServices.In] global::unoidl.com.sun.star.linguistic2.DictionaryEvent[] aDictionaryEvents) : base (Source) {this.nCondensedEvent = nCondensedEvent; this.aDictionaryEvents = aDictionaryEvents;}
	} // end class DictionaryListEvent
}
