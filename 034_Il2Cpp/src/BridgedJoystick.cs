/*
 * Exposes a native runtime enumerator object, nested in ControllerHandler, as a managed wrapper.
 * The static constructor runs once before the type is first used. It resolves the native class,
 * then field handles by name and method handles by numeric token, and stores them in static fields
 * that every instance shares. Properties Index and Record read and write native fields directly at
 * offsets computed from those handles. The remaining members forward to native methods through
 * il2cpp_runtime_invoke, rethrow any native exception, and turn returned object pointers into
 * pooled wrappers, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using JoystickRecord = Il2Cpp.Sdl2InputManager.ControllerHandler.JoystickRecord;

namespace Il2Cpp;

public partial class BridgedJoystick : PlatformInputManager
{
	/// <summary>
	/// Wraps an existing native object at pointer and creates nothing new; the base constructor
	/// takes ownership of tracking that pointer.
	/// </summary>
	public BridgedJoystick(System.IntPtr pointer) : base(pointer)
	{
	}

	public partial class ControllerHandler : Il2CppSystem.Object
	{
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native int field straight from object memory, without calling
			/// any native accessor, so no range check applies to the value written.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					// The field's address is the object's base address plus the offset that the
					// runtime reports for the cached field handle; the offset is fetched again on
					// every access rather than cached.
					return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ppwiTZjzawgUccRxIxKABPgCWMYQ));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ppwiTZjzawgUccRxIxKABPgCWMYQ)) = value;
				}
			}

			/// <summary>
			/// Gets or sets the reference-typed native field behind Record, translating between
			/// wrapper objects and raw object pointers in both directions.
			/// </summary>
			public unsafe JoystickRecord Record
			{
				get
				{
					nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XERkfbfekirhLKuNtolTsOWuQoVN));
					// A zero pointer means the native field holds null, so no wrapper is created
					// for it.
					if (val == 0)
					{
						return null;
					}
					// The pool hands back a wrapper for the raw pointer, so repeated reads of the
					// same native object go through the shared pool instead of building wrappers
					// here.
					return Il2CppObjectPool.Get<JoystickRecord>(val);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the runtime's GC write barrier instead of a plain
					// pointer write, so the collector is told about the new reference held by this
					// object; a null value is converted to a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XERkfbfekirhLKuNtolTsOWuQoVN)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native Dispose implementation with no arguments and ignores the
			/// returned pointer.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// This first call only checks that the wrapper still points at a native object;
				// its result is discarded and the same call is repeated for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The native method takes no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// If the native call threw, exc is non-zero and the exception is raised here on
				// the managed side; otherwise execution continues normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687656, XrefRangeEnd = 687662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Native invocation returns value types boxed, so the bool is read out of the
				// unboxed object data; this assumes the invoke returned a non-null box.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Typed current element, obtained by invoking the native getter on each read rather
			/// than from the cached Record field.
			/// </summary>
			public unsafe JoystickRecord Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_PSGVtTmDZaEbrJtmutKHqxqubvpUA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// A zero result pointer, for example when there is no current element, yields
					// null instead of a wrapper.
					JoystickRecord result = ((intPtr != 0) ? Il2CppObjectPool.Get<JoystickRecord>(intPtr2) : null);
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset with no arguments; any native exception
			/// propagates to the caller.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687662, XrefRangeEnd = 687667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Untyped counterpart of Current, also fetched through the native getter on every read
			/// and wrapped as a plain runtime object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// Same null mapping as Current: zero becomes null, and anything else becomes a
					// pooled wrapper of the base object type.
					Il2CppSystem.Object result = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
					return result;
				}
			}

			/// <summary>
			/// Invokes the native generic GetEnumerator and wraps the returned pointer as a typed
			/// enumerator of records, or returns null when the pointer is zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687667, XrefRangeEnd = 687673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PSGVtTmDZaEbrJtmutKHqxqubvpUA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> result = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord>>(intPtr2) : null);
				return result;
			}

			/// <summary>
			/// Non-generic GetEnumerator; like the other members it invokes the native method
			/// without arguments and wraps a non-zero result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
				return result;
			}

			/// <summary>
			/// Pointer-based constructor used when the pool or a caller wraps an existing native
			/// instance.
			/// </summary>
			public JoystickRecordEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Field handles for the two fields accessed directly by Index and Record; they are
			/// resolved by name in the static constructor and stay fixed afterwards.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_ppwiTZjzawgUccRxIxKABPgCWMYQ;
			private static readonly System.IntPtr NativeFieldInfoPtr_XERkfbfekirhLKuNtolTsOWuQoVN;
			/// <summary>
			/// Method handles passed to il2cpp_runtime_invoke by the forwarding members; each is
			/// set once by token in the static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_PSGVtTmDZaEbrJtmutKHqxqubvpUA_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PSGVtTmDZaEbrJtmutKHqxqubvpUA_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly System.IntPtr sourceFieldPtr;
			private static readonly System.IntPtr NativeFieldInfoPtr_uKGBoYLBOCeDqVPbnOXsrIlafawb;
			private static readonly System.IntPtr countFieldPtr;
			private static readonly System.IntPtr versionFieldPtr;
			private static readonly System.IntPtr NativeFieldInfoPtr_KGRNpqGkjFzEOMXnlWLQigrOuAlW;
			private static readonly System.IntPtr flagsFieldPtr;
			private static readonly System.IntPtr NativeFieldInfoPtr_IlFFTYxLUrAqtzzXpHytioYwOvfJ;
			private static readonly System.IntPtr NativeFieldInfoPtr_JovvAXVdjjEfJKBSjTKoBNkjKTLD;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Runs before any static or instance member is used, so every handle above is
			/// populated before the wrappers dereference it.
			/// </summary>
			static JoystickRecordEnumerator()
			{
				// The class pointer is found as a nested type of ControllerHandler's native class,
				// so ControllerHandler's own class pointer must already be set when this runs.
				Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHandler>.NativeClassPtr, "kOBTdPZzSMRFEFFCnGWmtYPsdqGK");
				// Native class initialisation runs before the field and method lookups so that the
				// handles are resolved against a fully initialised class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
				// Fields are located by their native names; several C# field names here differ
				// from the native name string they are resolved with.
				NativeFieldInfoPtr_ppwiTZjzawgUccRxIxKABPgCWMYQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "ppwiTZjzawgUccRxIxKABPgCWMYQ");
				NativeFieldInfoPtr_XERkfbfekirhLKuNtolTsOWuQoVN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "XERkfbfekirhLKuNtolTsOWuQoVN");
				sourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "FeQTGJwwWHMKlbZvlYIZSDFWfTTe");
				NativeFieldInfoPtr_uKGBoYLBOCeDqVPbnOXsrIlafawb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "uKGBoYLBOCeDqVPbnOXsrIlafawb");
				countFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "XaidQaQKZfMFLxPIZQLrIHBebYIAA");
				versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "LrdffXsRiYgpOHNwnOPnXXoejvZV");
				NativeFieldInfoPtr_KGRNpqGkjFzEOMXnlWLQigrOuAlW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "KGRNpqGkjFzEOMXnlWLQigrOuAlW");
				flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "viuhuxVocVjmhhoxQLXecVlGjcdgA");
				NativeFieldInfoPtr_IlFFTYxLUrAqtzzXpHytioYwOvfJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "IlFFTYxLUrAqtzzXpHytioYwOvfJ");
				NativeFieldInfoPtr_JovvAXVdjjEfJKBSjTKoBNkjKTLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "JovvAXVdjjEfJKBSjTKoBNkjKTLD");
				// Methods are resolved by numeric token instead of by name, one token per handle,
				// all against the same class pointer.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665737);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665738);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665739);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_PSGVtTmDZaEbrJtmutKHqxqubvpUA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665740);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665741);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665742);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PSGVtTmDZaEbrJtmutKHqxqubvpUA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665743);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665744);
			}
		}
	}
}
