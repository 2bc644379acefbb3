using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.inspection
{
	/// <summary>
	/// Bit flags that can be combined with OR; All is 255, so it covers these three bits (1 | 2 | 4
	/// = 7) and any future bits within the low byte.
	/// </summary>
	public sealed class PropertyLineElement
	{

		/// <summary>
		/// specifies all elements.
		/// </summary>
		public const short All = 255;


		/// <summary>
		/// specifies the element where the actual data can be entered
		/// </summary>
		public const short InputControl = 1;


		/// <summary>
		/// specifies the primary button element of a property line
		/// </summary>
		public const short PrimaryButton = 2;


		/// <summary>
		/// specifies the secondary button element of a property line
		/// </summary>
		public const short SecondaryButton = 4;
	} // end class PropertyLineElement
}
