/*
 * Three byte constants, 0 to 2: MAXIMIZE, MINIMIZE and VALUE.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class SolverObjectiveType {
    public const byte MAXIMIZE = 0;
    public const byte MINIMIZE = 1;
    public const byte VALUE = 2;
    
    public SolverObjectiveType() { }
  }
}
