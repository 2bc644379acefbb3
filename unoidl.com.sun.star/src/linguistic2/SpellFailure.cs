using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	/// <summary>
	/// specifies why a word failed the spell check.
	/// </summary>
	public sealed class SpellFailure
	{

		/// <summary>
		/// the word is in the list of negative words
		/// </summary>
		public const short IS_NEGATIVE_WORD = 2;


		/// <summary>
		/// the input is a text completely with capital letters and with more than one character
		/// </summary>
		public const short CAPTION_ERROR = 3;


		/// <summary>
		/// the word is misspelled for other reasons
		/// </summary>
		public const short SPELLING_ERROR = 4;
	} // end class SpellFailure
}
