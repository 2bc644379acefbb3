/*
 * Int bit flags: DEFAULTS is 0, and NO_SYSTEM_ERROR_MESSAGE | URIS_ONLY gives 3.
 */
namespace unoidl.com.sun.star.system {
  public sealed class SystemShellExecuteFlags {
    public const int DEFAULTS = 0;
    public const int NO_SYSTEM_ERROR_MESSAGE = 1;
    public const int URIS_ONLY = 2;
    
    public SystemShellExecuteFlags() { }
  }
}
