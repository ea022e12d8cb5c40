/*
 * Exposes a native TVJumpScare object from the IL2CPP runtime to managed code. Each wrapper holds
 * a pointer to the native object. Properties read and write its fields at byte offsets taken from
 * field info. Methods forward to native methods through il2cpp_runtime_invoke. The static
 * constructors resolve the class, field and method pointers once, and every accessor and call
 * afterwards depends on them. Any native exception a call reports is rethrown as a managed one,
 * and returned native object pointers are wrapped through Il2CppObjectPool, with zero turned into
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace Il2Cpp;

/// <summary>
/// Derives from Bolt's EntityEventListener over IJumpScareState, which is why Attached below is an
/// override. The field properties keep no managed copy: they read and write the native instance
/// directly.
/// </summary>
public class TVJumpScare : Photon.Bolt.EntityEventListener<Photon.Bolt.IJumpScareState>
{
    /// <summary>
    /// Every get and set of the native audioSource reference field goes to native memory.
    /// </summary>
    public unsafe UnityEngine.AudioSource audioSource
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset, found
            // through the field info resolved in the static constructor. For example, an object at
            // 0x1000 with an offset of 0x18 gives 0x1018.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TVJumpScare.NativeFieldInfoPtr_audioSource));
            var returnValue = *(IntPtr*) ptr;
            // A zero pointer means the native field holds null; otherwise the pool supplies a
            // managed wrapper for that native object.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(returnValue);
        }
        set
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr fieldPtr = (IntPtr) ((byte*) il2cppPointer + (int) IL2CPP.il2cpp_field_get_offset(TVJumpScare.NativeFieldInfoPtr_audioSource));
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same pattern as audioSource: an object reference field read from and written to native
    /// memory at its resolved offset.
    /// </summary>
    public unsafe UnityEngine.Material clonedMaterial
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TVJumpScare.NativeFieldInfoPtr_clonedMaterial));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(returnValue);
        }
        set
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr fieldPtr = (IntPtr) ((byte*) il2cppPointer + (int) IL2CPP.il2cpp_field_get_offset(TVJumpScare.NativeFieldInfoPtr_clonedMaterial));
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native field and method handles, filled once by the static constructor and read by every
    /// accessor and wrapper call in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_clonedMaterial;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggered_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpScare_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static TVJumpScare()
    {
        // The class pointer must be found and initialised first, because each field and method
        // lookup below is made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TVJumpScare");
        // Runs the native class initialisation so the class is ready before its fields or methods
        // are touched through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare>.NativeClassPtr);
        TVJumpScare.NativeFieldInfoPtr_audioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare>.NativeClassPtr, "audioSource");
        TVJumpScare.NativeFieldInfoPtr_clonedMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare>.NativeClassPtr, "clonedMaterial");
        // Methods are looked up by metadata token rather than by name; each resulting handle is
        // used by exactly one wrapper method below.
        TVJumpScare.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare>.NativeClassPtr, 100666500);
        TVJumpScare.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare>.NativeClassPtr, 100666501);
        TVJumpScare.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare>.NativeClassPtr, 100666502);
        TVJumpScare.NativeMethodInfoPtr_OnTriggered_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare>.NativeClassPtr, 100666503);
        TVJumpScare.NativeMethodInfoPtr_JumpScare_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare>.NativeClassPtr, 100666504);
        TVJumpScare.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare>.NativeClassPtr, 100666505);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69018, XrefRangeEnd = 69036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converts this wrapper to its native object pointer, which becomes the instance argument
        // of the native call.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        // A null argument array is passed because the method takes no parameters; exceptionPtr
        // receives any exception the native code raised.
        IL2CPP.il2cpp_runtime_invoke(TVJumpScare.NativeMethodInfoPtr_Awake_Private_Void_0, ptr, (void**) null, out exceptionPtr);
        // Turns a non-zero native exception pointer into a managed throw; it must follow the
        // invoke directly so a native failure is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69036, XrefRangeEnd = 69050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attached()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        // Unlike Awake, the method handle is first resolved against the object's runtime class. If
        // the native instance is of a class that overrides Attached, that override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TVJumpScare.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), ptr, (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69050, XrefRangeEnd = 69085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // il2cpp_runtime_invoke takes an array of argument pointers. The single Collider argument
        // goes in as its native object pointer, in a one-slot stack buffer that lives only for
        // this call.
        IntPtr* objPtr1 = stackalloc IntPtr[1];
        *objPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(TVJumpScare.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, ptr, (void**) objPtr1, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69085, XrefRangeEnd = 69089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggered()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        // Invoked directly with no arguments, the same way as Awake.
        IL2CPP.il2cpp_runtime_invoke(TVJumpScare.NativeMethodInfoPtr_OnTriggered_Private_Void_0, ptr, (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69089, XrefRangeEnd = 69092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator JumpScare()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        // The result is the native object pointer of the returned enumerator, not a boxed value,
        // so it is wrapped rather than unboxed.
        IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(TVJumpScare.NativeMethodInfoPtr_JumpScare_Private_IEnumerator_0, ptr, (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Zero becomes null. Otherwise the pointer is wrapped as
        // Il2CppSystem.Collections.IEnumerator, the type imported at the top, not
        // System.Collections.IEnumerator.
        return gcHandlePtr == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(gcHandlePtr);
    }
    
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it. Allocation must come first because the constructor call
    /// needs an instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69092, XrefRangeEnd = 69096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TVJumpScare() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(TVJumpScare.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above chains to it after allocating.
    /// </summary>
    public TVJumpScare(IntPtr pointer) : base(pointer)
    {

    }
    
    /// <summary>
    /// Wraps a native nested type. Its fields hold an integer state, a current object and a
    /// reference back to the owning TVJumpScare. Its methods follow the enumerator shape: MoveNext,
    /// Reset, Dispose and two Current getters.
    /// </summary>
    [ObfuscatedName("TVJumpScare+<JumpScare>d__6")]
    public sealed class _JumpScare_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// The state is an int stored inline in the native object, so it is read and written
        /// directly, with no wrapping and no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TVJumpScare._JumpScare_d__6.NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TVJumpScare._JumpScare_d__6.NativeFieldInfoPtr___1__state));
                *(int*) ptr = value;
            }
        }
        
        /// <summary>
        /// An object reference field: null when the native pointer is zero, and stored through the
        /// write barrier like the outer class's properties.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TVJumpScare._JumpScare_d__6.NativeFieldInfoPtr___2__current));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
            set
            {
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr fieldPtr = (IntPtr) ((byte*) il2cppPointer + (int) IL2CPP.il2cpp_field_get_offset(TVJumpScare._JumpScare_d__6.NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Refers back to a native TVJumpScare instance; the getter wraps it as the outer wrapper
        /// type.
        /// </summary>
        public unsafe TVJumpScare __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TVJumpScare._JumpScare_d__6.NativeFieldInfoPtr___4__this));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TVJumpScare>(returnValue);
            }
            set
            {
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr fieldPtr = (IntPtr) ((byte*) il2cppPointer + (int) IL2CPP.il2cpp_field_get_offset(TVJumpScare._JumpScare_d__6.NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        static _JumpScare_d__6()
        {
            // The nested class is resolved through the outer class pointer, so this lookup depends
            // on TVJumpScare's class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare._JumpScare_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare>.NativeClassPtr, "<JumpScare>d__6");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare._JumpScare_d__6>.NativeClassPtr);
            // Field names are looked up exactly as the native class declares them, with their
            // angle-bracket prefixes, so they differ from the C# property names above.
            TVJumpScare._JumpScare_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare._JumpScare_d__6>.NativeClassPtr, "<>1__state");
            TVJumpScare._JumpScare_d__6.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare._JumpScare_d__6>.NativeClassPtr, "<>2__current");
            TVJumpScare._JumpScare_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare._JumpScare_d__6>.NativeClassPtr, "<>4__this");
            TVJumpScare._JumpScare_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare._JumpScare_d__6>.NativeClassPtr, 100666506);
            TVJumpScare._JumpScare_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare._JumpScare_d__6>.NativeClassPtr, 100666507);
            TVJumpScare._JumpScare_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare._JumpScare_d__6>.NativeClassPtr, 100666508);
            TVJumpScare._JumpScare_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare._JumpScare_d__6>.NativeClassPtr, 100666509);
            TVJumpScare._JumpScare_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare._JumpScare_d__6>.NativeClassPtr, 100666510);
            TVJumpScare._JumpScare_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVJumpScare._JumpScare_d__6>.NativeClassPtr, 100666511);
        }
        
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose with no arguments.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(TVJumpScare._JumpScare_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68994, XrefRangeEnd = 69013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr;
            // The native call hands back the bool result boxed as a native object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TVJumpScare._JumpScare_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing yields a pointer to the raw value inside the box, which is then read as a
            // bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps its result,
        /// giving null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object za
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(TVJumpScare._JumpScare_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return gcHandlePtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(gcHandlePtr);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69013, XrefRangeEnd = 69018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr;
            // Forwards to the native non-generic IEnumerator.Reset with no arguments.
            IL2CPP.il2cpp_runtime_invoke(TVJumpScare._JumpScare_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same as za, but through the native non-generic IEnumerator.Current getter; the two read
        /// Current by separate native methods.
        /// </summary>
        public unsafe Il2CppSystem.Object zb
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(TVJumpScare._JumpScare_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return gcHandlePtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(gcHandlePtr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native instance without running a native constructor, so the native
        /// object must already be set up.
        /// </summary>
        public _JumpScare_d__6(IntPtr pointer) : base(pointer)
        {

        }
    }
}
