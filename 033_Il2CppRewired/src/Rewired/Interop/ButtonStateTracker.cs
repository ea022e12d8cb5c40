/*
 * Exposes one native runtime class and its three nested types to managed code. Each type's static
 * constructor resolves native class, field and method handles once, and every property and method
 * then works through those handles. Field properties either copy static storage through the
 * runtime's static-field calls or compute an address from the object pointer plus a field offset.
 * Methods go through il2cpp_runtime_invoke, turn any reported native exception into a managed
 * throw, then unbox a value result or wrap a returned object pointer. All state lives in native
 * memory; the managed objects only hold a pointer to it.
 */
namespace Rewired.Interop;

/// <summary>
/// Each instance stands for one native object. The static members reach pool settings, an instance
/// array and a count shared by the whole class, while Index and LoopStates belong to each object.
/// </summary>
public class ButtonStateTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, assigned once in the static constructor. The properties use them
	/// either as static-field keys or, for instance fields, to get a byte offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_InitialPoolSize;

	private static readonly System.IntPtr NativeFieldInfoPtr_MaxPoolSize;

	private static readonly System.IntPtr NativeFieldInfoPtr_Pool;

	private static readonly System.IntPtr NativeFieldInfoPtr_Instances;

	private static readonly System.IntPtr NativeFieldInfoPtr_InstanceCount;

	private static readonly System.IntPtr NativeFieldInfoPtr_Index;

	private static readonly System.IntPtr NativeFieldInfoPtr_LoopStates;

	/// <summary>
	/// Native method handles, also assigned once in the static constructor. Each wrapper method
	/// below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseAll_Public_Static_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Private_Static_Void_ButtonStateTracker_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetCount_Private_Static_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsRunning_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsPaused_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClearInternal_Private_Void_0;

	/// <summary>
	/// The class pointer is resolved and stored first because every field and method lookup below
	/// starts from it. The nested types' static constructors also look themselves up inside this
	/// class pointer.
	/// </summary>
	static ButtonStateTracker()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "IOidQPQHzktCEcGgopnxdsRDcvvq");
		// Runs the native class's static initializer so static fields hold their initial values
		// before any static property reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr);
		// Each field handle is looked up by its native field name, as it stands, in the class
		// resolved above. The managed property names play no part in the lookup.
		NativeFieldInfoPtr_InitialPoolSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, "dwvMmIwZDTbdPeRyDnIhhvijJVvc");
		NativeFieldInfoPtr_MaxPoolSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, "CiBcdwXTQruaBVuzVrPMegmCiECj");
		NativeFieldInfoPtr_Pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, "vofyIrHClCBLupKpnYzChUcSCrHn");
		NativeFieldInfoPtr_Instances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, "bhFaAhgWwebYODntfOcpSMbyAoewB");
		NativeFieldInfoPtr_InstanceCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, "qshumFHXNtPBgOVcfQInOpnLCVnL");
		NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, "WCaaxsezmawXnUvtNOAHMMxQOpTq");
		NativeFieldInfoPtr_LoopStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, "rgCegvIKyvoQOSUQJQCnvDEwiRRwA");
		// Method handles are looked up by metadata token within the same class, so each wrapper is
		// bound to a method by token rather than by name.
		NativeMethodInfoPtr_ReleaseAll_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_Register_Private_Static_Void_ButtonStateTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr_GetCount_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr_IsRunning_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr_IsPaused_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr_ClearInternal_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, 100665339);
	}

	/// <summary>
	/// Read-only static int. The getter copies the native value into a local through
	/// il2cpp_field_static_get_value. With no setter here, the value can only change on the native
	/// side.
	/// </summary>
	public static unsafe int InitialPoolSize
	{
		get
		{
			int value;
			// The runtime writes the field's bytes to the address of value, so the local must be
			// an int-sized slot; that is why the address of a typed local is passed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialPoolSize, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same read-only static copy as InitialPoolSize, keyed by its own field handle.
	/// </summary>
	public static unsafe int MaxPoolSize
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPoolSize, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The static field holds an object reference, so the getter first reads the raw pointer. It
	/// turns a zero pointer into null and wraps anything else.
	/// </summary>
	public static unsafe Il2CppRewired.Utils.Classes.Utility.ObjectPool<ButtonStateTracker> Pool
	{
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pool, (void*)(&intPtr));
			System.IntPtr intPtr2 = intPtr;
			Il2CppRewired.Utils.Classes.Utility.ObjectPool<ButtonStateTracker> result;
			// A zero pointer means no pool object is stored; returning null here keeps
			// Il2CppObjectPool.Get from being asked to wrap an empty pointer.
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives back a managed wrapper for the native pool object at
				// that address.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.ObjectPool<ButtonStateTracker>>(intPtr2);
			}
			return result;
		}
		// Stores the native pointer behind value into the static field. Only the pointer reaches
		// native memory, not the managed wrapper.
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pool, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference to a native array of trackers, read and written with the same zero-to-null
	/// pattern as Pool.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ButtonStateTracker> Instances
	{
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instances, (void*)(&intPtr));
			System.IntPtr intPtr2 = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ButtonStateTracker> result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ButtonStateTracker>>(intPtr2);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instances, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static count, copied out like InitialPoolSize. Reading it and reading Instances
	/// are two separate native reads.
	/// </summary>
	public static unsafe int InstanceCount
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Instance int field reached by adding the field's byte offset to this object's native
	/// address. Reads and writes touch native memory directly, with no method invoke.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			// The offset comes from the field handle and is the same for every instance. For
			// example, an object at address A with offset 16 has its Index at A + 16.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)(void*)intPtr;
		}
		// Writes the int straight into native memory. No write barrier is involved because the
		// slot holds a plain value, not an object reference.
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Instance reference field. The getter loads the pointer stored in the field slot, then maps
	/// zero to null or wraps it.
	/// </summary>
	public unsafe Il2CppRewired.UpdateLoopDataSet<ButtonStateTracker.UpdateLoopState> LoopStates
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopStates));
			// intPtr is only the slot's address; dereferencing it gives the pointer of the
			// referenced UpdateLoopDataSet object itself.
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Il2CppRewired.UpdateLoopDataSet<ButtonStateTracker.UpdateLoopState> result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.UpdateLoopDataSet<ButtonStateTracker.UpdateLoopState>>(intPtr2);
			}
			return result;
		}
		// A reference store goes through il2cpp_gc_wbarrier_set_field, which takes the owning
		// object, the slot address and the new pointer, so the garbage collector is told about the
		// new reference. The value fields elsewhere are written with a plain pointer store
		// instead.
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopStates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native call with no arguments. The target is IntPtr.Zero because there is no
	/// instance, the argument array pointer is null, and the returned pointer is not used.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577422, XrefRangeEnd = 577433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ReleaseAll()
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = null;
		// intPtr is the out slot for a native exception object; it stays zero when the call
		// completes normally.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateTracker.NativeMethodInfoPtr_ReleaseAll_Public_Static_Void_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
		// Turns a native exception reported in intPtr into a managed throw. It must run after the
		// invoke and before any result is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call with one argument. A one-slot stackalloc buffer holds the native pointer of
	/// instance, and invoke reads its arguments from that buffer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 577553, RefRangeEnd = 577554, XrefRangeStart = 577502, XrefRangeEnd = 577553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(ButtonStateTracker instance)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// The buffer lives on this method's stack frame, which outlasts the synchronous invoke
		// that reads it.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
		// The target is IntPtr.Zero because the method is static; the only input is the pointer
		// placed in the buffer.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateTracker.NativeMethodInfoPtr_Register_Private_Static_Void_ButtonStateTracker_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call whose int result comes back boxed as a native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577573, XrefRangeEnd = 577580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetCount()
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateTracker.NativeMethodInfoPtr_GetCount_Private_Static_Int32_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing happens only after the exception check. il2cpp_object_unbox gives the address
		// of the value inside the box, and that address is read as an int.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Instance call: unlike the static calls, the target is this object's native pointer. The
	/// boxed bool result is unboxed the same way as GetCount's int.
	/// </summary>
	public unsafe bool IsRunning
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 577584, RefRangeEnd = 577585, XrefRangeStart = 577580, XrefRangeEnd = 577584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this object's native pointer before the call is set up. The result is
			// discarded, and the pointer is resolved again as the invoke target below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			// No arguments are passed, so the argument pointer stays null; only the target pointer
			// tells the native getter which object to read.
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateTracker.NativeMethodInfoPtr_IsRunning_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same shape as IsRunning, bound to its own method handle.
	/// </summary>
	public unsafe bool IsPaused
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577585, XrefRangeEnd = 577586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateTracker.NativeMethodInfoPtr_IsPaused_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Builds a new native object in two steps. il2cpp_object_new allocates it and the pointer
	/// constructor binds this wrapper to it, then the body invokes the native constructor on that
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 577625, RefRangeEnd = 577626, XrefRangeStart = 577596, XrefRangeEnd = 577625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonStateTracker()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = null;
		// The target pointer comes from the wrapper bound by the chained constructor, so the
		// allocation must happen before this invoke.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateTracker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a no-argument instance method on this object. Any native exception surfaces as a
	/// managed one, and no result is read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 577651, RefRangeEnd = 577653, XrefRangeStart = 577647, XrefRangeEnd = 577651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearInternal()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonStateTracker.NativeMethodInfoPtr_ClearInternal_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object by pointer without running any native constructor.
	/// The allocating constructor above routes through it, and so does every Il2CppObjectPool.Get
	/// in this class.
	/// </summary>
	public ButtonStateTracker(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested type whose instances carry flag, frame, bool and option fields, read and written in
	/// place, plus four native methods invoked on the object.
	/// </summary>
	public class UpdateLoopState : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_CurrentFlags;

		private static readonly System.IntPtr NativeFieldInfoPtr_PreviousFlags;

		private static readonly System.IntPtr NativeFieldInfoPtr_PendingFlags;

		private static readonly System.IntPtr NativeFieldInfoPtr_LastFlags;

		private static readonly System.IntPtr NativeFieldInfoPtr_LastFrame;

		private static readonly System.IntPtr NativeFieldInfoPtr_ValueChanged;

		private static readonly System.IntPtr NativeFieldInfoPtr_WasUpdated;

		private static readonly System.IntPtr NativeFieldInfoPtr_HasValue;

		private static readonly System.IntPtr NativeFieldInfoPtr_Options;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsUpdating_Public_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsPersistent_Public_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static initialization for the nested type: resolve its class, run its native static
		/// initializer, then look up its field and method handles.
		/// </summary>
		static UpdateLoopState()
		{
			// The nested class is looked up inside ButtonStateTracker's stored class pointer, so
			// that pointer has to be set before this line reads it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, "JGeFcDyuhbvhoUlwUWTPHKVupYkq");
			// Runs the nested class's native static initializer before any of its handles are
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr);
			NativeFieldInfoPtr_CurrentFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, "OIZpyKrxWuyevPAsDuQbIZsfiEeF");
			NativeFieldInfoPtr_PreviousFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, "LoApmHFpCHGhEPqulhcJiAeKueSD");
			NativeFieldInfoPtr_PendingFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, "VLKhAaWqGGycQlqQVlRaKPlqldwE");
			NativeFieldInfoPtr_LastFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, "POeKLKgziNlCOehwlDiNrZXvlIAK");
			NativeFieldInfoPtr_LastFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, "vhzbKLvJshxrxiHWYtiDXuXRRnrF");
			NativeFieldInfoPtr_ValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, "wfsDWpAMqZNmsCBUIijjFjHEfRric");
			NativeFieldInfoPtr_WasUpdated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, "FucudUSisreLzasHZZvlFlArEZXm");
			NativeFieldInfoPtr_HasValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, "YSxNNbfUBrkJUeKISeGhqoztcvYe");
			NativeFieldInfoPtr_Options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, "pgaUwRLBOyXhZxwkAEqtnXonuQyb");
			NativeMethodInfoPtr_IsUpdating_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, 100665340);
			NativeMethodInfoPtr_IsPersistent_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, 100665341);
			NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, 100665344);
			NativeMethodInfoPtr_Flush_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, 100665349);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr, 100665350);
		}

		/// <summary>
		/// Native getter invoked on this object with no arguments. The boxed bool is unboxed only
		/// after the exception check.
		/// </summary>
		public unsafe bool IsUpdating
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = null;
				System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateLoopState.NativeMethodInfoPtr_IsUpdating_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Same pattern as IsUpdating, with its own method handle.
		/// </summary>
		public unsafe bool IsPersistent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = null;
				System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateLoopState.NativeMethodInfoPtr_IsPersistent_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Invokes the native method on this object. This wrapper keeps no state of its own, so any
		/// effect shows up only through the field properties below after the call returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateLoopState.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke shape as Reset, bound to a different method handle. Neither method calls the
		/// other here, so any order between them is left to callers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Flush()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateLoopState.NativeMethodInfoPtr_Flush_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native UpdateLoopState, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdateLoopState()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateLoopState>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			// The native constructor gets no arguments; its target is the object that was just
			// allocated and bound.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateLoopState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native UpdateLoopState without constructing it;
		/// Il2CppObjectPool.Get and the allocating constructor both use it.
		/// </summary>
		public UpdateLoopState(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// ButtonStateFlags value read and written directly at this object's field offset. The
		/// pointer cast copies as many bytes as the managed ButtonStateFlags type occupies.
		/// </summary>
		public unsafe Il2CppRewired.ButtonStateFlags CurrentFlags
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_CurrentFlags));
				return *(Il2CppRewired.ButtonStateFlags*)(void*)intPtr;
			}
			set
			{
				*(Il2CppRewired.ButtonStateFlags*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_CurrentFlags)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as CurrentFlags, on its own field offset.
		/// </summary>
		public unsafe Il2CppRewired.ButtonStateFlags PreviousFlags
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_PreviousFlags));
				return *(Il2CppRewired.ButtonStateFlags*)(void*)intPtr;
			}
			set
			{
				*(Il2CppRewired.ButtonStateFlags*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_PreviousFlags)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as CurrentFlags, on its own field offset.
		/// </summary>
		public unsafe Il2CppRewired.ButtonStateFlags PendingFlags
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_PendingFlags));
				return *(Il2CppRewired.ButtonStateFlags*)(void*)intPtr;
			}
			set
			{
				*(Il2CppRewired.ButtonStateFlags*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_PendingFlags)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as CurrentFlags, on its own field offset.
		/// </summary>
		public unsafe Il2CppRewired.ButtonStateFlags LastFlags
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_LastFlags));
				return *(Il2CppRewired.ButtonStateFlags*)(void*)intPtr;
			}
			set
			{
				*(Il2CppRewired.ButtonStateFlags*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_LastFlags)) = value;
			}
		}

		/// <summary>
		/// Unsigned 32-bit value read and written in place. Being uint, it spans 0 to 4294967295
		/// and can never hold a negative number.
		/// </summary>
		public unsafe uint LastFrame
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_LastFrame));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_LastFrame)) = value;
			}
		}

		/// <summary>
		/// One-byte bool read and written in place, like the flag fields.
		/// </summary>
		public unsafe bool ValueChanged
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_ValueChanged));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_ValueChanged)) = value;
			}
		}

		/// <summary>
		/// One-byte bool read and written in place, with its own field offset.
		/// </summary>
		public unsafe bool WasUpdated
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_WasUpdated));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_WasUpdated)) = value;
			}
		}

		/// <summary>
		/// One-byte bool read and written in place, with its own field offset.
		/// </summary>
		public unsafe bool HasValue
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_HasValue));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_HasValue)) = value;
			}
		}

		/// <summary>
		/// Copies the whole UpdateOptions struct into or out of the field. The getter returns a
		/// copy, so changing Enabled on the returned value leaves the native field unchanged until
		/// the struct is assigned back.
		/// </summary>
		public unsafe ButtonStateTracker.UpdateOptions Options
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_Options));
				// The struct is copied byte for byte from native memory, which is why
				// UpdateOptions has an explicit layout.
				return *(ButtonStateTracker.UpdateOptions*)(void*)intPtr;
			}
			set
			{
				*(ButtonStateTracker.UpdateOptions*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UpdateLoopState.NativeFieldInfoPtr_Options)) = value;
			}
		}
	}

	/// <summary>
	/// Value type with an explicit layout: Enabled sits at byte 0 and Persistent at byte 1, two
	/// one-byte bools. Options and DefaultValue copy it straight out of native memory with a
	/// pointer cast.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct UpdateOptions
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_Enabled;

		private static readonly System.IntPtr NativeFieldInfoPtr_Persistent;

		private static readonly System.IntPtr NativeMethodInfoPtr_DefaultValue_Public_Static_get_UpdateOptions_0;

		/// <summary>
		/// Byte offset 0 within the struct; the pointer-cast copies rely on this position.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public bool Enabled;

		/// <summary>
		/// Byte offset 1, directly after Enabled, which makes the struct two bytes in all.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(1)]
		public bool Persistent;

		/// <summary>
		/// Resolves the nested struct's class inside the outer class pointer, runs its static
		/// initializer, then looks up two field handles and one method handle.
		/// </summary>
		static UpdateOptions()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, "yzyMVcieauXZKOhYryvnItUhAnYh");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateOptions>.NativeClassPtr);
			NativeFieldInfoPtr_Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateOptions>.NativeClassPtr, "CXvafSaOEzRMTgVXHSbjnsZDNnriB");
			NativeFieldInfoPtr_Persistent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateOptions>.NativeClassPtr, "TYrbguQiWwdHcaDzNPuepAANDGDLA");
			NativeMethodInfoPtr_DefaultValue_Public_Static_get_UpdateOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.UpdateOptions>.NativeClassPtr, 100665351);
		}

		/// <summary>
		/// Static native getter that returns the struct boxed.
		/// </summary>
		public static unsafe UpdateOptions DefaultValue
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = null;
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultValue_Public_Static_get_UpdateOptions_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the struct's two bytes, and the dereference copies
				// them into a managed UpdateOptions.
				return *(UpdateOptions*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}

	/// <summary>
	/// Sealed nested class with two static references, SharedInstance and CachedCallback, and three
	/// instance methods that each invoke a native method on this object.
	/// </summary>
	[System.Serializable]
	public sealed class Callbacks : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_SharedInstance;

		private static readonly System.IntPtr NativeFieldInfoPtr_CachedCallback;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Internal_ButtonStateTracker_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetOwner_Internal_Void_ButtonStateTracker_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonState_Internal_UpdateLoopState_0;

		/// <summary>
		/// Resolves the nested class inside the outer class pointer, runs its static initializer,
		/// then looks up two static field handles and four method handles.
		/// </summary>
		static Callbacks()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.Callbacks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker>.NativeClassPtr, "KygUwhkjXmiimlbXODgdnsspUrEn");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.Callbacks>.NativeClassPtr);
			// The two field names are looked up as they stand; in this class they are reached only
			// through the static properties at the end.
			NativeFieldInfoPtr_SharedInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.Callbacks>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.Callbacks>.NativeClassPtr, "<>9__22_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.Callbacks>.NativeClassPtr, 100665353);
			NativeMethodInfoPtr_CreateInstance_Internal_ButtonStateTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.Callbacks>.NativeClassPtr, 100665354);
			NativeMethodInfoPtr_SetOwner_Internal_Void_ButtonStateTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.Callbacks>.NativeClassPtr, 100665355);
			NativeMethodInfoPtr_GetButtonState_Internal_UpdateLoopState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.Callbacks>.NativeClassPtr, 100665356);
		}

		/// <summary>
		/// Allocates a native Callbacks object, binds this wrapper to it, then invokes its native
		/// constructor, in the same order as the outer class's constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Callbacks()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonStateTracker.Callbacks>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			// The invoke target is the freshly bound object, and there are no arguments.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Callbacks.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native side, through this object, for a ButtonStateTracker. A zero result comes
		/// back as null and anything else is wrapped, so callers need to handle null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577407, XrefRangeEnd = 577411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ButtonStateTracker CreateInstance()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Callbacks.NativeMethodInfoPtr_CreateInstance_Internal_ButtonStateTracker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ButtonStateTracker result;
			// The null check has to come after the exception check, because a failed call may
			// leave obj unusable.
			if (obj == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonStateTracker>(obj);
			}
			return result;
		}

		/// <summary>
		/// Passes owner as the single argument in a one-slot stackalloc buffer, as Register does,
		/// with this object as the target.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577411, XrefRangeEnd = 577413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetOwner(ButtonStateTracker owner)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// The buffer holds only owner's native pointer; the invoke reads its argument from
			// this one slot.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(owner);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Callbacks.NativeMethodInfoPtr_SetOwner_Internal_Void_ButtonStateTracker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns, through this object, an UpdateLoopState wrapper, or null when the native call
		/// returns a zero pointer. Its return type matches the Func type held in CachedCallback.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577413, XrefRangeEnd = 577422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ButtonStateTracker.UpdateLoopState GetButtonState()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr* ptr = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Callbacks.NativeMethodInfoPtr_GetButtonState_Internal_UpdateLoopState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ButtonStateTracker.UpdateLoopState result;
			if (obj == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonStateTracker.UpdateLoopState>(obj);
			}
			return result;
		}

		/// <summary>
		/// Binds to an existing native Callbacks object without constructing it; the allocating
		/// constructor and Il2CppObjectPool.Get route through it.
		/// </summary>
		public Callbacks(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static reference to a Callbacks object, read and written like Pool; a zero pointer reads
		/// as null.
		/// </summary>
		public static unsafe ButtonStateTracker.Callbacks SharedInstance
		{
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				// Copies the pointer-sized static slot into the local before deciding between null
				// and a wrapper.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Callbacks.NativeFieldInfoPtr_SharedInstance, (void*)(&intPtr));
				System.IntPtr intPtr2 = intPtr;
				ButtonStateTracker.Callbacks result;
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					ButtonStateTracker.Callbacks obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonStateTracker.Callbacks>(intPtr2);
					result = obj;
				}
				return result;
			}
			set
			{
				// Writes only the native pointer of value into the static slot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Callbacks.NativeFieldInfoPtr_SharedInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func that produces an UpdateLoopState. The getter wraps the stored delegate
		/// pointer or yields null when none is stored.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ButtonStateTracker.UpdateLoopState> CachedCallback
		{
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Callbacks.NativeFieldInfoPtr_CachedCallback, (void*)(&intPtr));
				System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ButtonStateTracker.UpdateLoopState> result;
				if (intPtr2 == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Func<ButtonStateTracker.UpdateLoopState> obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ButtonStateTracker.UpdateLoopState>>(intPtr2);
					result = obj;
				}
				return result;
			}
			set
			{
				// The setter stores the delegate's native pointer, so the stored value is a native
				// delegate object and not a managed closure.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Callbacks.NativeFieldInfoPtr_CachedCallback, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
