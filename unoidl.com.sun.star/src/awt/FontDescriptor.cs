/*
 * Plain record of a font: names, size, family, character set, pitch, character width, weight,
 * slant, underline and strikeout, orientation, kerning, word line mode and type. The full
 * constructor copies all sixteen arguments in order. The empty one sets Name and StyleName to
 * empty strings so they are not null, and leaves the other fields at their defaults.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.awt {
public class FontDescriptor {
    public string Name;
    public short Height;
    public short Width;
    public string StyleName;
    public short Family;
    public short CharSet;
    public short Pitch;
    public float CharacterWidth;
    /// <summary>
    /// A float; measured against the FontWeight constants, 0 equals DONTKNOW and 100 equals NORMAL.
    /// </summary>
    public float Weight;
    public FontSlant Slant;
    /// <summary>
    /// The default 0 equals FontUnderline.NONE, and likewise FontStrikeout.NONE for Strikeout, not
    /// their DONTKNOW values of 4 and 3.
    /// </summary>
    public short Underline;
    public short Strikeout;
    public float Orientation;
    public bool Kerning;
    public bool WordLineMode;
    public short Type;

    public FontDescriptor() {
        this.Name = "";
        this.StyleName = "";
    }

    public FontDescriptor([In] string Name, [In] short Height, [In] short Width, [In] string StyleName, [In] short Family, [In] short CharSet, [In] short Pitch, [In] float CharacterWidth, [In] float Weight, [In] FontSlant Slant, [In] short Underline, [In] short Strikeout, [In] float Orientation, [In] bool Kerning, [In] bool WordLineMode, [In] short Type) {
        this.Name = Name;
        this.Height = Height;
        this.Width = Width;
        this.StyleName = StyleName;
        this.Family = Family;
        this.CharSet = CharSet;
        this.Pitch = Pitch;
        this.CharacterWidth = CharacterWidth;
        this.Weight = Weight;
        this.Slant = Slant;
        this.Underline = Underline;
        this.Strikeout = Strikeout;
        this.Orientation = Orientation;
        this.Kerning = Kerning;
        this.WordLineMode = WordLineMode;
        this.Type = Type;
    }
}
}
