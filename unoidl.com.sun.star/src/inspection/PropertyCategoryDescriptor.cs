using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.inspection
{
	/// <summary>
	/// specifies the information necessary to create a category button
	/// </summary>
	public class PropertyCategoryDescriptor
	{
		/// <summary>
		/// the programmatic name of the button
		/// </summary>
		public string ProgrammaticName;
		/// <summary>
		/// the caption of the button
		/// </summary>
		public string UIName;
		/// <summary>
		/// the URL for the context help associated with the button
		/// </summary>
		public string HelpURL;
		/// <summary>
		/// Fields start as empty strings, not null, so a default descriptor is safe to marshal as a
		/// UNO struct.
		/// </summary>
		public PropertyCategoryDescriptor()
		{
			ProgrammaticName = "";
			UIName = "";
			HelpURL = "";
		}
		/// <summary>
		/// Values are stored as given; null strings are not replaced with empty ones here.
		/// </summary>
		public PropertyCategoryDescriptor([System.Runtime.InteropServices.In] string ProgrammaticName,[System.Runtime.InteropServices.In] string UIName,[System.Runtime.InteropServices.In] string HelpURL)
		{
			this.ProgrammaticName = ProgrammaticName;
			this.UIName = UIName;
			this.HelpURL = HelpURL;
		}
	} // end class PropertyCategoryDescriptor
}
