/*
 * Plain data record for one axis of a font variation: a tag, a name, and the axis's minimum,
 * default and maximum values, all held in public fields.
 */
namespace unoidl.com.sun.star.awt {
    public class FontVariationAxis {
        public  string Tag;
        public  string Name;
        public  double MinValue;
        public  double DefaultValue;
        public  double MaxValue;
        /// <summary>
        /// Sets both strings to empty rather than null, so readers need no null check; the three
        /// doubles stay at zero.
        /// </summary>
        public FontVariationAxis() {
            Tag = "";
            Name = "";
        }
        public FontVariationAxis([System.Runtime.InteropServices.In] string Tag, [System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] double MinValue, [System.Runtime.InteropServices.In] double DefaultValue, [System.Runtime.InteropServices.In] double MaxValue)  {
            this.Tag = Tag;
            this.Name = Name;
            this.MinValue = MinValue;
            this.DefaultValue = DefaultValue;
            this.MaxValue = MaxValue;
        }
    }
}
