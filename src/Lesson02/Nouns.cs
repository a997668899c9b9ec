// ReSharper disable RedundantUsingDirective

namespace TeltaTro.Lesson02 {
    /// <summary>
    /// Person is the default value of zero.
    /// </summary>
    public enum Nouns {
        Person,
        Place,
        Thing
    }
}
