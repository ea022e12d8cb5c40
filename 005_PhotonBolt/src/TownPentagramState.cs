using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Wrapper over the native Photon.Bolt TownPentagramState object; each member forwards to the
/// native method found by the static constructor.
/// </summary>
public class TownPentagramState : NetworkState
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_State_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Candles_Public_Virtual_Final_New_get_NetworkArray_Objects_1_Candle_0;

	static TownPentagramState()
	{
		Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "TownPentagramState");
		// Runs the native class's static initializer before any method is resolved or called, so
		// native static fields are set when first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr);
		// Methods are looked up by metadata token, not by name, so each number must match the
		// loaded bolt.user.dll; a wrong token points at another method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_set_State_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_set_Type_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_get_Candles_Public_Virtual_Final_New_get_NetworkArray_Objects_1_Candle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr, 100663825);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278762, XrefRangeEnd = 278767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TownPentagramState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Native exceptions come back through zero rather than being thrown; the next line turns a
		// non-zero value into a managed exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public virtual unsafe int State
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 276885, RefRangeEnd = 276897, XrefRangeStart = 276885, XrefRangeEnd = 276897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: this call only throws early when the wrapper holds no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The getter's int comes back boxed; unbox yields a pointer into the box, and the
			// value is copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe int Type
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 277135, RefRangeEnd = 277144, XrefRangeStart = 277135, XrefRangeEnd = 277144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe NetworkArray_Objects<Candle> Candles
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278767, XrefRangeEnd = 278770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Candles_Public_Virtual_Final_New_get_NetworkArray_Objects_1_Candle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero native reference becomes null rather than a wrapper around address 0.
			return num != 0 ? Il2CppObjectPool.Get<NetworkArray_Objects<Candle>>(num) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public TownPentagramState(IntPtr pointer)
		: base(pointer)
	{
	}
}
