/*
 * Describes a platform by name and vendor strings plus an array of OpenCLDevice entries.
 */
namespace unoidl.com.sun.star.sheet.opencl {
  public class OpenCLPlatform {
    public string Name;
    public string Vendor;
    public unoidl.com.sun.star.sheet.opencl.OpenCLDevice[] Devices;
    
    /// <summary>
    /// Defaults are empty strings and a zero-length array; the full constructor keeps the caller's
    /// array reference, so later edits to it show here.
    /// </summary>
    public OpenCLPlatform() {
      Name = "";
      Vendor = "";
      Devices = new unoidl.com.sun.star.sheet.opencl.OpenCLDevice[0];
    }
    
    public OpenCLPlatform(
      string Name,
      string Vendor,
      unoidl.com.sun.star.sheet.opencl.OpenCLDevice[] Devices)
    {
      this.Name = Name;
      this.Vendor = Vendor;
      this.Devices = Devices;
    }
  }
}
