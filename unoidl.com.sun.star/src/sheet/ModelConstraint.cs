/*
 * Holds a constraint as two Any operands on either side of a solver operator.
 */
namespace unoidl.com.sun.star.sheet {
  public class ModelConstraint {
    public global::uno.Any Left;
    public unoidl.com.sun.star.sheet.SolverConstraintOperator Operator;
    public global::uno.Any Right;
    
    /// <summary>
    /// Both operands start as Any.VOID, so neither is null after default construction; Operator is
    /// left at its field default.
    /// </summary>
    public ModelConstraint() {
      Left = global::uno.Any.VOID;
      Right = global::uno.Any.VOID;
    }
    
    public ModelConstraint(
      global::uno.Any Left,
      unoidl.com.sun.star.sheet.SolverConstraintOperator Operator,
      global::uno.Any Right)
    {
      this.Left = Left;
      this.Operator = Operator;
      this.Right = Right;
    }
  }
}
