/*
 * Pairs an Enabled flag with a State value held as a UNO Any.
 */
using System;

namespace unoidl.com.sun.star.form.runtime {
    public class FeatureState {
        public Boolean Enabled;
        public global::uno.Any State;

        public FeatureState() {
            // State starts as the void Any rather than null, and Enabled starts false.
            State = global::uno.Any.VOID;
        }

        public FeatureState(
            [System.Runtime.InteropServices.In] Boolean Enabled,
            [System.Runtime.InteropServices.In] global::uno.Any State) 
        {
            this.Enabled = Enabled;
            this.State = State;
        }
    }
}
