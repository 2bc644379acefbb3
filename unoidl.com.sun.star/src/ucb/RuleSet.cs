/*
 * Bundles an array of Rule objects with a HandleFolder flag. The default constructor supplies an
 * empty array rather than null.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class RuleSet {
        public Rule[] Rules;
        public bool HandleFolder;

        public RuleSet() {
            Rules = new Rule[] {};
        }

        public RuleSet([In] Rule[] Rules, [In] bool HandleFolder) {
            this.Rules = Rules;
            this.HandleFolder = HandleFolder;
        }
    }
}
