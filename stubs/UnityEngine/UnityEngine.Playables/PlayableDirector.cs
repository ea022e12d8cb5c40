// Stands in for UnityEngine.Playables.PlayableDirector (UnityEngine.DirectorModule): interop shape, with what the parts use.
using System;
using System.Collections.Generic;

namespace UnityEngine.Playables
{
    public class PlayableDirector : UnityEngine.Behaviour
    {
        public PlayableDirector(IntPtr pointer) : base(pointer) { }

        public PlayableAsset playableAsset { get; set; }

        private readonly Dictionary<Object, Object> genericBindings = new();

        public void SetGenericBinding(Object key, Object value) => genericBindings[key] = value;

        public Object GetGenericBinding(Object key) => genericBindings.TryGetValue(key, out Object value) ? value : null;

        public void ClearGenericBinding(Object key) => genericBindings.Remove(key);
    }
}
