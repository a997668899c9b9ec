// ReSharper disable RedundantUsingDirective

namespace TeltaTro.Lesson07 {
    /// <summary>
    /// ShowGrid is declared first, so it has the value 0 and is the default.
    /// </summary>
    public enum MathOperator {
        ShowGrid,
        Add,
        Subtract,
        Multiply,
        Divide
    }

    public delegate string MathOperation( int a, int b );
}
