/*
 * Same shape as TableFilterField except Operator is a plain int rather than a FilterOperator, so
 * it accepts any int value.
 */
namespace unoidl.com.sun.star.sheet {
  public class TableFilterField2 {
    public unoidl.com.sun.star.sheet.FilterConnection Connection;
    public int Field;
    public int Operator;
    public bool IsNumeric;
    public double NumericValue;
    public string StringValue;
    
    /// <summary>
    /// StringValue starts empty; Field, NumericValue and IsNumeric keep 0, 0.0 and false.
    /// </summary>
    public TableFilterField2() {
      StringValue = "";
    }
    
    public TableFilterField2(
      unoidl.com.sun.star.sheet.FilterConnection Connection,
      int Field,
      int Operator,
      bool IsNumeric,
      double NumericValue,
      string StringValue)
    {
      this.Connection = Connection;
      this.Field = Field;
      this.Operator = Operator;
      this.IsNumeric = IsNumeric;
      this.NumericValue = NumericValue;
      this.StringValue = StringValue;
    }
  }
}
