/*
 * Declares one accessibility call, get_attributes, which returns its attributes inside a uno.Any
 * and declares IndexOutOfBoundsException.
 */
namespace unoidl.com.sun.star.accessibility {
    public interface XAccessibleAttribute {
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        global::uno.Any get_attributes();
    }
}
