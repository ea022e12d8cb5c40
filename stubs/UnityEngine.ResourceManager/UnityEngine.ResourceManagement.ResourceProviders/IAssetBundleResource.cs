// Stand-in for UnityEngine.ResourceManagement.ResourceProviders.IAssetBundleResource (Unity.ResourceManager.dll
// interop, no part holds it): an interface wrapper.
using System;

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public class IAssetBundleResource : Il2CppSystem.Object
    {
        public IAssetBundleResource(IntPtr pointer) : base(pointer) { }
    }
}
