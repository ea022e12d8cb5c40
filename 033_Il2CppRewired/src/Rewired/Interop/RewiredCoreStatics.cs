/*
 * Exposes static fields and static methods of a native IL2CPP class, and of two classes nested
 * inside it, to managed code. Each wrapper type's static constructor first resolves its native
 * class and then looks up field and method handles, so a member works only after that has run.
 * Property getters copy the raw field value out of the runtime and turn string or object pointers
 * into managed values. Method wrappers pack their arguments into a pointer array, call the
 * runtime, throw any native exception, and wrap the returned pointer. A nested class is found
 * through the class pointer of the class enclosing it, so the outer lookup must succeed first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

/// <summary>
/// Only the static members are wrapped here. The IntPtr constructor lets a derived wrapper attach
/// to a native instance that already exists.
/// </summary>
public abstract unsafe class RewiredCoreStatics : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once by the static constructor. Each property getter and setter
    /// reads or writes the field through its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RuntimeVersion;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultLanguage;
    private static readonly IntPtr NativeFieldInfoPtr_BuildTimestamp;
    private static readonly IntPtr NativeFieldInfoPtr_ConfigRevision;
    private static readonly IntPtr NativeFieldInfoPtr_MaxRetryCount;
    private static readonly IntPtr NativeFieldInfoPtr_InstanceCount;
    private static readonly IntPtr NativeFieldInfoPtr_ConfigFileName;
    private static readonly IntPtr NativeFieldInfoPtr_LoadedAssemblies;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and used as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadConfigFromTextAssets;
    private static readonly IntPtr NativeMethodInfoPtr_LoadConfig;
    private static readonly IntPtr NativeMethodInfoPtr_FindObjectByName;
    private static readonly IntPtr NativeMethodInfoPtr_GetInitializer;

    /// <summary>
    /// Reads and writes a native static string field, converting between managed and IL2CPP strings
    /// on each access.
    /// </summary>
    public static string RuntimeVersion
    {
        get
        {
            IntPtr intPtr;
            // The field holds a string reference, so the runtime copies that pointer into the
            // local rather than any characters.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RuntimeVersion, &intPtr);
            // Each get builds a new managed string from the native one, so later writes from
            // native code show up on the next read.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // Converts the managed string into a fresh IL2CPP string and stores its pointer in the
        // static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RuntimeVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static string DefaultLanguage
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLanguage, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultLanguage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Value-type field read without conversion. The runtime writes the 64-bit value straight into
    /// the local, and there is no setter.
    /// </summary>
    public static long BuildTimestamp
    {
        get
        {
            long result;
            // The local must match the native field's size (8 bytes here), because the runtime
            // copies that many bytes to the given address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildTimestamp, &result);
            return result;
        }
    }

    /// <summary>
    /// Same pattern as BuildTimestamp for a 32-bit int field. It is read-only from managed code.
    /// </summary>
    public static int ConfigRevision
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigRevision, &result);
            return result;
        }
    }

    public static int MaxRetryCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRetryCount, &result);
            return result;
        }
    }

    public static int InstanceCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceCount, &result);
            return result;
        }
    }

    public static string ConfigFileName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigFileName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Gives access to the native static list object itself, not to a copy of its contents.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> LoadedAssemblies
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadedAssemblies, &intPtr);
            var intPtr2 = intPtr;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of building a wrapper around address zero.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly>>(intPtr2);
        }
        // Stores the native pointer behind the managed wrapper, so native code sees the same list
        // object the caller passed in.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadedAssemblies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls the native static method with a string and two object arguments and returns the
    /// resulting object wrapped as Il2CppSystem.Object, or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 592566, RefRangeEnd = 592567, XrefRangeStart = 592546, XrefRangeEnd = 592566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Object LoadConfig(string name, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> assemblies, Il2CppRewired.Data.ConfigVars configVars)
    {
        // Receives the native exception pointer from the invoke call. It stays zero when the call
        // completes normally.
        IntPtr intPtr = IntPtr.Zero;
        // One slot per native parameter, in declaration order. The stack memory only has to
        // outlive the invoke call, which runs synchronously.
        var ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(assemblies);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        // IntPtr.Zero is passed as the instance because the target is static.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadConfig, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Must run before the result is used. If the native method threw, the return pointer means
        // nothing, and this turns the native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        // A null native return becomes null. Otherwise the object pool supplies a managed wrapper
        // for the pointer.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
    }

    /// <summary>
    /// Passes both strings as IL2CPP strings, in the order name then scope, and wraps the native
    /// result in the same way as LoadConfig.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 592586, RefRangeEnd = 592590, XrefRangeStart = 592567, XrefRangeEnd = 592586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Object FindObjectByName(string name, string scope)
    {
        IntPtr intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(scope);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindObjectByName, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
    }

    /// <summary>
    /// Converts the Type wrapper to its native pointer, invokes the static method, and returns a
    /// PlatformInitializer wrapper, or null when the native result is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592590, XrefRangeEnd = 592595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppRewired.PlatformInitializer GetInitializer(Il2CppSystem.Type type)
    {
        IntPtr intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInitializer, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.PlatformInitializer>(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object. It does not create one, and the class is abstract, so only
    /// derived wrappers call it.
    /// </summary>
    public RewiredCoreStatics(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs before the first use of any static member of this class, so every handle read by the
    /// members above is set by then.
    /// </summary>
    static RewiredCoreStatics()
    {
        // Resolves the native class from the assembly name, an empty namespace and the class name.
        // The nested classes below depend on this pointer.
        Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "sDhSoBMwkZfQWoCQcGBWjPdebVsz");
        // Forces the native class's static initializer to run, so the static fields read by the
        // getters hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr);
        // Field handles are resolved by name. If a name is wrong, the handle is wrong and the
        // matching property reads or writes through it.
        NativeFieldInfoPtr_RuntimeVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, "LbCBxYXaJtRrhcAuEFkSxRXYSmcu");
        NativeFieldInfoPtr_DefaultLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, "NixezDvKXEnwlpNDLylhBmwuWuwj");
        NativeFieldInfoPtr_BuildTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, "prRdZYJoquUtPbVbiRLBAapznUzr");
        NativeFieldInfoPtr_ConfigRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, "YCbIzwfowLoWwqaUmXADJdmfmShn");
        NativeFieldInfoPtr_MaxRetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, "UJCdoMcvnIuUvVqnknrTJuXCYIGb");
        NativeFieldInfoPtr_InstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, "ZRrRfzTzgauWxFpAywXAYzMkiDWP");
        NativeFieldInfoPtr_ConfigFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, "xMVdhXdkXIJhBrqtiveWrcKuiQBi");
        NativeFieldInfoPtr_LoadedAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, "mMcNkGcccppzslswsWGJaOCqceo");
        // Method handles are resolved by metadata token instead of by name, so each token must
        // match the native method the wrapper calls.
        NativeMethodInfoPtr_LoadConfigFromTextAssets = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, 100667200);
        NativeMethodInfoPtr_LoadConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, 100667201);
        NativeMethodInfoPtr_FindObjectByName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, 100667202);
        NativeMethodInfoPtr_GetInitializer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, 100667203);
    }

    /// <summary>
    /// Wrapper for a class nested inside the outer native class. It exposes one static string field
    /// and a static stream-copy method.
    /// </summary>
    public abstract class AssemblyLoader : Il2CppSystem.Object
    {
        /// <summary>
        /// Set by this class's static constructor, like the outer class's handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BasePath;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssembliesFromPath;
        private static readonly IntPtr NativeMethodInfoPtr_CopyStream;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssemblyChecksum;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssemblies;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssembly;

        /// <summary>
        /// Same string conversion as the outer class's properties, applied to this nested class's
        /// field.
        /// </summary>
        public static string BasePath
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BasePath, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BasePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Passes both Stream wrappers as native pointers, source first and destination second, and
        /// invokes the static method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 592455, RefRangeEnd = 592456, XrefRangeStart = 592451, XrefRangeEnd = 592455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void CopyStream(Il2CppSystem.IO.Stream source, Il2CppSystem.IO.Stream destination)
        {
            IntPtr intPtr = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // The method returns void, so the invoke result is ignored and only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyStream, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native instance of the nested class.
        /// </summary>
        public AssemblyLoader(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves this class as a nested type of the outer native class, then initializes it and
        /// looks up its field and method handles.
        /// </summary>
        static AssemblyLoader()
        {
            // Reads the outer class pointer, so it relies on the outer class's lookup having
            // succeeded. A failed outer lookup breaks this one as well.
            Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredCoreStatics>.NativeClassPtr, "XHodJaeCvOaimvnaHDByPrwxPlzf");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr);
            NativeFieldInfoPtr_BasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, "fRzXJGRfAygfSzWtzJyxIyNsfslt");
            NativeMethodInfoPtr_LoadAssembliesFromPath = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, 100667205);
            NativeMethodInfoPtr_CopyStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, 100667206);
            NativeMethodInfoPtr_GetAssemblyChecksum = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, 100667207);
            NativeMethodInfoPtr_LoadAssemblies = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, 100667208);
            NativeMethodInfoPtr_LoadAssembly = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, 100667209);
        }

        /// <summary>
        /// Wrapper for a class nested one level deeper, inside AssemblyLoader. It exposes two
        /// static methods that take and return native objects.
        /// </summary>
        public abstract class AssetReader : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handles for this nested class, set by token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ReadAssetBytes;
            private static readonly IntPtr NativeMethodInfoPtr_DecodeBytes;
            private static readonly IntPtr NativeMethodInfoPtr_ApplyKeyToBytes;
            private static readonly IntPtr NativeMethodInfoPtr_OpenTextStream;

            /// <summary>
            /// Passes the byte array wrapper as its native pointer and the key as a fresh IL2CPP
            /// string, then wraps the returned native byte array, or returns null for a zero
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592380, XrefRangeEnd = 592414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ApplyKeyToBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes, string key)
            {
                IntPtr intPtr = IntPtr.Zero;
                var ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyKeyToBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr3);
            }

            /// <summary>
            /// Converts the text to an IL2CPP string, passes the Encoding wrapper's native pointer,
            /// and returns the native result as a Stream wrapper, or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592414, XrefRangeEnd = 592422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static Il2CppSystem.IO.Stream OpenTextStream(string text, Il2CppSystem.Text.Encoding encoding)
            {
                IntPtr intPtr = IntPtr.Zero;
                var ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTextStream, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr3);
            }

            public AssetReader(IntPtr pointer) : base(pointer) { }

            static AssetReader()
            {
                // Found through AssemblyLoader's class pointer, so resolving this class depends on
                // both enclosing lookups.
                Il2CppClassPointerStore<AssetReader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssemblyLoader>.NativeClassPtr, "xUpJaHMYoBPyGZgEUpIqaIoLJBkr");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReader>.NativeClassPtr);
                NativeMethodInfoPtr_ReadAssetBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReader>.NativeClassPtr, 100667210);
                NativeMethodInfoPtr_DecodeBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReader>.NativeClassPtr, 100667211);
                NativeMethodInfoPtr_ApplyKeyToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReader>.NativeClassPtr, 100667212);
                NativeMethodInfoPtr_OpenTextStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReader>.NativeClassPtr, 100667213);
            }
        }
    }
}
