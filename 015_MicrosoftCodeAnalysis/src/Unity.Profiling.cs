/*
 * Wraps three native classes from the Unity.Profiling.Core assembly so managed code can create and
 * use them through Il2CppInterop. Each static constructor resolves the native class pointer,
 * initializes that class in the runtime, then caches method pointers looked up by token, and every
 * instance member relies on those cached pointers. The parameterless attribute constructors
 * allocate a native object, wrap it through the pointer constructor, then invoke the native
 * constructor. ProfilerCounterValue<T> builds its closed generic class from the open one and the
 * class registered for T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMicrosoft.CodeAnalysis {
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute {

        /// <summary>
        /// Native pointer to the parameterless constructor, set once by the static constructor
        /// before any instance can be created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            // Receives a native exception pointer if the invoked method throws, and stays empty
            // otherwise.
            IntPtr exception = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** args = null;
            // Runs the native constructor on the object allocated by the chained constructor,
            // which has already been wrapped as this.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a native failure into a managed exception, so a failed constructor never
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor, and is
        /// also the target of the chained public constructor.
        /// </summary>
        public EmbeddedAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static unsafe EmbeddedAttribute()
        {
            // The class pointer must be stored first, because the class initialization and the
            // method lookup below both read it.
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 0x6000001);
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices {

    /// <summary>
    /// Same pattern as EmbeddedAttribute, differing only in namespace and method token.
    /// </summary>
    public sealed class IsUnmanagedAttribute : Il2CppSystem.Attribute {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IsUnmanagedAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static unsafe IsUnmanagedAttribute()
        {
            Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 0x6000002);
        }
    }
}

namespace Unity.Profiling {

    /// <summary>
    /// Managed view of a native generic value type, with one closed native class per type argument
    /// T.
    /// </summary>
    public sealed class ProfilerCounterValue<T> : Il2CppSystem.ValueType where T : new() {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

        public unsafe T Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Because the native type is a value type, the getter is invoked on the unboxed
                // value data rather than on the boxed object itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the pointer returned by the runtime invoke into a managed T.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        public ProfilerCounterValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the closed class but runs no native constructor
        /// on it.
        /// </summary>
        public ProfilerCounterValue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr))
        {
        }

        static unsafe ProfilerCounterValue()
        {
            // Needs the native class of T to be registered already, since its type is used with
            // MakeGenericType to close the open generic type, whose handle then gives the closed
            // class pointer.
            Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Unity.Profiling", "ProfilerCounterValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialization and the method lookups below use the closed class, so each T gets its
            // own method pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 0x6000003);
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 0x6000004);
            NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 0x6000005);
        }
    }
}
