/*
 * Extends XReschedule with three parameterless calls; the @ lets a member be named yield.
 */
namespace unoidl.com.sun.star.awt {
    public interface XReschedule2 : XReschedule {
        void reschedule2();
        void @yield();
        void yield2();
    }
}
