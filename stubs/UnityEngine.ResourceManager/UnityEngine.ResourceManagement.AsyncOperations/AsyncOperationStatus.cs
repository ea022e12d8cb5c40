// Stands in for UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus (Unity.ResourceManager): interop shape, with what the parts use.
using System;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus
    {
        None = 0,
        Succeeded = 1,
        Failed = 2,
    }
}
