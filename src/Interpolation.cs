/// <summary>
/// The working values of the solve handlers: p1 to p3 are A1 to A3, p4 to p6 are B1 to B3 and
/// p7 is the fraction that ties the two scales.
/// </summary>
internal static class Interpolation
{
    public static float p1, p2, p3, p4, p5, p6, p7;
}
