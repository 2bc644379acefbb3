/*
 * Capability flags 1 and 2, distinct bits that can be ORed together.
 */
namespace unoidl.com.sun.star.awt {
public sealed class DeviceCapability {
    public const int GETBITS = 2;

    public const int RASTEROPERATIONS = 1;
}
}
