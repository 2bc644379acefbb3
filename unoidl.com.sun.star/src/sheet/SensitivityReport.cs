/*
 * Holds a HasReport flag and nine double arrays, four prefixed Obj and five prefixed Constr.
 */
namespace unoidl.com.sun.star.sheet {
  public class SensitivityReport {
    public bool HasReport;
    public double[] ObjCoefficients;
    public double[] ObjReducedCosts;
    public double[] ObjAllowableDecreases;
    public double[] ObjAllowableIncreases;
    public double[] ConstrValues;
    public double[] ConstrRHS;
    public double[] ConstrShadowPrices;
    public double[] ConstrAllowableDecreases;
    public double[] ConstrAllowableIncreases;
    
    /// <summary>
    /// Every array starts empty rather than null and HasReport starts false, so a default report
    /// can be read without null checks.
    /// </summary>
    public SensitivityReport() {
      ObjCoefficients = new double[0];
      ObjReducedCosts = new double[0];
      ObjAllowableDecreases = new double[0];
      ObjAllowableIncreases = new double[0];
      ConstrValues = new double[0];
      ConstrRHS = new double[0];
      ConstrShadowPrices = new double[0];
      ConstrAllowableDecreases = new double[0];
      ConstrAllowableIncreases = new double[0];
    }
    
    /// <summary>
    /// Arrays are stored by reference, not copied, so later changes to a caller's array show
    /// through here; null arguments are kept as null, and array lengths are never compared.
    /// </summary>
    public SensitivityReport(
      bool HasReport,
      double[] ObjCoefficients,
      double[] ObjReducedCosts,
      double[] ObjAllowableDecreases,
      double[] ObjAllowableIncreases,
      double[] ConstrValues,
      double[] ConstrRHS,
      double[] ConstrShadowPrices,
      double[] ConstrAllowableDecreases,
      double[] ConstrAllowableIncreases)
    {
      this.HasReport = HasReport;
      this.ObjCoefficients = ObjCoefficients;
      this.ObjReducedCosts = ObjReducedCosts;
      this.ObjAllowableDecreases = ObjAllowableDecreases;
      this.ObjAllowableIncreases = ObjAllowableIncreases;
      this.ConstrValues = ConstrValues;
      this.ConstrRHS = ConstrRHS;
      this.ConstrShadowPrices = ConstrShadowPrices;
      this.ConstrAllowableDecreases = ConstrAllowableDecreases;
      this.ConstrAllowableIncreases = ConstrAllowableIncreases;
    }
  }
}
