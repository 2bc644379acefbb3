/*
 * Six short constants from 0 to 5, with TEXT at 0 and HTML at 5, declared in name order.
 */
namespace unoidl.com.sun.star.style {
  public sealed class ParagraphStyleCategory {
    public const short CHAPTER = 1;
    public const short EXTRA = 4;
    public const short HTML = 5;
    public const short INDEX = 3;
    public const short LIST = 2;
    public const short TEXT = 0;
    
    public ParagraphStyleCategory() { }
  }
}
