// Stand-in for the CopyToList extension that part 027's plain ARTrackableManager calls on a dictionary's
// keys (no library here defines it): a copy of the keys, so the dictionary may change while the copy is walked.
using System.Collections.Generic;

namespace Unity.XR.CoreUtils
{
    public static class CollectionExtensions
    {
        public static List<TKey> CopyToList<TKey, TValue>(this Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection keys) => new List<TKey>(keys);
    }
}
