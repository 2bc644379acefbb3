using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	/// <summary>
	/// Powers of two, so several changes can be reported in one event by OR, e.g. ADD_ENTRY |
	/// CHG_NAME = 5.
	/// </summary>
	public sealed class DictionaryEventFlags
	{

		/// <summary>
		/// specifies that an entry was added to a dictionary.
		/// </summary>
		public const short ADD_ENTRY = 1;


		/// <summary>
		/// specifies that an entry was removed from a dictionary.
		/// </summary>
		public const short DEL_ENTRY = 2;


		/// <summary>
		/// specifies that a dictionary's name changed.
		/// </summary>
		public const short CHG_NAME = 4;


		/// <summary>
		/// specifies that a dictionary's language changed.
		/// </summary>
		public const short CHG_LANGUAGE = 8;


		/// <summary>
		/// specifies that all entries are cleared
		/// </summary>
		public const short ENTRIES_CLEARED = 16;


		/// <summary>
		/// specifies that a dictionary is activated.
		/// </summary>
		public const short ACTIVATE_DIC = 32;


		/// <summary>
		/// specifies that a dictionary is deactivated.
		/// </summary>
		public const short DEACTIVATE_DIC = 64;
	} // end class DictionaryEventFlags
}
