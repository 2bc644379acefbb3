/*
 * Eight short operator codes numbered 1 to 8. None is 0, so a RuleTerm left at its default
 * Operator matches no name here.
 */
namespace unoidl.com.sun.star.ucb {
    public sealed class RuleOperator {
        public const short CONTAINS = 1;

        public const short CONTAINSNOT = 2;

        public const short EQUAL = 5;

        public const short GREATEREQUAL = 3;

        public const short LESSEQUAL = 4;

        public const short NOTEQUAL = 6;

        public const short VALUE_FALSE = 8;

        public const short VALUE_TRUE = 7;
    }
}
