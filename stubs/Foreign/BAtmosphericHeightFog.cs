// Stands in for BAtmosphericHeightFog, a name that LowerFog (part 043) reads and writes and no library
// here defines: the shared fog density, kept as given.
public static class BAtmosphericHeightFog
{
    public static float fogDensity;
}
