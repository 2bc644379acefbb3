/*
 * Describes one filter condition: a connection, an int field index, a FilterOperator, and a value
 * held both as a double and as a string, with an IsNumeric flag beside them.
 */
namespace unoidl.com.sun.star.sheet {
  public class TableFilterField {
    public unoidl.com.sun.star.sheet.FilterConnection Connection;
    public int Field;
    public unoidl.com.sun.star.sheet.FilterOperator Operator;
    public bool IsNumeric;
    public double NumericValue;
    public string StringValue;
    
    /// <summary>
    /// Only StringValue needs setting here; the numeric fields and IsNumeric default to 0 and
    /// false.
    /// </summary>
    public TableFilterField() {
      StringValue = "";
    }
    
    public TableFilterField(
      unoidl.com.sun.star.sheet.FilterConnection Connection,
      int Field,
      unoidl.com.sun.star.sheet.FilterOperator Operator,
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
