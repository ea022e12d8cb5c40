/*
 * Wraps a native IL2CPP object of the ButtonStateRecorder class from Rewired_Core.dll so that
 * managed code can read its timing values, run its update methods and reach its fields. The static
 * constructor resolves the class, six field handles and the method handles once. Afterwards each
 * property getter and method passes this object's native pointer and one of those handles to
 * il2cpp_runtime_invoke, rethrows any native exception and unboxes the result. Field properties
 * skip the runtime call and read or write memory at the offset the runtime reports. The nested
 * RecordEntry wrapper works the same way and is the element type of the Entries and Buffer arrays.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppRewired;

/// <summary>
/// Instances hold only the native pointer kept by Il2CppSystem.Object; the values live in the
/// native object, so two wrappers around one pointer see the same state.
/// </summary>
public class ButtonStateRecorder : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor from lookups by native field name; each
	/// property below turns one into a byte offset or, for ActiveCount, a static read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveCount;
	private static readonly IntPtr NativeFieldInfoPtr_Entries;
	private static readonly IntPtr NativeFieldInfoPtr_Buffer;
	private static readonly IntPtr NativeFieldInfoPtr_Capacity;
	private static readonly IntPtr NativeFieldInfoPtr_Index;
	private static readonly IntPtr NativeFieldInfoPtr_Flags;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each name's suffix
	/// records visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HoldDuration_Public_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LastPressTime_Public_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClickTime_Public_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseTime_Public_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DoubleClickTime_Public_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PreviousHoldTime_Public_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TimeSinceRelease_Public_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Void_Boolean_Boolean_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPressed_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckReleased_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindEntry_Private_Static_Boolean_Il2CppReferenceArray_1_RecordEntry_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Advance_Public_Void_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0;

	public unsafe double HoldDuration
	{
		[CachedScanResults(RefRangeStart = 563630, RefRangeEnd = 563640, XrefRangeStart = 563626, XrefRangeEnd = 563630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			// Throws before any native call if this wrapper has no native object; the pointer is
			// fetched again as an argument to the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer, or stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			IntPtr* ptr = null;
			// The runtime boxes the double return value, so intPtr2 points to a boxed native
			// object, not to the number itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldDuration_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must come before unboxing: if the native getter threw, intPtr2 holds no usable box,
			// and the exception is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the payload inside the box; dereferencing
			// it as a double copies the eight-byte value out.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as HoldDuration, against the LastPressTime handle.
	/// </summary>
	public unsafe double LastPressTime
	{
		[CachedScanResults(RefRangeStart = 563644, RefRangeEnd = 563647, XrefRangeStart = 563640, XrefRangeEnd = 563644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastPressTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same path again on the ClickTime handle; no argument array is built.
	/// </summary>
	public unsafe double ClickTime
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563647, XrefRangeEnd = 563648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the unboxed double from the native ReleaseTime getter; a native exception surfaces
	/// as a managed one before unboxing.
	/// </summary>
	public unsafe double ReleaseTime
	{
		[CachedScanResults(RefRangeStart = 563649, RefRangeEnd = 563653, XrefRangeStart = 563648, XrefRangeEnd = 563649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleaseTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same no-argument invoke and unbox path, using the DoubleClickTime handle.
	/// </summary>
	public unsafe double DoubleClickTime
	{
		[CachedScanResults(RefRangeStart = 563654, RefRangeEnd = 563658, XrefRangeStart = 563653, XrefRangeEnd = 563654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoubleClickTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern on the PreviousHoldTime handle.
	/// </summary>
	public unsafe double PreviousHoldTime
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563658, XrefRangeEnd = 563659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousHoldTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern on the TimeSinceRelease handle.
	/// </summary>
	public unsafe double TimeSinceRelease
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSinceRelease_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once, before first use of the type. It resolves the class by assembly, namespace and
	/// class name, initializes it in the runtime, then caches the field and method handles that
	/// every other member depends on.
	/// </summary>
	static ButtonStateRecorder()
	{
		Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonStateRecorder");
		// Class initialization has to happen before static field reads such as ActiveCount, which
		// copies straight from the class's static storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr);
		// Each string must match the native field name exactly; the managed property names are
		// independent of it.
		NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "mACuBnQFuQqqFbZJFqfbgmGhEzkgA");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "uQWFITaotfDnWBLqRpDsMXcehquPA");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "deQgNnQEMdwpeJEpiHRNOfQIkfPU");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "hzafUwffEQgihcpaCaXAOkaGpgKmd");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "TxkasyvpCDZDNAatPBNMBGDsRfEt");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "xgHFWOAmdlxEOgwKPDmPcnQVnPVB");
		// Methods are located by metadata token rather than by name; the tokens here run
		// consecutively, in the same order as the handle declarations.
		NativeMethodInfoPtr_get_HoldDuration_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_get_LastPressTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_get_ClickTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_get_ReleaseTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_get_DoubleClickTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_get_PreviousHoldTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_get_TimeSinceRelease_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_UpdateState_Public_Void_Boolean_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_CheckPressed_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_CheckReleased_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_FindEntry_Private_Static_Boolean_Il2CppReferenceArray_1_RecordEntry_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_Advance_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663624);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, lets the pointer constructor wrap it, then
	/// runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 563671, RefRangeEnd = 563674, XrefRangeStart = 563659, XrefRangeEnd = 563671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonStateRecorder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr))
	{
		// Exception slot for the native constructor call; no arguments are passed.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The invoke result is ignored because the constructor returns void; only the exception
		// slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method bound to the ResetState handle with no arguments; there is no
	/// return value to unbox, so only the exception check follows.
	/// </summary>
	[CachedScanResults(RefRangeStart = 563692, RefRangeEnd = 563693, XrefRangeStart = 563692, XrefRangeEnd = 563692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument, void invocation as ResetState, on the Tick handle; the result pointer
	/// intPtr2 is discarded.
	/// </summary>
	[CachedScanResults(RefRangeStart = 563693, RefRangeEnd = 563699, XrefRangeStart = 563693, XrefRangeEnd = 563693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void Tick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor; the
	/// parameterless constructor above chains to it after allocating.
	/// </summary>
	public ButtonStateRecorder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A static field, so no instance pointer is involved, and there is no setter.
	/// </summary>
	public static unsafe int ActiveCount
	{
		get
		{
			int result = default(int);
			// il2cpp_field_static_get_value copies the int from class storage into the local,
			// which is why it needs the local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCount, &result);
			return result;
		}
	}

	public unsafe Il2CppReferenceArray<RecordEntry> Entries
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr pObj = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			// A zero reference maps to null; otherwise Il2CppObjectPool returns a managed array
			// wrapper for that pointer.
			return (pObj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RecordEntry>>(pObj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector records the new reference; a plain pointer write would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<RecordEntry> Buffer
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same zero-to-null mapping and pooled wrapper as Entries, read at the Buffer field's
			// offset.
			IntPtr pObj = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
			return (pObj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RecordEntry>>(pObj) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also written through the GC write barrier, because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Capacity
	{
		get
		{
			// Value-type field: the address is the object pointer plus the runtime-reported
			// offset, read directly as a 32-bit int with no runtime call and no boxing.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
			return *(int*)(void*)value;
		}
		// Writing an int needs no write barrier because no managed reference is stored.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like Capacity; nothing in this wrapper checks it against the
	/// length of Entries or Buffer.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Stored as an unsigned 32-bit value; the wrapper neither interprets nor masks individual
	/// bits.
	/// </summary>
	public unsafe uint Flags
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a nested native class; it exposes a validity flag and a double timestamp as
	/// in-place fields, and it hands copying, clearing and construction to native methods.
	/// </summary>
	public class RecordEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_IsValid;
		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_RecordEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RecordEntry()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<RecordEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "RLYexjAqDMwwsYuiIjhcPmspkVEo");
			// Initializes the nested class before its handles are looked up, as the outer static
			// constructor does for its own class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordEntry>.NativeClassPtr);
			NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEntry>.NativeClassPtr, "tjsONjXXUABJaJaBsAscTzBfIotB");
			NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEntry>.NativeClassPtr, "MtzqfKmDsvpffzuBYmoecYckhPkC");
			NativeMethodInfoPtr_CopyFrom_Public_Void_RecordEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEntry>.NativeClassPtr, 100663625);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEntry>.NativeClassPtr, 100663626);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEntry>.NativeClassPtr, 100663627);
		}

		/// <summary>
		/// Allocates a native RecordEntry and runs its native parameterless constructor, in the
		/// same order as the outer constructor.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RecordEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordEntry>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows a native constructor exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void CopyFrom(RecordEntry source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack that holds the source pointer, because the
			// native method takes one reference argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			// This object's pointer is the call target and ptr supplies the single argument; the
			// void result in intPtr2 is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_RecordEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Clear()
		{
			// Throws at this point if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Called with a null argument array because the method takes no parameters; only the
			// exception slot matters afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native RecordEntry pointer without running any constructor.
		/// </summary>
		public RecordEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool IsValid
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid));
				// Read as a one-byte C# bool at the field offset.
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid)) = value;
			}
		}

		public unsafe double Timestamp
		{
			get
			{
				// Read and written in place at its offset as an eight-byte double, with no runtime
				// call.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
				return *(double*)(void*)value;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
			}
		}
	}
}
