/*
 * Short codes for measurement units, numbered from 0 (FUNIT_NONE) to 13 (FUNIT_100TH_MM) with no
 * gaps, so a zero short field reads as FUNIT_NONE. Members are listed by name, not by value.
 */
namespace unoidl.com.sun.star.awt {
public sealed class FieldUnit {
    public const short FUNIT_100TH_MM = (short) 13;

    public const short FUNIT_CM = (short) 2;

    public const short FUNIT_CUSTOM = (short) 11;

    public const short FUNIT_FOOT = (short) 9;

    public const short FUNIT_INCH = (short) 8;

    public const short FUNIT_KM = (short) 4;

    public const short FUNIT_M = (short) 3;

    public const short FUNIT_MILE = (short) 10;

    public const short FUNIT_MM = (short) 1;

    public const short FUNIT_NONE = (short) 0;

    public const short FUNIT_PERCENT = (short) 12;

    public const short FUNIT_PICA = (short) 7;

    public const short FUNIT_POINT = (short) 6;

    public const short FUNIT_TWIP = (short) 5;
}
}
