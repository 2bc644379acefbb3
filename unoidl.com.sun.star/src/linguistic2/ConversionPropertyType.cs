using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	/// <summary>
	/// Word categories for conversion entries. NOT_DEFINED (0) marks a value that should not be
	/// used; the rest run from 1 to 15 without gaps.
	/// </summary>
	public sealed class ConversionPropertyType
	{

		/// <summary>
		/// the value of this property should not be used
		/// </summary>
		public const short NOT_DEFINED = 0;


		/// <summary>
		/// identifies type as 'other'
		/// </summary>
		public const short OTHER = 1;


		/// <summary>
		/// identifies type as 'foreign'
		/// </summary>
		public const short FOREIGN = 2;


		/// <summary>
		/// identifies type as 'first name'
		/// </summary>
		public const short FIRST_NAME = 3;


		/// <summary>
		/// identifies type as 'last name'
		/// </summary>
		public const short LAST_NAME = 4;


		/// <summary>
		/// identifies type as 'title'
		/// </summary>
		public const short TITLE = 5;


		/// <summary>
		/// identifies type as 'status'
		/// </summary>
		public const short STATUS = 6;


		/// <summary>
		/// identifies type as 'place name'
		/// </summary>
		public const short PLACE_NAME = 7;


		/// <summary>
		/// identifies type as 'business'
		/// </summary>
		public const short BUSINESS = 8;


		/// <summary>
		/// identifies type as 'adjective'
		/// </summary>
		public const short ADJECTIVE = 9;


		/// <summary>
		/// identifies type as 'idiom'
		/// </summary>
		public const short IDIOM = 10;


		/// <summary>
		/// identifies type as 'abbreviation'
		/// </summary>
		public const short ABBREVIATION = 11;


		/// <summary>
		/// identifies type as 'numerical'
		/// </summary>
		public const short NUMERICAL = 12;


		/// <summary>
		/// identifies type as 'noun'
		/// </summary>
		public const short NOUN = 13;


		/// <summary>
		/// identifies type as 'verb'
		/// </summary>
		public const short VERB = 14;


		/// <summary>
		/// identifies type as 'brand name'
		/// </summary>
		public const short BRAND_NAME = 15;
	} // end class ConversionPropertyType
}
