/*
 * Describes a filter event: the source object, two Int32 values named DisjunctiveTerm and
 * FilterComponent, and a PredicateExpression string, all assigned from the constructor without
 * checks.
 */
using System;

namespace unoidl.com.sun.star.form.runtime {
    public class FilterEvent : unoidl.com.sun.star.lang.EventObject {
        public Int32 DisjunctiveTerm;
        public Int32 FilterComponent;
        public System.String PredicateExpression;

        public FilterEvent() {
            // Empty string instead of null; both Int32 fields default to 0.
            PredicateExpression = "";
        }

        public FilterEvent(
            [System.Runtime.InteropServices.In] object Source,
            [System.Runtime.InteropServices.In] Int32 DisjunctiveTerm,
            [System.Runtime.InteropServices.In] Int32 FilterComponent,
            [System.Runtime.InteropServices.In] System.String PredicateExpression) 
                :base(Source)
        {
            this.DisjunctiveTerm = DisjunctiveTerm;
            this.FilterComponent = FilterComponent;
            this.PredicateExpression = PredicateExpression;
        }
    }
}
