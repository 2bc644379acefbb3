using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	/// <summary>
	/// Bit flags; one event can ask for several rechecks, e.g. HYPHENATE_AGAIN | PROOFREAD_AGAIN =
	/// 12.
	/// </summary>
	public sealed class LinguServiceEventFlags
	{

		/// <summary>
		/// at least in one document spell-correct words were used as wrong ones
		/// </summary>
		public const short SPELL_CORRECT_WORDS_AGAIN = 1;


		/// <summary>
		/// at least in one document spell wrong words were used as correct ones
		/// </summary>
		public const short SPELL_WRONG_WORDS_AGAIN = 2;


		/// <summary>
		/// re-check the hyphenation in the documents, because an alternative hyphenator was added or removed.
		/// </summary>
		public const short HYPHENATE_AGAIN = 4;


		/// <summary>
		/// re-check the proofreading in the documents, because a proofreader was added or removed.
		/// </summary>
		public const short PROOFREAD_AGAIN = 8;
	} // end class LinguServiceEventFlags
}
