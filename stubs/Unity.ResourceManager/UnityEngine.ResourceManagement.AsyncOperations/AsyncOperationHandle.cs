// Stands in for UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject> (Unity.ResourceManager): interop shape, with what the parts use.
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
