// Stands in for Singleton, a name that plain classes of part 043 (NightmareLight, NightmareStyling)
// call as Singleton.Get<T>() and no library here defines: one instance per type, made on first request.
public static class Singleton
{
    public static T Get<T>() where T : class, new() => Instance<T>.Value;

    private static class Instance<T> where T : class, new()
    {
        public static readonly T Value = new T();
    }
}
