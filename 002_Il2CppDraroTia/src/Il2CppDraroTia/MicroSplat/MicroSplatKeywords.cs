/*
 * Wraps a native ScriptableObject that holds a list of keyword strings. It exposes native methods
 * that test, enable and disable a keyword given as a string. The static constructor resolves and
 * initializes the class, then caches the keywords field handle and four method handles. Each
 * keyword method marshals its string into a one-slot native argument array, invokes the native
 * method on this object and rethrows any native exception. IsKeywordEnabled then unboxes the
 * native Boolean result, and the keywords property reads and writes the native list field
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppDraroTia.MicroSplat
{
    public class MicroSplatKeywords : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// The class pointer is stored and initialized before the lookups that depend on it. The
        /// field is found by name, and the methods by token.
        /// </summary>
        static MicroSplatKeywords()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.MicroSplatKeywords>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DraroTia.MicroSplat.Core.dll", "DraroTia.MicroSplat", "MicroSplatKeywords");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.MicroSplatKeywords>.NativeClassPtr);
            NativeFieldInfoPtr_keywords = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.MicroSplatKeywords>.NativeClassPtr, "keywords");
            NativeMethodInfoPtr_IsKeywordEnabled_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.MicroSplatKeywords>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_EnableKeyword_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.MicroSplatKeywords>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_DisableKeyword_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.MicroSplatKeywords>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.MicroSplatKeywords>.NativeClassPtr, 100663306);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_IsKeywordEnabled_Public_Boolean_String_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331946, XrefRangeEnd = 331949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool IsKeywordEnabled(System.String k)
        {
            // Fails before the string is converted if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds
            // the native string made from k.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(k);
            // intPtr2 holds the boxed native return value.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppDraroTia.MicroSplat.MicroSplatKeywords.NativeMethodInfoPtr_IsKeywordEnabled_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // This must come before the unbox: if the native call threw, the exception is raised
            // here and the unbox below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the Boolean stored inside the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_EnableKeyword_Public_Void_String_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331949, XrefRangeEnd = 331954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void EnableKeyword(System.String k)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // Uses the same single-argument marshalling as IsKeywordEnabled, but the native call
            // returns nothing to unbox.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(k);
            IL2CPP.il2cpp_runtime_invoke(Il2CppDraroTia.MicroSplat.MicroSplatKeywords.NativeMethodInfoPtr_EnableKeyword_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_DisableKeyword_Public_Void_String_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331954, XrefRangeEnd = 331959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void DisableKeyword(System.String k)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // Marshals k the same way as EnableKeyword; only the method handle differs.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(k);
            IL2CPP.il2cpp_runtime_invoke(Il2CppDraroTia.MicroSplat.MicroSplatKeywords.NativeMethodInfoPtr_DisableKeyword_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public MicroSplatKeywords(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_keywords;

        public unsafe Il2CppSystem.Collections.Generic.List<System.String> keywords
        {
            get
            {
                // The field's address is the object pointer plus the runtime-reported offset of
                // keywords.
                System.IntPtr intPtr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppDraroTia.MicroSplat.MicroSplatKeywords.NativeFieldInfoPtr_keywords));
                System.IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null; otherwise the pool returns a managed wrapper over
                // the native list.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(objectPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The assignment goes through the GC write barrier, and null stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppDraroTia.MicroSplat.MicroSplatKeywords.NativeFieldInfoPtr_keywords)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331959, XrefRangeEnd = 331966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe MicroSplatKeywords() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.MicroSplatKeywords>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            // Runs the native constructor on the object allocated by the chained this(...) call,
            // and a native exception surfaces as a managed one.
            IL2CPP.il2cpp_runtime_invoke(Il2CppDraroTia.MicroSplat.MicroSplatKeywords.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
