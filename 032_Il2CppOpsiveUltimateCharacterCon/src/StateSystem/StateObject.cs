/*
 * Wraps a native object so managed code can create it, read and replace its array of State
 * entries, and call its virtual hooks. The static constructor resolves the native class, one field
 * and seven methods once, and caches their handles in static fields. States goes through the
 * native getter and setter, while m_States reads and writes the m_States field directly.
 * Initialize, StateWillChange and StateChange look up the override for the object's runtime class
 * before invoking. Every native method invocation is followed by a check that rethrows any native
 * exception as a managed one.
 */
namespace Il2CppOpsive.UltimateCharacterController.StateSystem
{
    public class StateObject : Il2CppSystem.Object
    {
        static StateObject()
        {
            // The class handle is stored first, because the constructors allocate from it and
            // every lookup below takes it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StateObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.StateSystem", "StateObject");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<StateObject>.NativeClassPtr;
            // Runs the native class's static initialization before its members are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_States = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_States");
            // Method handles are resolved by number and cached, so the wrappers below never look
            // them up again.
            NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664276);
            NativeMethodInfoPtr_set_States_Public_set_Void_Il2CppReferenceArray_1_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664277);
            NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664278);
            NativeMethodInfoPtr_SetState_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664279);
            NativeMethodInfoPtr_StateWillChange_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664280);
            NativeMethodInfoPtr_StateChange_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664281);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664282);
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<State> States
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the native call if this wrapper holds no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_State_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer from the native getter becomes null; otherwise the array wrapper
                // for that pointer comes from the object pool.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<State>>(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(98)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                var __4 = stackalloc System.IntPtr[1];
                *__4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The one-slot pointer array carries the new array to the native setter, which is
                // invoked directly rather than through virtual lookup.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_States_Public_set_Void_Il2CppReferenceArray_1_State_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__4, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Passes the game object to whichever Initialize the native object's class resolves to; a
        /// null gameObject is passed through as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 509017, RefRangeEnd = 509022, XrefRangeStart = 509010, XrefRangeEnd = 509017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Initialize(UnityEngine.GameObject gameObject)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            var __1 = stackalloc System.IntPtr[1];
            *__1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Resolving the virtual method against the object's own class lets an override in a
            // native subclass run instead of the base version.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native virtual with no arguments, dispatched through the object's runtime
        /// class in the same way as Initialize.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StateWillChange()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // Null is passed as the argument array because the native method takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StateWillChange_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same dispatch as StateWillChange, but for the separate native StateChange
        /// method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StateChange()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StateChange_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a native object from the cached class, then runs its native parameterless
        /// constructor; an exception from that constructor surfaces only after allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 509049, RefRangeEnd = 509088, XrefRangeStart = 509039, XrefRangeEnd = 509049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StateObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateObject>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            // The constructor is invoked directly on the new object, not through virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime, without running any native
        /// constructor.
        /// </summary>
        public StateObject(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<State> m_States
        {
            get
            {
                // Reads the array pointer stored at the field's offset in the native object,
                // bypassing the native States getter.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_States));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                // As with States, a zero pointer maps to null instead of a wrapper.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<State>>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new array
                // reference; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_States)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and shared by the m_States accessors of every
        /// instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_States;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_States_Public_get_Il2CppReferenceArray_1_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_States_Public_set_Void_Il2CppReferenceArray_1_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetState_Public_Void_String_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StateWillChange_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StateChange_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
