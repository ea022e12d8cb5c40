// Stands in for MonoSingleton<T>, a name that plain classes of part 043 (MouseDeselection, ...) read as
// MonoSingleton<T>.Instance and no library here defines: the live object of type T in the scene, or
// null.
public static class MonoSingleton<T> where T : UnityEngine.Object
{
    public static T Instance => UnityEngine.Object.FindObjectOfType<T>();
}
