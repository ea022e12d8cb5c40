using System;
using System.Collections.Generic;
public static class IListExtensions
{
    /// <summary>
    /// Shuffles the element order of the specified list.
    /// </summary>
    public static void Shuffle<T>(this IList<T> ts)
    {
        var count = ts.Count;
        var last = count - 1;
        // Fisher-Yates: stopping at count - 1 is fine because the last slot has only itself to
        // swap with. Empty and one-item lists are left unchanged.
        for (var i = 0; i < last; ++i)
        {
            // The upper bound is exclusive for ints, so r runs from i to count - 1 and an item may
            // stay in place.
            var r = UnityEngine.Random.Range(i,count);
            var tmp = ts[i];
            ts[i] = ts[r];
            ts[r] = tmp;

        }
    }
}
