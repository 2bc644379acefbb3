namespace unoidl.com.sun.star.frame {
    /// <summary>
    /// This class has no create method. The private constructor leaves it with no instances and no
    /// callers.
    /// </summary>
    public sealed class StatusbarController {
        //This class cannot be instantiated.
        private StatusbarController() {}
    }
}
