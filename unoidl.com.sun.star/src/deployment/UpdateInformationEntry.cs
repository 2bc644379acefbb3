/*
 * Pairs an XML update document element with a description. The parameterless constructor leaves
 * the element null and the description empty.
 */
namespace unoidl.com.sun.star.deployment {
    public class UpdateInformationEntry {
        public unoidl.com.sun.star.xml.dom.XElement? UpdateDocument;

        public string Description;

        public UpdateInformationEntry() => Description = "";

        public UpdateInformationEntry(unoidl.com.sun.star.xml.dom.XElement? UpdateDocument, string? Description) {
            this.UpdateDocument = UpdateDocument;
            this.Description = Description;
        }
    }
}
