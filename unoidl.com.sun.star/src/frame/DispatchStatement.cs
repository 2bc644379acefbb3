/*
 * Record of one dispatch: command, target, argument list, integer flags and a flag marking it as a
 * comment.
 */
namespace unoidl.com.sun.star.frame {
  public class DispatchStatement {
    public string aCommand;
    public string aTarget;
    public global::unoidl.com.sun.star.beans.PropertyValue[] aArgs;
    public int nFlags;
    public bool bIsComment;

    /// <summary>
    /// Both strings start empty and the argument array starts with zero entries, so a default
    /// statement holds no null references.
    /// </summary>
    public DispatchStatement() {
      aCommand = "";
      aTarget = "";
      aArgs = new
        global::unoidl.com.sun.star.beans.PropertyValue[0];
    }

    public DispatchStatement(
      string aCommand,
      string aTarget,
      global::unoidl.com.sun.star.beans.PropertyValue[] aArgs,
      int nFlags,
      bool bIsComment
    ) {
      this.aCommand = aCommand;
      this.aTarget = aTarget;
      // The caller's array reference is stored as given, so later changes to that array show
      // through this statement.
      this.aArgs = aArgs;
      this.nFlags = nFlags;
      this.bIsComment = bIsComment;
    }
  }
}
