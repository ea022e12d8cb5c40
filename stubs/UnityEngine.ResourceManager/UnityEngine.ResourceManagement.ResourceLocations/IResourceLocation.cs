// Stand-in for UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation (Unity.ResourceManager.dll
// interop, no part holds it): an interface wrapper.
using System;

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    public class IResourceLocation : Il2CppSystem.Object
    {
        public IResourceLocation(IntPtr pointer) : base(pointer) { }
    }
}
