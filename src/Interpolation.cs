/// <summary>
/// The working values of the solve handlers: A1 to A3 and B1 to B3 hold the six boxes, and
/// Fraction ties the two scales.
/// </summary>
internal static class Interpolation
{
    public static float A1, A2, A3, B1, B2, B3, Fraction;
}
