/*
 * Names eight shapes, with default values from Circle as 0 to Star as 7.
 */
namespace Simulador3.GeoMem
{
    public enum ShapeName
    {
        Circle,
        Triangle,
        Square,
        Pentagon,
        Hexagon,
        Heptagon,
        Rectangle,
        Star
    }
}
