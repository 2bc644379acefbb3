/*
 * Defines effect preset class codes as short constants 0 to 6 without gaps, with CUSTOM as 0.
 * Instances hold no state.
 */
namespace unoidl.com.sun.star.presentation {
    public sealed class EffectPresetClass {
        public const short CUSTOM = 0;
        
        public const short EMPHASIS = 3;
        
        public const short ENTRANCE = 1;
        
        public const short EXIT = 2;
        
        public const short MEDIACALL = 6;
        
        public const short MOTIONPATH = 4;
        
        public const short OLEACTION = 5;
        
        public EffectPresetClass() {}
    }
}
