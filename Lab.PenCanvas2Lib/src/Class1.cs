/*
 * Declares an empty public class in the library namespace.
 */
namespace Lab.PenCanvas2Lib
{
    public class Class1
    {
    }
}
