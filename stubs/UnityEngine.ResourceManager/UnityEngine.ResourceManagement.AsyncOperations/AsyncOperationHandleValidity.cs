// Stand-in for AsyncOperationHandle<TObject>.IsValid (Unity.ResourceManager), which CharacterLoader (part 043) calls.
// Unity's handle is a struct whose default is not valid; the interop handle is a class whose default is null, so
// IsValid is an extension here: a null handle answers false as the default struct does, with no call site changed.
// A handle is valid while it holds a native handle; the runtime stand-in gives none back, so nothing loaded is valid.
using System;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public static class AsyncOperationHandleValidity
    {
        public static bool IsValid<TObject>(this AsyncOperationHandle<TObject> handle) => handle != null && handle.Pointer != IntPtr.Zero;
    }
}
