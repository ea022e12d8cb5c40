using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt
{
    /// <summary>
    /// Wraps a native door state object; each property forwards to the matching native accessor
    /// through the runtime.
    /// </summary>
    public class IDoorState : Il2CppObjectBase
    {
        private static readonly IntPtr GetOpenRightMethod;
        private static readonly IntPtr GetOpenLeftMethod;
        private static readonly IntPtr GetLockedMethod;
        private static readonly IntPtr SetLockedMethod;
        private static readonly IntPtr GetAnnaOpeningDoorMethod;
        private static readonly IntPtr SetAnnaOpeningDoorMethod;
        private static readonly IntPtr GetKeyNameMethod;
        private static readonly IntPtr SetKeyNameMethod;
        private static readonly IntPtr GetOpenDoorFasterMethod;
        private static readonly IntPtr GetFallMethod;
        private static readonly IntPtr GetMetadataMethod;
        private static readonly IntPtr SetMetadataMethod;

        static IDoorState()
        {
            // The native class pointer is stored for the wrapper type so the runtime can map
            // native objects of this class back to IDoorState.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IDoorState");
            Il2CppClassPointerStore<IDoorState>.NativeClassPtr = classPtr;
            // Tokens are bound to the method order in the native assembly; if that assembly
            // changes, each token must be rechecked or calls go to the wrong member.
            GetOpenRightMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663949);
            GetOpenLeftMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
            GetLockedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
            SetLockedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
            GetAnnaOpeningDoorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663953);
            SetAnnaOpeningDoorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663954);
            GetKeyNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663955);
            SetKeyNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663956);
            GetOpenDoorFasterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663957);
            GetFallMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663958);
            GetMetadataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663959);
            SetMetadataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663960);
        }

        private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the override for the object's runtime class, so calls reach the concrete
            // state type behind this interface rather than the abstract slot.
            IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, args, ref exception);
            // Rethrows any native exception as a managed one before the result is used, so a
            // failed call never yields a garbage pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe bool InvokeBoolGetter(IntPtr method)
        {
            IntPtr result = InvokeVirtual(method, null);
            // The returned object is a boxed bool; unboxing a null result would fault, so these
            // getters rely on the native getter always returning a value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private unsafe string InvokeStringGetter(IntPtr method)
        {
            IntPtr result = InvokeVirtual(method, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        private unsafe void InvokeStringSetter(IntPtr method, string value)
        {
            // Throws early if this wrapper has no native object, before a native string is
            // allocated for the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeVirtual(method, (void**)args);
        }

        // The state's property callbacks are IState's, which every Bolt state implements; the
        // plain listeners pass their handlers as methods.
        public void AddCallback(string path, Action callback) => new IState(Pointer).AddCallback(path, callback);

        public virtual Boolean OpenRight
        {
            [CallerCount(0)]
            get => InvokeBoolGetter(GetOpenRightMethod);
        }

        public virtual Boolean OpenLeft
        {
            [CallerCount(0)]
            get => InvokeBoolGetter(GetOpenLeftMethod);
        }

        public virtual Boolean Locked
        {
            [CallerCount(0)]
            get => InvokeBoolGetter(GetLockedMethod);
        }

        public virtual Boolean AnnaOpeningDoor
        {
            [CallerCount(0)]
            get => InvokeBoolGetter(GetAnnaOpeningDoorMethod);
        }

        public virtual String KeyName
        {
            [CallerCount(0)]
            get => InvokeStringGetter(GetKeyNameMethod);
            [CallerCount(0)]
            set => InvokeStringSetter(SetKeyNameMethod, value);
        }

        public virtual Boolean OpenDoorFaster
        {
            [CallerCount(0)]
            get => InvokeBoolGetter(GetOpenDoorFasterMethod);
        }

        public virtual Boolean Fall
        {
            [CallerCount(0)]
            get => InvokeBoolGetter(GetFallMethod);
        }

        public virtual String Metadata
        {
            [CallerCount(0)]
            get => InvokeStringGetter(GetMetadataMethod);
            [CallerCount(0)]
            set => InvokeStringSetter(SetMetadataMethod, value);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no new native object is created.
        /// </summary>
        public IDoorState(System.IntPtr pointer) : base(pointer) {}
    }
}
