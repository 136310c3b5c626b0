/*
 * Names the events a session can run; TryExhibition stores the chosen one in the configuration's
 * Prueba before opening the simulator.
 */
namespace Simulador3
{
    public enum Prueba
    {
        Decimal1Second,
        Decimal4Seconds,
        ColorShapes,
        Binary1Second,
        Binary4Seconds,
        Matrix,
        Decimal05Seconds,
        Decimal2Seconds,
        Decimal3Seconds,
        Binary05Seconds,
        Binary2Seconds,
        Binary3Seconds,
        Dec100,
        Bin100
    }
}
