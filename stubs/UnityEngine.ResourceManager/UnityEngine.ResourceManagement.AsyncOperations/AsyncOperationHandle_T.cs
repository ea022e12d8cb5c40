// Stand-in for UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject> (Unity.ResourceManager.dll
// interop, no part holds it): a value-type wrapper.
using System;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }

        public AsyncOperationStatus Status { get; set; }

        public TObject Result { get; set; }
    }
}
