/*
 * Wraps one array of RuleTerm objects. The default array is empty; the other constructor keeps the
 * caller's array reference.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class SearchCriterium {
        public RuleTerm[] Terms;

        public SearchCriterium() {
            Terms = new RuleTerm[] {};
        }

        public SearchCriterium([In] RuleTerm[] Terms) {
            this.Terms = Terms;
        }
    }
}
