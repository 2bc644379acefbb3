/*
 * Five byte constants, 0 to 4, with NONE at 0 and SOLUTION_FOUND at 1.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class SolverStatus {
    public const byte ENGINE_ERROR = 3;
    public const byte NONE = 0;
    public const byte PARSE_ERROR = 2;
    public const byte SOLUTION_FOUND = 1;
    public const byte SOLUTION_NOT_FOUND = 4;
    
    public SolverStatus() { }
  }
}
