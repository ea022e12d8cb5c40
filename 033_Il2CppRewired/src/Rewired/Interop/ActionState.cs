/*
 * Wraps a native runtime object so managed code can read its active state and level and read or
 * write two of its fields directly. The static constructor resolves the native class once, then
 * caches field handles looked up by name and method handles looked up by token in static fields
 * that every accessor reads. IsActive and Level call native getter methods through
 * il2cpp_runtime_invoke and unbox the returned value. Flagged and Total bypass native methods
 * entirely and read or write memory at each field's offset inside the object. Instances only wrap
 * an existing native object given by pointer.
 */
namespace Rewired.Interop
{
    public class ActionState : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Flagged;

        private static readonly nint NativeFieldInfoPtr_Total;

        private static readonly nint NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsActive_Internal_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Level_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Level_Internal_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and the native
        /// class initialized first, because every field and method lookup below takes that pointer
        /// as its argument.
        /// </summary>
        static ActionState()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JjxttxsSyopWvkcsgVXYLeVlEgvS");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionState>.NativeClassPtr);
            ActionState.NativeFieldInfoPtr_Flagged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionState>.NativeClassPtr, "dpIQnRAPnROrlnKLPRVEbiUinKxp");
            ActionState.NativeFieldInfoPtr_Total = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionState>.NativeClassPtr, "vXFpYFvisuDvMzdyScoGFDGOshKC");
            ActionState.NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionState>.NativeClassPtr, 100667195);
            ActionState.NativeMethodInfoPtr_IsActive_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionState>.NativeClassPtr, 100667196);
            ActionState.NativeMethodInfoPtr_Level_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionState>.NativeClassPtr, 100667197);
            ActionState.NativeMethodInfoPtr_Level_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionState>.NativeClassPtr, 100667198);
            ActionState.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionState>.NativeClassPtr, 100667199);
        }

        public unsafe bool IsActive
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Checks that this wrapper refers to a native object before any native call; the
                // result is discarded and the same call supplies the instance argument below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_ret_value = default(System.IntPtr);
                System.IntPtr* il2cpp_param_array = null;
                // The getter takes no arguments, so the parameter array is null; the last argument
                // receives any exception thrown in native code.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionState.NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_array, ref il2cpp_ret_value);
                // Runs before the unbox so that a failed native call surfaces as a managed
                // exception instead of the result being read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_ret_value);
                // The bool comes back boxed; unboxing yields the address of the value inside the
                // box, which is dereferenced here.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int Level
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_ret_value = default(System.IntPtr);
                System.IntPtr* il2cpp_param_array = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionState.NativeMethodInfoPtr_Level_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_array, ref il2cpp_ret_value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_ret_value);
                // Same invoke, check and unbox sequence as IsActive, but the value inside the box
                // is read as a 32-bit int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor, so the pointer must refer to an object of this class for the field offsets
        /// to be meaningful.
        /// </summary>
        public ActionState(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool Flagged
        {
            get
            {
                // The offset is fetched from the cached field handle on every access and added to
                // the object's address; with an offset of 16, the bool is read from the byte 16
                // past the object's start.
                var offset = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionState.NativeFieldInfoPtr_Flagged));
                return *(bool*)offset;
            }
            // Writes straight into the native object's memory; no native setter runs, so nothing
            // on the native side checks the value.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionState.NativeFieldInfoPtr_Flagged)) = value;
            }
        }

        public unsafe int Total
        {
            get
            {
                // Reads four bytes at this field's offset as an int, the same direct access
                // Flagged uses.
                var offset = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionState.NativeFieldInfoPtr_Total));
                return *(int*)offset;
            }
            // Overwrites the int in place; callers get no range check, so any int value is stored
            // as given.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionState.NativeFieldInfoPtr_Total)) = value;
            }
        }
    }
}
