/*
 * Holds the settings of one light: diffuse color, direction, and whether it is enabled and
 * specular.
 */
namespace unoidl.com.sun.star.chart2 {
    public class LightSource {
        public int nDiffuseColor;
        public unoidl.com.sun.star.drawing.Direction3D aDirection;
        public bool bIsEnabled;
        public bool bSpecular;
        /// <summary>
        /// Allocates a Direction3D so the field is not null after default construction; the color
        /// starts at zero and both flags false.
        /// </summary>
        public LightSource() {
            aDirection = new global::unoidl.com.sun.star.drawing.Direction3D();
        }
        /// <summary>
        /// Stores the arguments as given, without any checks.
        /// </summary>
        public LightSource(
            [global::System.Runtime.InteropServices.In] int nDiffuseColor,
            [global::System.Runtime.InteropServices.In] unoidl.com.sun.star.drawing.Direction3D aDirection,
            [global::System.Runtime.InteropServices.In] bool bIsEnabled,
            [global::System.Runtime.InteropServices.In] bool bSpecular)
        {
            this.nDiffuseColor = nDiffuseColor;
            this.aDirection = aDirection;
            this.bIsEnabled = bIsEnabled;
            this.bSpecular = bSpecular;
        }
    }
}
