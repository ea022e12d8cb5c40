/*
 * Exposes a native IL2CPP object to managed code as a wrapper whose members read and write its
 * fields at runtime-resolved offsets and forward method calls through il2cpp_runtime_invoke. The
 * static constructor must run first: it finds the native class as a nested type inside
 * ControllerMap's class and initializes it. It then caches field handles by name and method
 * handles by metadata token in static fields that the members read. The members form an
 * enumerator-style surface over JoystickRecord values: MoveNext advances, CurrentRecord and
 * Current return the element, Reset and Dispose forward to native code, and the two GetEnumerator
 * methods return native enumerators. Native object pointers that come back are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
{
	public partial class ControllerMap : Il2CppSystem.Object
	{
		public sealed partial class ControllerBinding : Il2CppSystem.Object
		{
			/// <summary>
			/// Backed directly by native memory: the address is the object's base pointer plus the
			/// offset from nativeRecordCountPtr, read and written as a 4-byte int with no
			/// managed-side copy, so native code sees changes at once.
			/// </summary>
			public unsafe int RecordCount
			{
				get
				{
					return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeRecordCountPtr));
				}
				// A plain int store needs no GC write barrier because the field holds no object
				// reference.
				set
				{
					*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeRecordCountPtr)) = value;
				}
			}

			public unsafe JoystickRecord RecordValue
			{
				get
				{
					// The field holds a pointer to another native object, and zero means the
					// native reference is null.
					nint nint = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeRecordValuePtr));
					JoystickRecord result;
					if (nint != 0)
					{
						result = Il2CppObjectPool.Get<JoystickRecord>(nint);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference into a heap object goes through
					// il2cpp_gc_wbarrier_set_field rather than a raw write so the IL2CPP garbage
					// collector records the new reference; the value uses Il2CppObjectBaseToPtr,
					// not the NotNull variant, so a null value is not rejected here.
					IL2CPP.il2cpp_gc_wbarrier_set_field(nint, (nint)(byte*)nint + (nint)IL2CPP.il2cpp_field_get_offset(nativeRecordValuePtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolved once in the static constructor: field handles supply offsets through
			/// il2cpp_field_get_offset, and method handles are passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly System.IntPtr nativeRecordCountPtr;
			private static readonly System.IntPtr nativeRecordValuePtr;
			private static readonly System.IntPtr nativeElementIndexPtr;
			private static readonly System.IntPtr nativeExactnessPtr;
			private static readonly System.IntPtr nativePrecisionPtr;
			private static readonly System.IntPtr nativeOffsetPtr;
			private static readonly System.IntPtr nativeCtorPtr;
			private static readonly System.IntPtr nativeDisposePtr;
			private static readonly System.IntPtr nativeMoveNextPtr;
			private static readonly System.IntPtr nativeCurrentRecordPtr;
			private static readonly System.IntPtr nativeResetPtr;
			private static readonly System.IntPtr nativeGetRecordEnumeratorPtr;
			private static readonly System.IntPtr nativeGetEnumeratorPtr;

			static ControllerBinding()
			{
				// The parent's class pointer must already be set, because the nested type is
				// looked up inside it by name.
				Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "MgfHqemiPMTRlPAzvpqjSdmwAQRs");
				// Runs the native class initializer before any field lookup or invoke, so the
				// class is ready when members use it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr);
				nativeRecordCountPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "WNbVgUURljTpGBamDgEMPWEtnTWE");
				nativeRecordValuePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "IKeFTIaLhVMXEeCOecZlfLjUspafA");
				nativeElementIndexPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "PlcsjpfvAEyGGcLOyxCbmUOCGmF");
				nativeMapPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "lfLZDZsbZqkrmvadVPsZJApMWTJF");
				nativePositiveSourcePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "TgXOjGXwBMdipcEwvDKxddeobTNBb");
				nativeNegativeSourcePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "qdURkjypdYkbNWZgpsvVeEYaautaA");
				nativeExactnessPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "KvvahhGDtmEANNgGBEBNZauIiKZsA");
				nativePrecisionPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "HROtiAceNrsWLjGAXLvRnWdgVWXN");
				nativeOffsetPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "JUzZwYCawMIpfsZWjfefgLslwQQx");
				nativeOrderPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "aHrfEUnUJXPRVdQhzgchzFmhKMnW");
				// Methods are resolved by metadata token rather than by name, so these tokens must
				// match the loaded native metadata or the lookups fail.
				nativeCtorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663465);
				nativeDisposePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663466);
				nativeMoveNextPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663467);
				nativeCurrentRecordPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663468);
				nativeResetPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663469);
				nativeCurrentPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663470);
				nativeGetRecordEnumeratorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663471);
				nativeGetEnumeratorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663472);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native constructor runs here.
			/// </summary>
			public ControllerBinding(nint pointer)
				: base(pointer)
			{
			}

			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The first call's result is discarded, so it serves only to check that the
				// wrapper still has a native pointer before the invoke; the null argument array
				// matches a method with no parameters.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr5 = default(IntPtr);
				IntPtr* intPtr6 = null;
				IL2CPP.il2cpp_runtime_invoke(nativeDisposePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr6, ref intPtr5);
				// Converts a non-zero exception pointer set by the native call into a thrown
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr5);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672520, XrefRangeEnd = 672526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMoveNextPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe JoystickRecord CurrentRecord
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeCurrentRecordPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint nint = intPtr2;
					JoystickRecord result;
					// A zero pointer maps to null instead of a wrapper around address zero.
					if (intPtr2 != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<JoystickRecord>(nint);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672526, XrefRangeEnd = 672531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards Reset to the native object with no arguments; a native exception
				// surfaces through RaiseExceptionIfNecessary.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(nativeResetPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Same call pattern as CurrentRecord but wrapped as a plain
					// Il2CppSystem.Object, so callers that need a JoystickRecord must cast.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeCurrentPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint nint = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nint);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672531, XrefRangeEnd = 672537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The returned native enumerator is wrapped as the generic interface type, and a
				// zero pointer gives null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeGetRecordEnumeratorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint nint = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord>>(nint);
				}
				else
				{
					result = null;
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The non-generic counterpart of the method above, wrapped as
				// Il2CppSystem.Collections.IEnumerator with the same null handling.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeGetEnumeratorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint nint = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nint);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}
}
