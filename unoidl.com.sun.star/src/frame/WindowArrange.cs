namespace unoidl.com.sun.star.frame {
    //const class (constants only)
    public sealed class WindowArrange {

        /// <summary>
        /// Values run from 1 to 6. No constant uses 0.
        /// </summary>
        public const short TILE = 1; //windows are tiled on the desktop 
        public const short VERTICAL = 2; //windows are tiled vertically on the desktop 
        public const short HORIZONTAL = 3; //windows are tiled horizontally on the desk
        public const short CASCADE = 4; // windows are arranged in cascaded manner on the desktop 
        public const short MAXIMIZE = 5; // A visible top window is maximized so that it covers the desktop area as much as possible 
        /// <summary>
        /// MINIMIZE carries the highest value, 6.
        /// </summary>
        public const short MINIMIZE = 6;
    }
}
