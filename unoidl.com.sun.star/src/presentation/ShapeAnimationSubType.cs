/*
 * Defines three shape animation subtype codes, 0 to 2. AS_WHOLE is 0, the value an unset short
 * holds.
 */
namespace unoidl.com.sun.star.presentation {
    public sealed class ShapeAnimationSubType {
        public const short AS_WHOLE = 0;
        
        public const short ONLY_BACKGROUND = 1;
        
        public const short ONLY_TEXT = 2;
        
        public ShapeAnimationSubType() {}
    }
}
