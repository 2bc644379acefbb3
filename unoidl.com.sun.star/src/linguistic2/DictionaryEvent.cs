/*
 * Holds a dictionary change notification: the source object passed to the base EventObject, a
 * short event code, and the affected dictionary entry.
 */
using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	/// <summary>
	/// contains information about changed dictionaries.
	/// </summary>
	/// <seealso cref="unoidl.com.sun.star.linguistic2.XDictionaryEventListener"/>
	public class DictionaryEvent : global::unoidl.com.sun.star.lang.EventObject
	{
		/// <summary>
		/// Stays 0 after the parameterless constructor.
		/// </summary>
		public short nEvent;
		/// <summary>
		/// Stays null after the parameterless constructor.
		/// </summary>
		public global::unoidl.com.sun.star.linguistic2.XDictionaryEntry xDictionaryEntry;
		public DictionaryEvent() {}
		/// <summary>
		/// Stores the entry reference as given, without any check.
		/// </summary>
		public DictionaryEvent([System.Runtime.InteropServices.In] object Source,[System.Runtime.InteropServices.In] short nEvent,[System.Runtime.InteropServices.In] global::unoidl.com.sun.star.linguistic2.XDictionaryEntry xDictionaryEntry) : base (Source) {this.nEvent = nEvent; this.xDictionaryEntry = xDictionaryEntry;}
	} // end class DictionaryEvent
}
