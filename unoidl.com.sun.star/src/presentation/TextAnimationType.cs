/*
 * Defines three text animation codes, with BY_PARAGRAPH as 0, the zero value.
 */
namespace unoidl.com.sun.star.presentation {
    public sealed class TextAnimationType {
        public const short BY_LETTER = 2;
        
        public const short BY_PARAGRAPH = 0;
        
        public const short BY_WORD = 1;
        
        public TextAnimationType() {}
    }
}
