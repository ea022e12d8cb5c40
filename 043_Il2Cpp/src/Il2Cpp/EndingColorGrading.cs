/*
 * Lets managed code drive a native IL2CPP component and two nested native enumerator objects
 * through thin wrappers that each hold a native object pointer. Each static constructor resolves a
 * native class pointer once, and then the field and method handles that every later call depends
 * on. Method wrappers pass the wrapper's native pointer and a handle to il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and wrap any returned object pointer through
 * Il2CppObjectPool. Field properties read and write native memory at the offset the runtime
 * reports for each field, and they use a GC write barrier when the stored value is an object
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace Il2Cpp;

/// <summary>
/// A Unity MonoBehaviour subclass that declares no instance fields of its own, so all of its state
/// lives in the native object and every property and method goes through the runtime.
/// </summary>
public class EndingColorGrading : MonoBehaviour
{
    /// <summary>
    /// Handle for the native duration field. The property below turns it into a byte offset on
    /// every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_duration;
    
    /// <summary>
    /// The method handles below are filled once in the static constructor and then passed unchanged
    /// to il2cpp_runtime_invoke by the matching wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_DoEvilColorGrading_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_FadeToBlack_Public_IEnumerator_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_GoBackToNormal_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first, because
    /// every field and method lookup after it is made against that pointer.
    /// </summary>
    static EndingColorGrading()
    {
        Il2CppClassPointerStore<EndingColorGrading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndingColorGrading");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready when the first wrapper call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingColorGrading>.NativeClassPtr);
        // Fields are found by name, so the string must match the native field name exactly.
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingColorGrading>.NativeClassPtr, "duration");
        // Methods are found by metadata token instead of by name, which tells apart members that
        // share a name. The token values are taken as given.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading>.NativeClassPtr, 100668677);
        NativeMethodInfoPtr_DoEvilColorGrading_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading>.NativeClassPtr, 100668678);
        NativeMethodInfoPtr_FadeToBlack_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading>.NativeClassPtr, 100668679);
        NativeMethodInfoPtr_GoBackToNormal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading>.NativeClassPtr, 100668680);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading>.NativeClassPtr, 100668681);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// any native constructor.
    /// </summary>
    public EndingColorGrading(nint pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102915, XrefRangeEnd = 102919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // No arguments are passed (null) because the native Start takes none.
        // Il2CppObjectBaseToPtrNotNull supplies the receiver and refuses a wrapper whose native
        // pointer is zero. The returned pointer is unused because the method returns void.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // If the native call threw, obj holds the native exception and this converts it into a
        // managed throw. Otherwise execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102919, XrefRangeEnd = 102922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoEvilColorGrading()
    {
        // Same invoke pattern as Start, but here the result matters: ptr is the native enumerator
        // object the method returns.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoEvilColorGrading_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero pointer maps to null instead of a wrapper around address zero. Any other value is
        // wrapped as Il2CppSystem.Collections.IEnumerator, so a caller can step it with MoveNext.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102925, XrefRangeEnd = 102933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoBackToNormal()
    {
        // Takes no arguments and returns nothing. A native exception still propagates through the
        // check on the next line.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoBackToNormal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndingColorGrading() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndingColorGrading>.NativeClassPtr))
    {
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    public unsafe float duration
    {
        get
        {
            // Address arithmetic is the object start plus the field's byte offset. If the object
            // sat at 0x1000 and the runtime reported an offset of 24, the float would be read from
            // 0x1018. The offset is asked for on each call.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
            return *(float*)fieldPtr;
        }

        // A float holds no object reference, so a plain store into native memory is enough and no
        // GC write barrier is needed.
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
    }

    /// <summary>
    /// Wraps a native enumerator type nested in EndingColorGrading whose name ties it to
    /// DoEvilColorGrading. It exposes the enumerator's interface members as explicit wrappers and
    /// its stored fields as raw properties, which lets managed code inspect or change the
    /// enumerator's state between MoveNext calls.
    /// </summary>
    [ObfuscatedName("EndingColorGrading+<DoEvilColorGrading>d__2")]
    public sealed class _DoEvilColorGrading_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this nested type, found in the static constructor below by their exact
        /// native names, angle brackets included.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr__colorGrading_5__2;
        
        private static readonly nint NativeFieldInfoPtr__i_5__3;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class through the outer class pointer rather than by assembly and
        /// namespace, so it relies on EndingColorGrading's class pointer already being set. It then
        /// initializes the class and looks up its fields and methods, following the same order as
        /// the outer static constructor.
        /// </summary>
        static _DoEvilColorGrading_d__2()
        {
            Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndingColorGrading>.NativeClassPtr, "<DoEvilColorGrading>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr);
            // Names such as <>1__state contain characters that C# identifiers cannot, which is why
            // the managed properties use underscores while the lookups use the native strings.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__colorGrading_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr, "<colorGrading>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr, "<i>5__3");
            // Method handles are again resolved by token. Each explicit interface member has its
            // own token, so each gets its own handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr, 100668682);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr, 100668683);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr, 100668684);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr, 100668685);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr, 100668686);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading._DoEvilColorGrading_d__2>.NativeClassPtr, 100668687);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Calls the native IDisposable.Dispose on this enumerator object. It takes no
            // arguments and returns no result, and native exceptions are rethrown.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102883, XrefRangeEnd = 102894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public bool MoveNext()
        {
            // Advances the native enumerator one step.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed to
            // reach the raw bool: true while there is another element, false once finished.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                // Reads the generic IEnumerator<object>.Current through its own native method
                // handle, separate from the non-generic getter further down.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Zero maps to null. Otherwise the pointer is wrapped as Il2CppSystem.Object, so
                // callers that need a more specific type must cast or re-wrap it.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102894, XrefRangeEnd = 102899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Invokes the native Reset on the enumerator. Whatever the native method does,
            // including throwing, is reported back through the exception check.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                // The non-generic IEnumerator.Current, resolved and invoked separately from the
                // generic getter above.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }
        
        /// <summary>
        /// Wraps an already existing native enumerator object at the given address. Nothing is
        /// allocated.
        /// </summary>
        public _DoEvilColorGrading_d__2(nint pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the integer state field straight from native memory. No native code runs,
                // so this only shows what is stored at that moment.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }

            // Writes go straight into native memory with no call into the native enumerator, so
            // nothing checks the value stored.
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // The field holds an object reference, so the raw pointer is read first and then
                // wrapped.
                nint value = *(nint*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }

            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // learns of the new reference. Il2CppObjectBaseToPtr, not the NotNull variant,
                // lets a null value store zero and clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EndingColorGrading __4__this
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value = *(nint*)fieldPtr;
                // Wrapped as EndingColorGrading, giving typed access to the component object this
                // field points to. Zero comes back as null.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EndingColorGrading>(value);
            }

            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as __2__current. Assigning another EndingColorGrading
                // points this field at that component instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ColorGrading _colorGrading_5__2
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorGrading_5__2);
                nint value = *(nint*)fieldPtr;
                // Wrapped as the post-processing ColorGrading type. Zero comes back as null.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorGrading>(value);
            }

            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with a write barrier. Passing null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorGrading_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _i_5__3
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                // Plain float read at the field's offset. The value persists on the enumerator
                // object between calls.
                return *(float*)fieldPtr;
            }

            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
        }
    }

    /// <summary>
    /// Same shape as _DoEvilColorGrading_d__2, for a second nested enumerator type whose name ties
    /// it to FadeToBlack. It has one extra float field, duration.
    /// </summary>
    [ObfuscatedName("EndingColorGrading+<FadeToBlack>d__3")]
    public sealed class _FadeToBlack_d__3 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the enumerator's own duration field. This is a different native field from
        /// EndingColorGrading.duration, even though both share a name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_duration;
        
        private static readonly nint NativeFieldInfoPtr__colorGrading_5__2;
        
        private static readonly nint NativeFieldInfoPtr__i_5__3;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _FadeToBlack_d__3()
        {
            // Looked up inside the outer class, as for the other nested type. The name string must
            // match the native nested type exactly.
            Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndingColorGrading>.NativeClassPtr, "<FadeToBlack>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr, "<>4__this");
            // Each handle is stored in its own field, so the position of the duration lookup among
            // the others has no effect on the result.
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr, "duration");
            NativeFieldInfoPtr__colorGrading_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr, "<colorGrading>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr, "<i>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr, 100668688);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr, 100668689);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr, 100668690);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr, 100668691);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr, 100668692);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingColorGrading._FadeToBlack_d__3>.NativeClassPtr, 100668693);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Native IDisposable.Dispose on this enumerator, with any native exception rethrown.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102899, XrefRangeEnd = 102910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public bool MoveNext()
        {
            // Steps this enumerator once in native code.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the boxed bool result. False means the enumerator has finished.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                // Generic Current, read through its own handle. The wrapped result is an
                // Il2CppSystem.Object, or null for zero.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102910, XrefRangeEnd = 102915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Native Reset on this enumerator, with failures surfaced as managed exceptions.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                // Non-generic Current, invoked separately from the generic getter above.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; no allocation and no native constructor.
        /// </summary>
        public _FadeToBlack_d__3(nint pointer) : base(pointer)
        {
        }
        
        public unsafe int __1__state
        {
            get
            {
                // Raw state integer read from native memory, with no native call involved.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }
            
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint value = *(nint*)fieldPtr;
                // Reads the stored reference and wraps it, mapping zero to null.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write through the GC barrier. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe EndingColorGrading __4__this
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value = *(nint*)fieldPtr;
                // Typed back to EndingColorGrading. Zero becomes null.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EndingColorGrading>(value);
            }
            
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe float duration
        {
            get
            {
                // Reads this enumerator's duration, not the component's. The offset comes from the
                // nested type's own field handle, so writing EndingColorGrading.duration leaves
                // this value unchanged.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                return *(float*)fieldPtr;
            }
            
            // Plain store, as in the component's duration property. A float needs no write
            // barrier.
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
        
        public unsafe ColorGrading _colorGrading_5__2
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorGrading_5__2);
                nint value = *(nint*)fieldPtr;
                // Wrapped as ColorGrading when the stored pointer is non-zero.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorGrading>(value);
            }
            
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, so the collector sees the new ColorGrading reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorGrading_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe float _i_5__3
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                // Float read at the nested type's own offset for this field.
                return *(float*)fieldPtr;
            }
            
            // Plain float store into native memory. Nothing in native code runs or checks it.
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
        }
    }
}
