/*
 * Event describing one feature's state: its URL, a descriptor string, enabled and requery flags,
 * and an Any state value.
 */
namespace unoidl.com.sun.star.frame {
  public class FeatureStateEvent: global::unoidl.com.sun.star.lang.EventObject {
    public global::unoidl.com.sun.star.util.URL FeatureURL;

    public string FeatureDescriptor;

    public bool IsEnabled;

    public bool Requery;

    public global::uno.Any State;

    /// <summary>
    /// Defaults give a fresh URL, an empty descriptor and a VOID state, with both flags false.
    /// </summary>
    public FeatureStateEvent() {
      FeatureURL = new global::unoidl.com.sun.star.util.URL();
      FeatureDescriptor = "";
      State = global::uno.Any.VOID;
    }

    public FeatureStateEvent(
      object Source,
      global::unoidl.com.sun.star.util.URL FeatureURL,
      string FeatureDescriptor,
      bool IsEnabled,
      bool Requery,
      global::uno.Any State
    ): base(Source) {
      this.FeatureURL = FeatureURL;
      this.FeatureDescriptor = FeatureDescriptor;
      this.IsEnabled = IsEnabled;
      this.Requery = Requery;
      this.State = State;
    }
  }
}
