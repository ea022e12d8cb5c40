/*
 * Wraps a native IL2CPP PingReply object so managed code can read and write its fields and call
 * its property getters. The static constructor first resolves the native class, then looks up
 * field handles by name and method handles by metadata token, and stores them in static pointers.
 * The lowercase properties read or write the object's memory directly at each field's offset. The
 * capitalized properties instead run the native getter through il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and then unbox value results or wrap reference results in
 * pooled proxies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net.NetworkInformation;

public class PingReply : Object
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor, and each accessor
	/// asks il2cpp_field_get_offset for the byte offset on every access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_address;

	private static readonly nint NativeFieldInfoPtr_options;

	private static readonly nint NativeFieldInfoPtr_ipStatus;

	private static readonly nint NativeFieldInfoPtr_rtt;

	private static readonly nint NativeFieldInfoPtr_buffer;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. Only the parameterless
	/// constructor and the five property getters are invoked in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IPStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_IPAddress_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IPAddress_Il2CppStructArray_1_Byte_PingOptions_Int64_IPStatus_0;

	private static readonly nint NativeMethodInfoPtr_GetIPStatus_Private_IPStatus_IcmpV4Type_IcmpV4Code_0;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_IPStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_Address_Public_get_IPAddress_0;

	private static readonly nint NativeMethodInfoPtr_get_RoundtripTime_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Options_Public_get_PingOptions_0;

	private static readonly nint NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0;

	public unsafe IPAddress address
	{
		get
		{
			// Reads the pointer-sized slot at the field's offset inside the native object. A zero
			// slot becomes null, and any other value is mapped to a managed IPAddress proxy
			// through Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IPAddress>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so that the
			// native collector records the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PingOptions options
	{
		get
		{
			// Same pattern as address: a zero slot gives null, and any other value gives a pooled
			// PingOptions proxy.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PingOptions>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so it also goes through the write barrier, just like address and
			// buffer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IPStatus ipStatus
	{
		get
		{
			// IPStatus is a value type stored inline in the object, so it is read and written in
			// place with no pooling or write barrier.
			return *(IPStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipStatus));
		}
		set
		{
			*(IPStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipStatus)) = value;
		}
	}

	public unsafe long rtt
	{
		get
		{
			// Reads the 64-bit value stored at the rtt offset. Unlike RoundtripTime, this does not
			// run any native code.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtt));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtt)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> buffer
	{
		get
		{
			// The byte array is returned as a pooled Il2CppStructArray proxy over the native
			// array. A zero slot gives null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The this(...) chain runs first: it allocates an uninitialized native object of the resolved
	/// class and binds this proxy to it. Only after that does the body run the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PingReply()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PingReply>.NativeClassPtr))
	{
		IntPtr exc;
		void* obj = null;
		// No arguments are passed, so a null argument array is given. The native exception comes
		// back through exc rather than being thrown across the boundary.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// If exc is set, this raises it as a managed exception, so a failing native constructor
		// surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an object that already exists at the given native pointer. No native constructor
	/// runs, so the object's state is whatever native code left there.
	/// </summary>
	public PingReply(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IPStatus Status
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3974, RefRangeEnd = 3975, XrefRangeStart = 3974, XrefRangeEnd = 3975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* obj = null;
			// The getter runs in native code, so any logic it has applies here, unlike the raw
			// ipStatus field read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_IPStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a pointer
			// to the IPStatus payload, which is then dereferenced.
			return *(IPStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe IPAddress Address
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_IPAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a reference: zero maps to null, and anything else maps to a pooled
			// IPAddress proxy.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IPAddress>(intPtr) : null;
		}
	}

	public unsafe long RoundtripTime
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoundtripTime_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int64 result is unboxed and read as a long, the same way Status reads its
			// enum.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe PingOptions Options
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Public_get_PingOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native result gives null here, and any other result gives a PingOptions
			// proxy.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PingOptions>(intPtr) : null;
		}
	}

	public unsafe Il2CppStructArray<byte> Buffer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns a proxy over whatever array the native getter hands back, or null when it
			// returns zero.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
	}

	static PingReply()
	{
		// The class pointer must be set first, because every later field and method lookup takes
		// it as input.
		Il2CppClassPointerStore<PingReply>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "PingReply");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingReply>.NativeClassPtr);
		// Fields are found by their native names. A name with no match would leave the handle
		// unusable for every accessor of that field.
		NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingReply>.NativeClassPtr, "address");
		NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingReply>.NativeClassPtr, "options");
		NativeFieldInfoPtr_ipStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingReply>.NativeClassPtr, "ipStatus");
		NativeFieldInfoPtr_rtt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingReply>.NativeClassPtr, "rtt");
		NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PingReply>.NativeClassPtr, "buffer");
		// Methods are found by metadata token rather than by name, which tells apart the four
		// constructors that share the same name.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingReply>.NativeClassPtr, 100674453);
		NativeMethodInfoPtr__ctor_Internal_Void_IPStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingReply>.NativeClassPtr, 100674454);
		NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_IPAddress_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingReply>.NativeClassPtr, 100674455);
		NativeMethodInfoPtr__ctor_Internal_Void_IPAddress_Il2CppStructArray_1_Byte_PingOptions_Int64_IPStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingReply>.NativeClassPtr, 100674456);
		NativeMethodInfoPtr_GetIPStatus_Private_IPStatus_IcmpV4Type_IcmpV4Code_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingReply>.NativeClassPtr, 100674457);
		NativeMethodInfoPtr_get_Status_Public_get_IPStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingReply>.NativeClassPtr, 100674458);
		NativeMethodInfoPtr_get_Address_Public_get_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingReply>.NativeClassPtr, 100674459);
		NativeMethodInfoPtr_get_RoundtripTime_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingReply>.NativeClassPtr, 100674460);
		NativeMethodInfoPtr_get_Options_Public_get_PingOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingReply>.NativeClassPtr, 100674461);
		NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingReply>.NativeClassPtr, 100674462);
	}
}
