/*
 * Read-only view of a sound: its URL and an Allowed flag.
 */
using unoidl.com.sun.star.uno;
namespace unoidl.com.sun.star.presentation {
    public interface XSoundReference {
        string URL { get; }
        bool Allowed { get; }
    }
}
