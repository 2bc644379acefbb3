/*
 * Data record describing one document signature: the signer certificate, date and time as ints,
 * validity flags, an int certificate status, a signature line id and two images. The default
 * constructor sets only SignatureLineId, to empty, leaving references null, ints 0 and flags
 * false. The full constructor assigns each argument to the field of the same name.
 */
namespace unoidl.com.sun.star.security {
    /**
     * Describes a document signature.
     */
    public class DocumentSignatureInformation {
        public global::unoidl.com.sun.star.security.XCertificate Signer;

        /// <summary>
        /// Date and time are plain ints, and this type does not fix their encoding.
        /// </summary>
        public int SignatureDate;

        public int SignatureTime;

        public bool SignatureIsValid;

        public int CertificateStatus;

        /// <summary>
        /// An independent flag; nothing here ties it to SignatureIsValid.
        /// </summary>
        public bool PartialDocumentSignature;

        public string SignatureLineId;

        /**
         * A graph which can be used as a replacement of the signature line.
         */
        public global::unoidl.com.sun.star.graphic.XGraphic ValidSignatureLineImage;

        /**
         * A graph which can be used as a replacement of the signature line.
         */
        public global::unoidl.com.sun.star.graphic.XGraphic InvalidSignatureLineImage;

        public DocumentSignatureInformation() {
            SignatureLineId = "";
        }

        public DocumentSignatureInformation(global::unoidl.com.sun.star.security.XCertificate Signer, int SignatureDate, int SignatureTime, bool SignatureIsValid, int CertificateStatus, bool PartialDocumentSignature, string SignatureLineId, global::unoidl.com.sun.star.graphic.XGraphic ValidSignatureLineImage, global::unoidl.com.sun.star.graphic.XGraphic InvalidSignatureLineImage) {
            this.Signer = Signer;
            this.SignatureDate = SignatureDate;
            this.SignatureTime = SignatureTime;
            this.SignatureIsValid = SignatureIsValid;
            this.CertificateStatus = CertificateStatus;
            this.PartialDocumentSignature = PartialDocumentSignature;
            this.SignatureLineId = SignatureLineId;
            this.ValidSignatureLineImage = ValidSignatureLineImage;
            this.InvalidSignatureLineImage = InvalidSignatureLineImage;
        }
    }
}
