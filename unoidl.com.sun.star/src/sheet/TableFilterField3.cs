/*
 * Holds a filter condition with an int operator and an array of FilterFieldValue entries in place
 * of one numeric or string value.
 */
namespace unoidl.com.sun.star.sheet {
  public class TableFilterField3 {
    public unoidl.com.sun.star.sheet.FilterConnection Connection;
    public int Field;
    public int Operator;
    public unoidl.com.sun.star.sheet.FilterFieldValue[] Values;
    
    /// <summary>
    /// Values starts as an empty array; the full constructor keeps the caller's array by reference.
    /// </summary>
    public TableFilterField3() {
      Values = new unoidl.com.sun.star.sheet.FilterFieldValue[0];
    }
    
    public TableFilterField3(
      unoidl.com.sun.star.sheet.FilterConnection Connection,
      int Field,
      int Operator,
      unoidl.com.sun.star.sheet.FilterFieldValue[] Values)
    {
      this.Connection = Connection;
      this.Field = Field;
      this.Operator = Operator;
      this.Values = Values;
    }
  }
}
