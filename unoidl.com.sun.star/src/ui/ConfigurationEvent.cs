/*
 * A ContainerEvent extended with a resource URL and an extra Any payload. The full constructor
 * passes source, accessor, element and replaced element to the base first.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.container;
using uno;

namespace unoidl.com.sun.star.ui {
    public class ConfigurationEvent : ContainerEvent {
        public string ResourceURL;
        public Any aInfo;

        public ConfigurationEvent() {
            ResourceURL = "";
            aInfo = Any.VOID;
        }

        public ConfigurationEvent([In] object Source, [In] Any Accessor, [In] Any Element, [In] Any ReplacedElement, [In] string ResourceURL, [In] Any aInfo) : base(Source, Accessor, Element, ReplacedElement) {
            this.ResourceURL = ResourceURL;
            this.aInfo = aInfo;
        }
    }
}
