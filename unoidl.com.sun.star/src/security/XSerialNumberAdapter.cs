using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.security {
    /// <summary>Converts between a serial number as a
    /// byte sequence and a serial number as a string.</summary>
    public interface XSerialNumberAdapter {
      /// <summary>
      /// Both directions convert the same serial number, so each method is the inverse of the
      /// other.
      /// </summary>
      string toString([In] byte[] SerialNumber);
      byte[] toSequence([In] string SerialNumber);
    }
}
