/*
 * Declares one exception type that adds a short code field to the UNO Exception base.
 */
namespace unoidl.com.sun.star.xml.dom.events {
    #region Exceptions

    /// <summary>
    /// code is zero unless the three-argument constructor sets it.
    /// </summary>
    public class EventException : unoidl.com.sun.star.uno.Exception {
        public short code;

        public EventException() {}

        public EventException(
            [System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context,
            [System.Runtime.InteropServices.In] short code)
            : base(Message, Context) {
            this.code = code;
        }
    }

    #endregion

}
