/*
 * Defines effect node type codes as short constants 0 to 6, each value used once. DEFAULT is 0, so
 * an unset short field equals DEFAULT.
 */
namespace unoidl.com.sun.star.presentation {
    public sealed class EffectNodeType {
        public const short AFTER_PREVIOUS = 3;
        
        public const short DEFAULT = 0;
        
        public const short INTERACTIVE_SEQUENCE = 6;
        
        public const short MAIN_SEQUENCE = 4;
        
        public const short ON_CLICK = 1;
        
        public const short TIMING_ROOT = 5;
        
        public const short WITH_PREVIOUS = 2;
        
        public EffectNodeType() {}
    }
}
