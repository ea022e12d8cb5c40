/*
 * Exposes native IL2CPP methods of a controller-related object as managed calls. Each wrapper
 * first checks that this object still has a native pointer. It then packs any arguments into a
 * stack-allocated pointer array and passes that array, with a method-info pointer, to
 * il2cpp_runtime_invoke. A native exception comes back through the out slot ___retval and is
 * rethrown as a managed exception before the result is used. Reference results are turned into
 * managed wrappers through Il2CppObjectPool, with a zero pointer becoming null; bool and int
 * results arrive boxed and are read through il2cpp_object_unbox. The generic AnyMatch methods
 * differ only in taking their method-info pointer from a store specialised for the type argument
 * T.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Rewired.Interop
{
    public sealed partial class ControllerInterop : Il2CppSystem.Object
    {
		/// <summary>
		/// Takes no arguments and returns the native array wrapped as an Il2CppReferenceArray of
		/// CustomController, or null when the native call returns no array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579344, RefRangeEnd = 579347, XrefRangeStart = 579338, XrefRangeEnd = 579344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppReferenceArray<Il2CppRewired.CustomController> GetCustomControllers()
        {
            // Throws before any native work when this wrapper has no native object behind it. The
            // same check runs again when the pointer is handed to the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Receives the native exception object, if any. It starts at zero so that a zero after
            // the call means the native method returned normally.
            IntPtr ___retval = default;
            
            // A method with no parameters is invoked with a null argument array, so no stack space
            // is reserved.
            IntPtr* ___args = null;
            // The method-info pointer selects which native method runs, and this object's native
            // pointer is the instance it runs on.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BYLibMWgPJjjYfhcNFYVLPrpULQe_Public_Il2CppReferenceArray_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            // Must come before __result is read, because after a native exception the returned
            // pointer carries no valid result.
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            // Il2CppObjectPool reuses a pooled managed wrapper for the same native object where
            // one exists, and otherwise creates one. A zero pointer is mapped to null first, so
            // the pool never sees it.
            return (__result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.CustomController>>(__result);
        }
		
		
        /// <summary>
        /// Uses the same no-argument pattern as GetCustomControllers, but wraps the result as an
        /// Il2CppStringArray, whose elements are converted to managed strings when they are read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579354, RefRangeEnd = 579357, XrefRangeStart = 579347, XrefRangeEnd = 579354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStringArray GetNames()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oYWYwumVaYkisWvtAOnkYcmcPdyN_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return (__result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(__result);
        }
		
        /// <summary>
        /// Passes A_1 as the single argument and returns the boolean that the native method reports
        /// for it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579392, XrefRangeEnd = 579399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ContainsCustomController(Il2CppRewired.CustomController A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr gives a zero pointer
            // for a null A_1 instead of throwing, so null is forwarded to the native method.
            IntPtr* ___args = stackalloc IntPtr[1]; ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bKGqngQuVXuCHtSngfDCwbrgHwFU_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // payload address that il2cpp_object_unbox gives for the boxed object.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
		
        /// <summary>
        /// Looks up a CustomController by a string argument through the native method. Returns null
        /// when the native side returns no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579409, RefRangeEnd = 579410, XrefRangeStart = 579401, XrefRangeEnd = 579409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppRewired.CustomController FindCustomController(string A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            // The managed string is converted to a native IL2CPP string before its pointer is
            // placed in the only argument slot.
            IntPtr* ___args = stackalloc IntPtr[1]; ___args[0] = IL2CPP.ManagedStringToIl2Cpp(A_1);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YJMzGtLfMvrehGccWRPVUKZwjSFX_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return (__result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.CustomController>(__result);
        }
		
        /// <summary>
        /// Returns the native enumerable wrapped as an Il2CppSystem IEnumerable rather than copied,
        /// so enumerating it goes through the interop layer to the native sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579414, XrefRangeEnd = 579418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppRewired.CustomController> FindCustomControllers(string A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = stackalloc IntPtr[1]; ___args[0] = IL2CPP.ManagedStringToIl2Cpp(A_1);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tSioixiCRqEaynCegcRpxfHUajOjA_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            // A zero result becomes null, so callers must check for null before enumerating.
            return (__result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppRewired.CustomController>>(__result);
        }
		
		
        /// <summary>
        /// A read-only property whose getter uses the no-argument invoke pattern. The list is the
        /// native IList wrapped in place, so operations on it act on the native object that the
        /// getter returned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Controller> Controllers2
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ___retval = default;
                
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eoTKOLkIbAjLHEnUppSeoDBcooZu_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
                
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                
                // The wrapper comes from the object pool, so repeated reads that return the same
                // native list can yield the same managed wrapper.
                return (__result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Controller>>(__result);
            }
        }
		
        /// <summary>
        /// Reads an int the same way the bool methods read theirs: the invoke call returns it
        /// boxed, and it is read through the unboxed pointer.
        /// </summary>
        public unsafe int Count
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579418, XrefRangeEnd = 579419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr ___retval = default;
                
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZbzYmrJDcwUNzueRcbepkeQDHgBU_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
                
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                
                // Reads four bytes at the payload address. This matches the native Int32 return
                // type named in the method-info field.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
		
		
        /// <summary>
        /// Check1 to Check5 share one shape: no arguments, a boolean result and a distinct
        /// method-info pointer each. Only that pointer decides which native method runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579544, XrefRangeEnd = 579550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Check1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FRBdsaSKhNDXuArVlzZPneOlYcZh_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
		
        /// <summary>
        /// Same shape as Check1. Only the method-info pointer passed to the invoke call differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579557, XrefRangeEnd = 579563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Check2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_czGjZJoPxfbWBlRobbsAcfNJiScgA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
		
        /// <summary>
        /// Same shape as Check1, with its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579570, XrefRangeEnd = 579576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Check3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VpcexcbzIPgusgIEdKgsNgUTiMvz_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
		
        /// <summary>
        /// Same shape as Check1, with its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579583, XrefRangeEnd = 579589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Check4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QhSRvxrkIaSPKbLARYPCczCjWzFV_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
		
        /// <summary>
        /// Same shape as Check1, with its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579596, XrefRangeEnd = 579602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Check5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jEinJXlMkoARTkYzYAmcDRiLtyif_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Generic wrapper. T is limited to Controller types, and the whole list is passed as one
        /// object pointer. The method-info pointer comes from a store specialised for T, so each
        /// type argument resolves its own native instantiation of the method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579614, RefRangeEnd = 579622, XrefRangeStart = 579609, XrefRangeEnd = 579614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AnyMatch1<T>(Il2CppSystem.Collections.Generic.IList<T> A_1) where T : Il2CppRewired.Controller
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            // A null list is forwarded as a zero pointer rather than rejected here.
            IntPtr* ___args = stackalloc IntPtr[1]; ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            // Reading Pointer on the store for T gives the instantiation for that T. Calling with
            // a different T reads a different pointer, not a shared one.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OVuoEpEkOvfeTkReWYQaApxJhhyEb_Private_Boolean_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
		
        /// <summary>
        /// Takes a single Controller where AnyMatch1 takes a list, and returns the native boolean.
        /// A null A_1 is passed on as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool Matches1(Il2CppRewired.Controller A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = stackalloc IntPtr[1]; ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aHHJbZMQufKuRfANsHriAkDBLGCAb_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
		
        /// <summary>
        /// Same pattern as AnyMatch1, but with its own per-T method store. The two run different
        /// native methods even for the same T and list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579627, RefRangeEnd = 579635, XrefRangeStart = 579622, XrefRangeEnd = 579627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AnyMatch2<T>(Il2CppSystem.Collections.Generic.IList<T> A_1) where T : Il2CppRewired.Controller
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = stackalloc IntPtr[1]; ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            // The store name differs from the one in AnyMatch1, and that name is the only thing
            // that selects a different native method here.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_iihPohjZsjOdlAXDIUJamWVfagPQ_Private_Boolean_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
		
        /// <summary>
        /// Same single-Controller pattern as Matches1, with its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool Matches2(Il2CppRewired.Controller A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = stackalloc IntPtr[1]; ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kDHMhecsswEZdNyXmTOdRqQYqusu_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
		
        /// <summary>
        /// Same generic pattern as AnyMatch1. Its per-T store gives a third distinct native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579640, RefRangeEnd = 579648, XrefRangeStart = 579635, XrefRangeEnd = 579640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AnyMatch3<T>(Il2CppSystem.Collections.Generic.IList<T> A_1) where T : Il2CppRewired.Controller
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = stackalloc IntPtr[1]; ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            // The store for T is specialised on first use of each type argument, so the first call
            // with a new T also triggers that resolution.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FitPFVIBKjCoQNlmWQAjOmCJYzPl_Private_Boolean_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
		
        /// <summary>
        /// Same single-Controller pattern as Matches1, with its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool Matches3(Il2CppRewired.Controller A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = stackalloc IntPtr[1]; ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cTfkvhJdpjzrczFWjGdapAbzBqqN_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
		
        /// <summary>
        /// Same generic pattern as AnyMatch1, with a fourth per-T method store.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579653, RefRangeEnd = 579661, XrefRangeStart = 579648, XrefRangeEnd = 579653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AnyMatch4<T>(Il2CppSystem.Collections.Generic.IList<T> A_1) where T : Il2CppRewired.Controller
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = stackalloc IntPtr[1]; ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_czPOVcMlUUKjUWTabPIkyZHkRQfT_Private_Boolean_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
		
        /// <summary>
        /// Same single-Controller pattern as Matches1, with its own method-info pointer. Like the
        /// other Matches methods, it rethrows a native exception before unboxing the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool Matches4(Il2CppRewired.Controller A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ___retval = default;
            
            IntPtr* ___args = stackalloc IntPtr[1]; ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YReZvSTsnwQuLDzHoaQSqWnkBJef_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
            
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
	}
}
