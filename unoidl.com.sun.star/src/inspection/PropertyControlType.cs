using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.inspection
{
	/// <summary>
	/// The values are identifiers, not an ordered range: ColorListBox is 7 and StringListField is
	/// 6, so they should not be compared by order.
	/// </summary>
	public sealed class PropertyControlType
	{

		/// <summary>
		/// specifies that a read-only drop down box will be used for input, with a predefined list of strings
		/// </summary>
		public const short ListBox = 1;


		/// <summary>
		/// specifies that an editable drop down box will be used for input, with a predefined list of strings
		/// </summary>
		public const short ComboBox = 2;


		/// <summary>
		/// specifies that a single line of text will be used for input
		/// </summary>
		public const short TextField = 3;


		/// <summary>
		/// specifies that a multi line input field will be used for input
		/// </summary>
		public const short MultiLineTextField = 4;


		/// <summary>
		/// specifies that a single-character entry is allowed.
		/// </summary>
		public const short CharacterField = 5;


		/// <summary>
		/// specifies that a drop-down box of color values will be used for input
		/// </summary>
		public const short ColorListBox = 7;


		/// <summary>
		/// specifies that a list of strings will be used for input
		/// </summary>
		public const short StringListField = 6;


		/// <summary>
		/// specifies that a numeric input field will be used for input
		/// </summary>
		public const short NumericField = 8;


		/// <summary>
		/// specifies that a date input field will be used for input
		/// </summary>
		public const short DateField = 9;


		/// <summary>
		/// specifies that a Time input field will be used for input
		/// </summary>
		public const short TimeField = 10;


		/// <summary>
		/// specifies that a date and time input field will be used for input
		/// </summary>
		public const short DateTimeField = 11;


		/// <summary>
		/// specifies that a specialized control allowing input of hyperlinks will be used for input
		/// </summary>
		public const short HyperlinkField = 12;


		/// <summary>
		/// Highest value in the set; no summary text is given for it.
		/// </summary>
		public const short Unknown = 13;
	} // end class PropertyControlType
}
