/*
 * Float weights that rise from THIN 50 through NORMAL 100 to BLACK 200, so a larger value means a
 * heavier named weight. DONTKNOW is 0, below every named weight.
 */
namespace unoidl.com.sun.star.awt {
public sealed class FontWeight {
    public const float BLACK = (float) 200;

    public const float BOLD = (float) 150;

    public const float DONTKNOW = (float) 0;

    public const float LIGHT = (float) 75;

    public const float NORMAL = (float) 100;

    public const float SEMIBOLD = (float) 110;

    public const float SEMILIGHT = (float) 90;

    public const float THIN = (float) 50;

    public const float ULTRABOLD = (float) 175;

    public const float ULTRALIGHT = (float) 60;
}
}
