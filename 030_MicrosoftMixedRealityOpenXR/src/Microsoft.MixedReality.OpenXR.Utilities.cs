namespace Microsoft.MixedReality.OpenXR
{
    /// <summary>
    /// This type wraps a native disposable base class. The disposed flag lives in native memory and
    /// is shared by all wrappers of the same object.
    /// </summary>
    public class Disposable : Il2CppSystem.Object
    {
        public unsafe bool disposedValue
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // This fails fast when the wrapper holds no native object, before any native call
                // is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* ptr = null;
                // Native exceptions are written to exc instead of unwinding through native frames.
                // The result is a boxed bool.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Disposable.NativeMethodInfoPtr_get_disposedValue_Protected_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                // This must run before unboxing. If the native call threw, intPtr is not a valid
                // box.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the payload, and the bool is copied out
                // of it.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void DisposeManagedResources()
        {
            // This null check must come before the virtual lookup, which uses the unchecked
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Disposable.NativeMethodInfoPtr_DisposeManagedResources_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void DisposeNativeResources()
        {
            // This null check must come before the virtual lookup, which uses the unchecked
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            // The override is resolved on the object's runtime class, in the same way as
            // DisposeManagedResources.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Disposable.NativeMethodInfoPtr_DisposeNativeResources_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337931, XrefRangeEnd = 337932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finalize()
        {
            // Rejects a wrapper without a native object before the virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            // Finalize is resolved virtually like the resource hooks, so an override in a native
            // subclass is the one that runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Disposable.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337932, XrefRangeEnd = 337936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            // Dispose is called through its method pointer directly, without a virtual lookup.
            // Subclass behaviour therefore has to come through the two virtual Dispose*Resources
            // hooks.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Disposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Disposable()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Disposable>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            // The native constructor runs on the object allocated just above, and it takes no
            // arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Disposable.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native object and never runs the native constructor.
        /// </summary>
        public Disposable(System.IntPtr pointer) : base(pointer) { }

        private static readonly System.IntPtr NativeFieldInfoPtr__disposedValue_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_disposedValue_Protected_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_disposedValue_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DisposeManagedResources_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DisposeNativeResources_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// This gives raw access to the native disposed flag, including writes that the private
        /// native setter would otherwise guard.
        /// </summary>
        public unsafe bool _disposedValue_k__BackingField
        {
            get
            {
                // This reads the backing field at its native offset and skips the property getter.
                // No native code runs and no exception is marshalled.
                System.IntPtr item = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Disposable.NativeFieldInfoPtr__disposedValue_k__BackingField));
                return *(bool*)(void*)item;
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Disposable.NativeFieldInfoPtr__disposedValue_k__BackingField));
                *(bool*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The class pointer is stored first because every field and method lookup below reads it
        /// back. The native static initializer then runs before any member is used.
        /// </summary>
        static Disposable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Disposable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "Disposable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Disposable>.NativeClassPtr);
            Disposable.NativeFieldInfoPtr__disposedValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Disposable>.NativeClassPtr, "<disposedValue>k__BackingField");
            // Methods are looked up by metadata token, not by name, so each token must match the
            // loaded Microsoft.MixedReality.OpenXR assembly. A mismatch binds the wrong method or
            // none.
            Disposable.NativeMethodInfoPtr_get_disposedValue_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663945);
            Disposable.NativeMethodInfoPtr_set_disposedValue_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663946);
            Disposable.NativeMethodInfoPtr_DisposeManagedResources_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663947);
            Disposable.NativeMethodInfoPtr_DisposeNativeResources_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663948);
            Disposable.NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663949);
            Disposable.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663950);
            Disposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663951);
            Disposable.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663952);
        }
    }

    /// <summary>
    /// This type wraps a native property attribute. Url is read through the native getter.
    /// </summary>
    public class DocURLAttribute : UnityEngine.PropertyAttribute
    {
        public unsafe string Url
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr exc;
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DocURLAttribute.NativeMethodInfoPtr_get_Url_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a managed copy. Changing it does not change the attribute.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(98)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DocURLAttribute(string url)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DocURLAttribute>.NativeClassPtr))
        {
            System.IntPtr exc;
            // There is one slot for the single string argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DocURLAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public DocURLAttribute(System.IntPtr pointer) : base(pointer) { }

        private static readonly System.IntPtr NativeFieldInfoPtr__Url_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        public unsafe string _Url_k__BackingField
        {
            get
            {
                // This is a direct offset read that bypasses the Url getter.
                System.IntPtr item = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DocURLAttribute.NativeFieldInfoPtr__Url_k__BackingField));
                // The field holds a reference to a native string. That reference is read first,
                // then converted to a managed copy.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)item);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr p = (System.IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DocURLAttribute.NativeFieldInfoPtr__Url_k__BackingField));
                // A reference field must go through the GC write barrier so the collector sees the
                // new string. A plain pointer store here could let the string be collected while
                // the field still points to it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, p, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static DocURLAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DocURLAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "DocURLAttribute");
            // Runs the native static initializer before the Url members are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DocURLAttribute>.NativeClassPtr);
            DocURLAttribute.NativeFieldInfoPtr__Url_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DocURLAttribute>.NativeClassPtr, "<Url>k__BackingField");
            DocURLAttribute.NativeMethodInfoPtr_get_Url_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DocURLAttribute>.NativeClassPtr, 100663953);
            DocURLAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DocURLAttribute>.NativeClassPtr, 100663954);
        }
    }

    /// <summary>
    /// Static extension helpers. Each call crosses into native code.
    /// </summary>
    public static class FeatureUtils
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_ToTrackableId_Internal_Static_TrackableId_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToGuid_Internal_Static_Guid_TrackableId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsValidAndEnabled_Internal_Static_Boolean_OpenXRFeature_0;

        [Il2CppInterop.Common.Attributes.CallerCount(33)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337970, RefRangeEnd = 338003, XrefRangeStart = 337960, XrefRangeEnd = 337970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsValidAndEnabled(this UnityEngine.XR.OpenXR.Features.OpenXRFeature plugin)
        {
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)plugin);
            // The method is static, so the instance pointer is zero and the feature travels in the
            // argument array.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeatureUtils.NativeMethodInfoPtr_IsValidAndEnabled_Internal_Static_Boolean_OpenXRFeature_0, (System.IntPtr)0, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed and is unboxed here. This is safe only after the
            // exception check above has passed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static FeatureUtils()
        {
            nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "FeatureUtils");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_ToTrackableId_Internal_Static_TrackableId_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToTrackableId", "UnityEngine.XR.ARSubsystems.TrackableId", "System.Guid");
            NativeMethodInfoPtr_ToGuid_Internal_Static_Guid_TrackableId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToGuid", "System.Guid", "UnityEngine.XR.ARSubsystems.TrackableId");
            NativeMethodInfoPtr_IsValidAndEnabled_Internal_Static_Boolean_OpenXRFeature_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsValidAndEnabled", "System.Boolean", "UnityEngine.XR.OpenXR.Features.OpenXRFeature");
        }
    }

    /// <summary>
    /// This type holds native method handles for object search. Three of them are instantiated per
    /// T in the nested stores below.
    /// </summary>
    public abstract class FindObjectUtility : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_FindFirstObjectByType_Internal_Static_T_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindAnyObjectByType_Internal_Static_T_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindObjectsByType_Internal_Static_Il2CppArrayBase_1_T_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindObjectsByType_Internal_Static_Il2CppReferenceArray_1_Object_Type_Boolean_Boolean_0;

        private sealed class MethodInfoStoreGeneric_FindFirstObjectByType_Internal_Static_T_Boolean_0<T>
        {
            /// <summary>
            /// The generic method is closed over T once per closed type, because each instantiation
            /// of this nested class gets its own static field. T needs a class pointer in
            /// Il2CppClassPointerStore for the Type lookup to work.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FindObjectUtility.NativeMethodInfoPtr_FindFirstObjectByType_Internal_Static_T_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FindObjectUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_FindAnyObjectByType_Internal_Static_T_Boolean_0<T>
        {
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FindObjectUtility.NativeMethodInfoPtr_FindAnyObjectByType_Internal_Static_T_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FindObjectUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_FindObjectsByType_Internal_Static_Il2CppArrayBase_1_T_Boolean_Boolean_0<T>
        {
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FindObjectUtility.NativeMethodInfoPtr_FindObjectsByType_Internal_Static_Il2CppArrayBase_1_T_Boolean_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FindObjectUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// The class is abstract, so wrappers are only created around native objects that already
        /// exist.
        /// </summary>
        public FindObjectUtility(System.IntPtr pointer) : base(pointer) { }

        static FindObjectUtility()
        {
            // The class pointer is stored before the lookups below, because they read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FindObjectUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "FindObjectUtility");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindObjectUtility>.NativeClassPtr);
            FindObjectUtility.NativeMethodInfoPtr_FindFirstObjectByType_Internal_Static_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindObjectUtility>.NativeClassPtr, 100663958);
            FindObjectUtility.NativeMethodInfoPtr_FindAnyObjectByType_Internal_Static_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindObjectUtility>.NativeClassPtr, 100663959);
            FindObjectUtility.NativeMethodInfoPtr_FindObjectsByType_Internal_Static_Il2CppArrayBase_1_T_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindObjectUtility>.NativeClassPtr, 100663960);
            FindObjectUtility.NativeMethodInfoPtr_FindObjectsByType_Internal_Static_Il2CppReferenceArray_1_Object_Type_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindObjectUtility>.NativeClassPtr, 100663961);
        }
    }

    /// <summary>
    /// This type wraps a native property attribute that carries a float Width.
    /// </summary>
    public class LabelWidthAttribute : UnityEngine.PropertyAttribute
    {
        public unsafe float Width
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr exc;
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LabelWidthAttribute.NativeMethodInfoPtr_get_Width_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float is unboxed from the native return value after the exception check.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Only the pointer constructor is available here, so instances come from existing native
        /// objects.
        /// </summary>
        public LabelWidthAttribute(System.IntPtr pointer) : base(pointer) { }

        private static readonly System.IntPtr NativeFieldInfoPtr__Width_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        public unsafe float _Width_k__BackingField
        {
            get
            {
                // This is a direct offset read of the float backing field, and no native getter
                // runs.
                System.IntPtr item = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LabelWidthAttribute.NativeFieldInfoPtr__Width_k__BackingField));
                return *(float*)(void*)item;
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LabelWidthAttribute.NativeFieldInfoPtr__Width_k__BackingField));
                *(float*)(void*)fieldAddress = value;
            }
        }

        static LabelWidthAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LabelWidthAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "LabelWidthAttribute");
            // Runs the native static initializer before the Width members are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LabelWidthAttribute>.NativeClassPtr);
            LabelWidthAttribute.NativeFieldInfoPtr__Width_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LabelWidthAttribute>.NativeClassPtr, "<Width>k__BackingField");
            LabelWidthAttribute.NativeMethodInfoPtr_get_Width_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LabelWidthAttribute>.NativeClassPtr, 100663962);
            LabelWidthAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LabelWidthAttribute>.NativeClassPtr, 100663963);
        }
    }
}
