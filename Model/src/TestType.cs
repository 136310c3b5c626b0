/*
 * Enumerates the six test kinds plus a None value.
 */
namespace Model
{
    public enum TestType { Dec1s, Dec4s, ColorShapes, Bin1s, Bin4s, Matrices, None }
}
