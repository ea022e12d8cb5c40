/*
 * Wraps a native IL2CPP collection of LinkedResource objects so that managed code can create it
 * and call into it through the runtime's invoke API. The static constructor resolves the native
 * class and stores method handles. Each wrapper then invokes one of those handles on this object's
 * native pointer and turns any native exception into a managed one. The CLR runs the static
 * constructor before the first instance is built, so the handles are set before any wrapper uses
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net.Mail
{
    /// <summary>
    /// Sealed managed proxy: the collection's data and behaviour live in the native object it
    /// points to, and the methods below forward to that object.
    /// </summary>
    public sealed class LinkedResourceCollection : Il2CppSystem.Collections.ObjectModel.Collection<Il2CppSystem.Net.Mail.LinkedResource>
    {
        /// <summary>
        /// Native method handles, set once in the static constructor so that calls need no lookup;
        /// each name records the target's visibility, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_LinkedResource_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_LinkedResource_0;

        static LinkedResourceCollection()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the per-type pointer store, which the allocating constructor also reads.
            Il2CppClassPointerStore<LinkedResourceCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "LinkedResourceCollection");
            // Runs the native type's class initialization before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedResourceCollection>.NativeClassPtr);
            // Each handle is resolved by metadata token within this class, so these lookups depend
            // on the class pointer stored above.
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResourceCollection>.NativeClassPtr, 100676196);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResourceCollection>.NativeClassPtr, 100676197);
            NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResourceCollection>.NativeClassPtr, 100676198);
            NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResourceCollection>.NativeClassPtr, 100676199);
            NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_LinkedResource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResourceCollection>.NativeClassPtr, 100676200);
            NativeMethodInfoPtr_RemoveItem_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResourceCollection>.NativeClassPtr, 100676201);
            NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_LinkedResource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedResourceCollection>.NativeClassPtr, 100676202);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public LinkedResourceCollection(IntPtr pointer) : base(pointer)
        {
        }

        // Constructors
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806963, XrefRangeEnd = 806966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public LinkedResourceCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedResourceCollection>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr setupException__;
                // The chained constructor only allocated the native object, so this runs the
                // native constructor on it, passing null as the argument list because it takes
                // none.
                IL2CPP.il2cpp_runtime_invoke(LinkedResourceCollection.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out setupException__);
                // A native exception comes back through the out pointer instead of being thrown,
                // so it has to be checked here to surface as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(setupException__);
            }
        }

        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806966, XrefRangeEnd = 806970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr setupException__;
            // Forwards to the native Dispose with no arguments, and any native failure is rethrown
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(LinkedResourceCollection.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out setupException__);
            Il2CppException.RaiseExceptionIfNecessary(setupException__);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806970, XrefRangeEnd = 806975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ClearItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr setupException__;
            // Overrides ClearItems so that clearing runs the native implementation on this object,
            // with failures rethrown as in the other wrappers.
            IL2CPP.il2cpp_runtime_invoke(LinkedResourceCollection.NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out setupException__);
            Il2CppException.RaiseExceptionIfNecessary(setupException__);
        }
    }
}
