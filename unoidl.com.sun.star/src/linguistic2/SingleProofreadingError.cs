using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	/// <summary>
	/// returns the result of a proofreading for a single error found in a sentence.
	/// </summary>
	public class SingleProofreadingError
	{
		/// <summary>
		/// specifies the position where the error starts.
		/// </summary>
		public int nErrorStart;
		/// <summary>
		/// specifies the length of the error.
		/// </summary>
		public int nErrorLength;
		/// <summary>
		/// The type of error found. See com.sun.star.text.TextMarkupType::PROOFREADING.
		/// </summary>
		public int nErrorType;
		/// <summary>
		/// An identifier to help assign this type of errors to the rule that had found it.
		/// </summary>
		public string aRuleIdentifier;
		/// <summary>
		/// specifies a short comment, usually used when the full comment can't be shown.
		/// </summary>
		public string aShortComment;
		/// <summary>
		/// specifies the full comment on the error.
		/// </summary>
		public string aFullComment;
		/// <summary>
		/// suggestions what to change to make the sentence correct.
		/// </summary>
		public string[] aSuggestions;
		/// <summary>
		/// this list may be used to store additional information
		/// </summary>
		public global::unoidl.com.sun.star.beans.PropertyValue[] aProperties;
		/// <summary>
		/// Text fields start empty and arrays start zero-length; start, length and type start at 0.
		/// </summary>
		public SingleProofreadingError()
		{
			aRuleIdentifier = "";
			aShortComment = "";
			aFullComment = "";
			this.aSuggestions = new string[0];
			this.aProperties = new global::unoidl.com.sun.star.beans.PropertyValue[0];
		}
		/// <summary>
		/// Arrays are stored without copying, and start and length are not range-checked here.
		/// </summary>
		public SingleProofreadingError([System.Runtime.InteropServices.In] int nErrorStart,[System.Runtime.InteropServices.In] int nErrorLength,[System.Runtime.InteropServices.In] int nErrorType,[System.Runtime.InteropServices.In] string aRuleIdentifier,[System.Runtime.InteropServices.In] string aShortComment,[System.Runtime.InteropServices.In] string aFullComment,[System.Runtime.InteropServices.In] string[] aSuggestions,[System.Runtime.InteropServices.In] global::unoidl.com.sun.star.beans.PropertyValue[] aProperties)
		{
			this.nErrorStart = nErrorStart;
			this.nErrorLength = nErrorLength;
			this.nErrorType = nErrorType;
			this.aRuleIdentifier = aRuleIdentifier;
			this.aShortComment = aShortComment;
			this.aFullComment = aFullComment;
			this.aSuggestions = aSuggestions;
			this.aProperties = aProperties;
		}
	} // end class SingleProofreadingError
}
