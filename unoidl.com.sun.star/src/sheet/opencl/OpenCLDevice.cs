/*
 * Describes a device by three strings, name, vendor and driver, set to empty by default; the other
 * constructor stores its arguments unchecked.
 */
namespace unoidl.com.sun.star.sheet.opencl {
  public class OpenCLDevice {
    public string Name;
    public string Vendor;
    public string Driver;
    
    public OpenCLDevice() {
      Name = "";
      Vendor = "";
      Driver = "";
    }
    
    public OpenCLDevice(
      string Name,
      string Vendor,
      string Driver)
    {
      this.Name = Name;
      this.Vendor = Vendor;
      this.Driver = Driver;
    }
  }
}
