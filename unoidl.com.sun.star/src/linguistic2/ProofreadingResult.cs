using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	/// <summary>
	/// returns the result of a proofreading.
	/// </summary>
	public class ProofreadingResult
	{
		/// <summary>
		/// identifies the document to be proofread.
		/// </summary>
		public string aDocumentIdentifier;
		/// <summary>
		/// specifies the paragraph to be proofread.</summary>
		public global::unoidl.com.sun.star.text.XFlatParagraph xFlatParagraph;
		/// <summary>
		/// specifies the text to be proofread.
		/// </summary>
		public string aText;
		/// <summary>
		/// specifies the locale of the text.
		/// </summary>
		public global::unoidl.com.sun.star.lang.Locale aLocale;
		/// <summary>
		/// specifies the position in aText where the sentence starts that has been proofread.
		/// </summary>
		public int nStartOfSentencePosition;
		/// <summary>
		/// specifies the position in aText where the sentence ends that has been proofread.
		/// </summary>
		public int nBehindEndOfSentencePosition;
		/// <summary>
		/// indicates the position from where the next sentence should be proofread.
		/// </summary>
		public int nStartOfNextSentencePosition;
		/// <summary>
		/// type of errors found by this proofreading. If not an error was found aErrors is an empty sequence.
		/// </summary>
		public global::unoidl.com.sun.star.linguistic2.SingleProofreadingError[] aErrors;
		/// <summary>
		/// this list may be used to store additional information
		/// </summary>
		public global::unoidl.com.sun.star.beans.PropertyValue[] aProperties;
		/// <summary>
		/// the XProofreader implementation that produced this result
		/// </summary>
		public global::unoidl.com.sun.star.linguistic2.XProofreader xProofreader;
		/// <summary>
		/// Strings, locale and arrays start empty rather than null; positions start at 0 and the
		/// interface fields stay null.
		/// </summary>
		public ProofreadingResult()
		{
			aDocumentIdentifier = "";
			aText = "";
			// A default Locale is created here so the struct field is never null.
			aLocale = new global::unoidl.com.sun.star.lang.Locale();
			// An empty error array means no error was found, matching the field's documented
			// meaning.
			this.aErrors = new global::unoidl.com.sun.star.linguistic2.SingleProofreadingError[0];
			this.aProperties = new global::unoidl.com.sun.star.beans.PropertyValue[0];
		}
		/// <summary>
		/// All values, including arrays, are stored by reference as given; positions are not
		/// checked against aText.
		/// </summary>
		public ProofreadingResult([System.Runtime.InteropServices.In] string aDocumentIdentifier,[System.Runtime.InteropServices.In] global::unoidl.com.sun.star.text.XFlatParagraph xFlatParagraph,[System.Runtime.InteropServices.In] string aText,[System.Runtime.InteropServices.In] global::unoidl.com.sun.star.lang.Locale aLocale,[System.Runtime.InteropServices.In] int nStartOfSentencePosition,[System.Runtime.InteropServices.In] int nBehindEndOfSentencePosition,[System.Runtime.InteropServices.In] int nStartOfNextSentencePosition,[System.Runtime.InteropServices.In] global::unoidl.com.sun.star.linguistic2.SingleProofreadingError[] aErrors,[System.Runtime.InteropServices.In] global::unoidl.com.sun.star.beans.PropertyValue[] aProperties,[System.Runtime.InteropServices.In] global::unoidl.com.sun.star.linguistic2.XProofreader xProofreader)
		{
			this.aDocumentIdentifier = aDocumentIdentifier;
			this.xFlatParagraph = xFlatParagraph;
			this.aText = aText;
			this.aLocale = aLocale;
			this.nStartOfSentencePosition = nStartOfSentencePosition;
			this.nBehindEndOfSentencePosition = nBehindEndOfSentencePosition;
			this.nStartOfNextSentencePosition = nStartOfNextSentencePosition;
			this.aErrors = aErrors;
			this.aProperties = aProperties;
			this.xProofreader = xProofreader;
		}
	} // end class ProofreadingResult
}
