using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	/// <summary>
	/// Identifiers for dictionary kinds, not flags; values are not combined.
	/// </summary>
	public sealed class ConversionDictionaryType
	{

		/// <summary>
		/// identifies a Hangul-Hanja conversion dictionary
		/// </summary>
		public const short HANGUL_HANJA = 1;


		/// <summary>
		/// identifies a Simplified Chinese - Traditional Chinese conversion dictionary
		/// </summary>
		public const short SCHINESE_TCHINESE = 2;
	} // end class ConversionDictionaryType
}
