/*
 * Declares a getter and a setter for reading and assigning a ModuleType value.
 */
namespace unoidl.com.sun.star.frame {
    
    
    public interface XModuleType {
        
        unoidl.com.sun.star.frame.ModuleType getModuleType();
        
        void setModuleType(
                [System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.frame.ModuleType aType);
    }
}
