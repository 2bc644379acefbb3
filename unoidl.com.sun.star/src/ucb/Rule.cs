/*
 * Pairs an array of RuleTerm tests with a short action code and a string parameter. The default
 * constructor starts with an empty term array and an empty parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class Rule {
        public RuleTerm[] Terms;
        public string Parameter;
        public short Action;

        public Rule() {
            Terms = new RuleTerm[] {};
            Parameter = "";
        }

        public Rule([In] RuleTerm[] Terms, [In] string Parameter, [In] short Action) {
            this.Terms = Terms;
            this.Parameter = Parameter;
            this.Action = Action;
        }
    }
}
