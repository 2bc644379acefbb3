/*
 * Describes one test on a named property: an operand wrapped in a UNO Any, a short operator code,
 * and flags for case sensitivity and regular-expression matching.
 */
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.ucb {
    public class RuleTerm {
        public string Property;
        public Any Operand;
        public short Operator;
        public bool CaseSensitive;
        public bool RegularExpression;

        public RuleTerm() {
            Property = "";
            // The operand starts as Any.VOID and Property as empty, while Operator and both flags
            // keep 0 and false.
            Operand = Any.VOID;
        }

        public RuleTerm([In] string Property, [In] Any Operand, [In] short Operator, [In] bool CaseSensitive, [In] bool RegularExpression) {
            this.Property = Property;
            this.Operand = Operand;
            this.Operator = Operator;
            this.CaseSensitive = CaseSensitive;
            this.RegularExpression = RegularExpression;
        }
    }
}
