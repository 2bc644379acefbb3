/*
 * Defines effect command codes as short constants numbered 0 to 5 without gaps, listed
 * alphabetically rather than by value.
 */
namespace unoidl.com.sun.star.presentation {
    public sealed class EffectCommands {
        public const short CUSTOM = 0;
        
        public const short PLAY = 2;
        
        public const short STOP = 4;
        
        public const short STOPAUDIO = 5;
        
        public const short TOGGLEPAUSE = 3;
        
        public const short VERB = 1;
        
        public EffectCommands() {}
    }
}
