/*
 * Describes a constraint as a cell address on the left, a solver operator and an Any on the right.
 */
namespace unoidl.com.sun.star.sheet {
  public class SolverConstraint {
    public unoidl.com.sun.star.table.CellAddress Left;
    public unoidl.com.sun.star.sheet.SolverConstraintOperator Operator;
    public global::uno.Any Right;
    
    /// <summary>
    /// Left gets a fresh CellAddress and Right gets Any.VOID, so neither is null after default
    /// construction.
    /// </summary>
    public SolverConstraint() {
      Left = new unoidl.com.sun.star.table.CellAddress();
      Right = global::uno.Any.VOID;
    }
    
    public SolverConstraint(
      unoidl.com.sun.star.table.CellAddress Left,
      unoidl.com.sun.star.sheet.SolverConstraintOperator Operator,
      global::uno.Any Right)
    {
      this.Left = Left;
      this.Operator = Operator;
      this.Right = Right;
    }
  }
}
