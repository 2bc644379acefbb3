/*
 * Defines seventy-six short constants, one per numbering style, that together use every value from
 * 0 to 75 exactly once. They are declared in name order, not value order, so neighbouring lines
 * say nothing about each other's values, and the next free value is 76.
 */
namespace unoidl.com.sun.star.style {
  public sealed class NumberingType {
    /// <summary>
    /// As const fields, these values are compiled into every caller, so changing one means
    /// rebuilding each assembly that uses it.
    /// </summary>
    public const short AIU_FULLWIDTH_JA = 21;
    public const short AIU_HALFWIDTH_JA = 22;
    public const short ARABIC = 4;
    /// <summary>
    /// ARABIC_ZERO through ARABIC_ZERO5 run 64 to 67, so ARABIC_ZEROn equals 62 + n for n from 3 to
    /// 5.
    /// </summary>
    public const short ARABIC_ZERO = 64;
    public const short ARABIC_ZERO3 = 65;
    public const short ARABIC_ZERO4 = 66;
    public const short ARABIC_ZERO5 = 67;
    public const short BITMAP = 8;
    public const short CHARS_ARABIC = 31;
    public const short CHARS_ARABIC_ABJAD = 54;
    /// <summary>
    /// Each Cyrillic set takes four consecutive values in the order upper, lower, upper N, lower N:
    /// BG uses 38 to 41, RU 42 to 45, SR 48 to 51 and UK 72 to 75, so each lower value is its upper
    /// value plus one.
    /// </summary>
    public const short CHARS_CYRILLIC_LOWER_LETTER_BG = 39;
    public const short CHARS_CYRILLIC_LOWER_LETTER_N_BG = 41;
    public const short CHARS_CYRILLIC_LOWER_LETTER_N_RU = 45;
    public const short CHARS_CYRILLIC_LOWER_LETTER_N_SR = 51;
    public const short CHARS_CYRILLIC_LOWER_LETTER_N_UK = 75;
    public const short CHARS_CYRILLIC_LOWER_LETTER_RU = 43;
    public const short CHARS_CYRILLIC_LOWER_LETTER_SR = 49;
    public const short CHARS_CYRILLIC_LOWER_LETTER_UK = 73;
    public const short CHARS_CYRILLIC_UPPER_LETTER_BG = 38;
    public const short CHARS_CYRILLIC_UPPER_LETTER_N_BG = 40;
    public const short CHARS_CYRILLIC_UPPER_LETTER_N_RU = 44;
    public const short CHARS_CYRILLIC_UPPER_LETTER_N_SR = 50;
    public const short CHARS_CYRILLIC_UPPER_LETTER_N_UK = 74;
    public const short CHARS_CYRILLIC_UPPER_LETTER_RU = 42;
    public const short CHARS_CYRILLIC_UPPER_LETTER_SR = 48;
    public const short CHARS_CYRILLIC_UPPER_LETTER_UK = 72;
    public const short CHARS_GREEK_LOWER_LETTER = 53;
    public const short CHARS_GREEK_UPPER_LETTER = 52;
    public const short CHARS_HEBREW = 33;
    public const short CHARS_KHMER = 35;
    public const short CHARS_LAO = 36;
    /// <summary>
    /// The plain letters (0, 1), their N forms (9, 10), the Roman pair (2, 3) and the Greek pair
    /// (52, 53) also put upper case first and lower case next.
    /// </summary>
    public const short CHARS_LOWER_LETTER = 1;
    public const short CHARS_LOWER_LETTER_N = 10;
    public const short CHARS_MYANMAR = 47;
    public const short CHARS_NEPALI = 34;
    public const short CHARS_PERSIAN = 46;
    public const short CHARS_PERSIAN_WORD = 55;
    public const short CHARS_THAI = 32;
    public const short CHARS_TIBETAN = 37;
    public const short CHARS_UPPER_LETTER = 0;
    public const short CHARS_UPPER_LETTER_N = 9;
    public const short CHAR_SPECIAL = 6;
    public const short CIRCLE_NUMBER = 14;
    public const short DI_ZI_ZH = 19;
    public const short FULLWIDTH_ARABIC = 13;
    public const short HANGUL_CIRCLED_JAMO_KO = 29;
    public const short HANGUL_CIRCLED_SYLLABLE_KO = 30;
    public const short HANGUL_JAMO_KO = 27;
    public const short HANGUL_SYLLABLE_KO = 28;
    public const short IROHA_FULLWIDTH_JA = 23;
    public const short IROHA_HALFWIDTH_JA = 24;
    public const short NATIVE_NUMBERING = 12;
    public const short NUMBER_ARABIC_INDIC = 57;
    public const short NUMBER_DIGITAL2_KO = 70;
    public const short NUMBER_DIGITAL_KO = 69;
    public const short NUMBER_EAST_ARABIC_INDIC = 58;
    public const short NUMBER_HANGUL_KO = 26;
    public const short NUMBER_HEBREW = 56;
    public const short NUMBER_INDIC_DEVANAGARI = 59;
    public const short NUMBER_LEGAL_KO = 71;
    public const short NUMBER_LOWER_ZH = 15;
    public const short NUMBER_NONE = 5;
    public const short NUMBER_TRADITIONAL_JA = 20;
    public const short NUMBER_UPPER_KO = 25;
    public const short NUMBER_UPPER_ZH = 16;
    public const short NUMBER_UPPER_ZH_TW = 17;
    public const short PAGE_DESCRIPTOR = 7;
    public const short ROMAN_LOWER = 3;
    public const short ROMAN_UPPER = 2;
    public const short SYMBOL_CHICAGO = 63;
    public const short SZEKELY_ROVAS = 68;
    public const short TEXT_CARDINAL = 61;
    public const short TEXT_NUMBER = 60;
    public const short TEXT_ORDINAL = 62;
    public const short TIAN_GAN_ZH = 18;
    public const short TRANSLITERATION = 11;
    
    public NumberingType() { }
  }
}
