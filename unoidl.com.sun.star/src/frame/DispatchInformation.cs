/*
 * Holds a command string with a short group number; the parameterless form sets Command to empty
 * rather than null.
 */
namespace unoidl.com.sun.star.frame {
  public class DispatchInformation {
    public string Command;
    public short GroupId;

    public DispatchInformation() {
      Command = "";
    }

    public DispatchInformation(
      string Command,
      short GroupId
    ) {
      this.Command = Command;
      this.GroupId = GroupId;
    }
  }
}
