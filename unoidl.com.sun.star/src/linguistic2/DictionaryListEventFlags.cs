using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	/// <summary>
	/// Single-bit flags, OR-ed together in nCondensedEvent; all eight together give 255.
	/// </summary>
	public sealed class DictionaryListEventFlags
	{

		/// <summary>
		/// The entries were added to positive dictionary(ies).
		/// </summary>
		public const short ADD_POS_ENTRY = 1;


		/// <summary>
		/// The entries were removed from positive dictionary(ies).
		/// </summary>
		public const short DEL_POS_ENTRY = 2;


		/// <summary>
		/// The entries were added to negative dictionary(ies).
		/// </summary>
		public const short ADD_NEG_ENTRY = 4;


		/// <summary>
		/// The entries were removed from negative dictionary(ies).
		/// </summary>
		public const short DEL_NEG_ENTRY = 8;


		/// <summary>
		/// Positive dictionary(ies) was activated.
		/// </summary>
		public const short ACTIVATE_POS_DIC = 16;


		/// <summary>
		/// Positive dictionary(ies) was deactivated.
		/// </summary>
		public const short DEACTIVATE_POS_DIC = 32;


		/// <summary>
		/// Negative dictionary(ies) was activated.
		/// </summary>
		public const short ACTIVATE_NEG_DIC = 64;


		/// <summary>
		/// Negative dictionary(ies) was deactivated.
		/// </summary>
		public const short DEACTIVATE_NEG_DIC = 128;
	} // end class DictionaryListEventFlags
}
