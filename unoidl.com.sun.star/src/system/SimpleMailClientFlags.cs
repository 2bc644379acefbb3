/*
 * Int bit flags with DEFAULTS as 0, no bits set; NO_USER_INTERFACE | NO_LOGON_DIALOG gives 3.
 */
namespace unoidl.com.sun.star.system {
  public sealed class SimpleMailClientFlags {
    public const int DEFAULTS = 0;
    public const int NO_LOGON_DIALOG = 2;
    public const int NO_USER_INTERFACE = 1;
    
    public SimpleMailClientFlags() { }
  }
}
