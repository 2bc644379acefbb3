/*
 * Int bit flags, each a single power of two, so they combine; for example, TAB | FORWARD = 17.
 */
namespace unoidl.com.sun.star.awt {
public sealed class FocusChangeReason {
    public const int AROUND = 64;

    public const int BACKWARD = 32;

    public const int CURSOR = 2;

    public const int FORWARD = 16;

    public const int MNEMONIC = 4;

    public const int TAB = 1;

    public const int UNIQUEMNEMONIC = 256;
}
}
