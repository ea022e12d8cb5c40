/*
 * Exposes a native IL2CPP enumerator object, nested inside DeviceSettings, to managed code as a
 * wrapper class. The static constructor finds the native class, runs its class initializer, and
 * caches handles for its fields and methods. Each method and computed property sends a no-argument
 * call through il2cpp_runtime_invoke and turns any native exception into a managed throw. Object
 * results are wrapped from the object pool, and bool results are unboxed. Position and
 * CurrentRecord skip method calls and read or write the native object's memory directly at the
 * field offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
	public partial class DeviceSettings : Il2CppSystem.Object
	{
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are set once by the static constructor; accessors use them to ask the
			/// runtime for each field's byte offset inside the object.
			/// </summary>
			private static readonly System.IntPtr nativeCurrentRecordFieldInfoPtr;
			private static readonly System.IntPtr nativeOwnerFieldInfoPtr;
			private static readonly System.IntPtr nativeIndexFieldInfoPtr;
			private static readonly System.IntPtr nativeSourceFieldInfoPtr;
			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor and passed
			/// to il2cpp_runtime_invoke by the wrappers below.
			/// </summary>
			private static readonly System.IntPtr nativeConstructorMethodInfoPtr;
			private static readonly System.IntPtr nativeDisposeMethodInfoPtr;
			private static readonly System.IntPtr nativeMoveNextMethodInfoPtr;
			private static readonly System.IntPtr nativeGetCurrentMethodInfoPtr;
			private static readonly System.IntPtr nativeResetMethodInfoPtr;
			private static readonly System.IntPtr nativeGetCurrentObjectMethodInfoPtr;
			private static readonly System.IntPtr nativeGetEnumeratorMethodInfoPtr;
			private static readonly System.IntPtr nativeGetObjectEnumeratorMethodInfoPtr;

			/// <summary>
			/// C# runs this before any member of the type is used, so every cached handle is set
			/// before a wrapper reads it.
			/// </summary>
			static JoystickRecordEnumerator()
			{
				// The nested-type lookup starts from the DeviceSettings class pointer, so that
				// outer class must already be registered in its pointer store.
				Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceSettings>.NativeClassPtr, "QeoJawqpBNbxHKfUkCdbJtFPIOHR");
				// Runs the native class's static initialization before its fields and methods are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr;
				nativeRecordsFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "irWbjwhNxWJDQPqnWkawufHmUhHtA");
				nativeCurrentRecordFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "HBSouTsBEKSZCOZUxspyyujNuYkA");
				nativeOwnerFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "ryBDjOUpiUJjPSoiWxxXcPmFAtwA");
				nativeCurrentFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "UOTKxWhSbuyXkFIGQoLYxcJlDGvV");
				nativeCountFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "oKfevZStbvzoVybmZqFLCvZkBLau");
				nativeStateFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "AJePvYmwEGoRCfKQXvAFZSKQKPkI");
				nativeVersionFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "hqPQsuHnCwGrPcTYtQlRWJtiELuu");
				nativeIndexFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "AfgaxbzPhrALjNsdswvRvwXxKDHf");
				nativeFlagFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "NMoVYXqMrtwdGBFfiCJFrqBxghzw");
				nativeSourceFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "vLSQGdhfUSuUaHkwHRrnMcdNDOCgA");
				// Each token selects one method of this class; the eight tokens are consecutive
				// and map in order to the eight method handles.
				nativeConstructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
				nativeDisposeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
				nativeMoveNextMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
				nativeGetCurrentMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
				nativeResetMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
				nativeGetCurrentObjectMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
				nativeGetEnumeratorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
				nativeGetObjectEnumeratorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
			}

			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Gets the native object this wrapper stands for; the NotNull variant rejects a
				// wrapper with no native pointer instead of passing zero to the runtime.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero; the runtime writes a native exception object here if the call
				// throws.
				nint exception = default;
				// The argument array is null because the native Dispose takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(nativeDisposeMethodInfoPtr, self, null, ref exception);
				// Throws a managed exception built from the native one if any was reported, so
				// failures are not silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673544, XrefRangeEnd = 673550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// The runtime returns value-type results boxed, so the bool comes back as an
				// object pointer.
				nint result = IL2CPP.il2cpp_runtime_invoke(nativeMoveNextMethodInfoPtr, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the boxed payload, which is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe EntrySlot Current
			{
				[CallerCount(0)]
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint result = IL2CPP.il2cpp_runtime_invoke(nativeGetCurrentMethodInfoPtr, self, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer means the native getter returned null; otherwise the pool
					// supplies a managed wrapper for the native object.
					return result == 0 ? null : Il2CppObjectPool.Get<EntrySlot>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673550, XrefRangeEnd = 673555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(nativeResetMethodInfoPtr, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint result = IL2CPP.il2cpp_runtime_invoke(nativeGetCurrentObjectMethodInfoPtr, self, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Same null-or-wrap handling as Current, but typed as a plain object for the
					// non-generic enumerator interface.
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673555, XrefRangeEnd = 673561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<EntrySlot> System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(nativeGetEnumeratorMethodInfoPtr, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Returns whatever the native GetEnumerator gives back, wrapped as a generic
				// enumerator, or null for a zero pointer.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<EntrySlot>>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(nativeGetObjectEnumeratorMethodInfoPtr, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

			/// <summary>
			/// Wraps an existing native object and does not call the native constructor; the object
			/// pool uses it to build wrappers from pointers.
			/// </summary>
			public JoystickRecordEnumerator(nint pointer) : base(pointer)
			{
			}

			public unsafe int Position
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field offset is asked from the runtime on every access and added to the
					// object's base address to read a 32-bit int.
					return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(nativeRecordsFieldInfoPtr));
				}
				set
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(nativeRecordsFieldInfoPtr)) = value;
				}
			}

			public unsafe EntrySlot CurrentRecord
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the raw reference stored in the field; zero means the field holds
					// null.
					nint fieldValue = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(nativeCurrentRecordFieldInfoPtr));
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<EntrySlot>(fieldValue);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(nativeCurrentRecordFieldInfoPtr));
					// A reference field is written through the GC write barrier so the collector
					// sees the new reference; a null value is stored as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
