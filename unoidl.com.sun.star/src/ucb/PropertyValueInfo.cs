/*
 * PropertyValue extended with a PropertyValueState. One record can hold a property's name, handle,
 * value and state, plus the state of that value.
 */
namespace unoidl.com.sun.star.ucb {
    public class PropertyValueInfo: unoidl.com.sun.star.beans.PropertyValue {
        public PropertyValueState ValueState;
        
        /// <summary>
        /// Sets nothing itself and relies on the base constructor and field defaults.
        /// </summary>
        public PropertyValueInfo() {}
        
        public PropertyValueInfo(string Name, int Handle, global::uno.Any Value, unoidl.com.sun.star.beans.PropertyState State, PropertyValueState ValueState): base(Name, Handle, Value, State) {
            this.ValueState = ValueState;
        }
    }
}
