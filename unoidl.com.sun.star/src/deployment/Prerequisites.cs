/*
 * Three flags, each on its own bit, so PLATFORM | LICENSE gives 5 and each part can be tested
 * apart.
 */
namespace unoidl.com.sun.star.deployment {
    public sealed class Prerequisites {
        public const int DEPENDENCIES = 2;

        public const int LICENSE = 4;

        public const int PLATFORM = 1;

        public Prerequisites() {}
    }
}
