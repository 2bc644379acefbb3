/*
 * Pairs a property description with a default value, bundling the two into one argument object.
 */
namespace unoidl.com.sun.star.ucb {
    public class PropertyCommandArgument {
        public unoidl.com.sun.star.beans.Property Property;
        public global::uno.Any DefaultValue;
        
        public PropertyCommandArgument() {
            // The parameterless constructor creates a new Property so the field is never null.
            Property = new unoidl.com.sun.star.beans.Property();
            // Any.VOID holds no value, which signals that no default value was given.
            DefaultValue = global::uno.Any.VOID;
        }
        
        public PropertyCommandArgument(unoidl.com.sun.star.beans.Property Property, global::uno.Any DefaultValue) {
            this.Property = Property;
            this.DefaultValue = DefaultValue;
        }
    }
}
