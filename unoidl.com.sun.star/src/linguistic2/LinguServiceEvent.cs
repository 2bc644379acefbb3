using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	/// <summary>
	/// contains information about changes in the active configuration.
	/// </summary>
	/// <seealso cref="unoidl.com.sun.star.linguistic2.XLinguServiceEventListener"/>
	public class LinguServiceEvent : global::unoidl.com.sun.star.lang.EventObject
	{
		/// <summary>
		/// Holds LinguServiceEventFlags bits; 0 when built without arguments.
		/// </summary>
		public short nEvent;
		public LinguServiceEvent() {}
		/// <summary>
		/// Source goes to the base EventObject.
		/// </summary>
		public LinguServiceEvent([System.Runtime.InteropServices.In] object Source,[System.Runtime.InteropServices.In] short nEvent) : base (Source) {this.nEvent = nEvent;}
	} // end class LinguServiceEvent
}
