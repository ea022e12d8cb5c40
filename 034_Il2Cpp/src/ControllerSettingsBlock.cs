/*
 * Wraps one native IL2CPP object so managed code can read and write its fields and call its
 * methods through the runtime. The static constructor finds the native class, runs its class
 * initializer, and caches field-info and method-info handles that every instance member reads, so
 * it must finish before any instance member works. The fifteen short fields and the Samples array
 * field are reached directly in object memory at offsets asked of the runtime on each access. The
 * level getters, the LevelTable setter and the record constructor instead go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. An instance either
 * wraps an existing native pointer or allocates a fresh native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose pointer the
/// Il2CppSystem.Object base keeps.
/// </summary>
public class ControllerSettingsBlock : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle set once in the static constructor; each access to the matching property
	/// asks the runtime for the field's byte offset from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Alpha;

	private static readonly nint NativeFieldInfoPtr_Beta;

	private static readonly nint NativeFieldInfoPtr_Gamma;

	private static readonly nint NativeFieldInfoPtr_Delta;

	private static readonly nint NativeFieldInfoPtr_Epsilon;

	/// <summary>
	/// Unlike the other field handles, this field holds an object reference (a short array), so its
	/// property reads a pointer and writes through a GC write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Samples;

	private static readonly nint NativeFieldInfoPtr_Zeta;

	private static readonly nint NativeFieldInfoPtr_Eta;

	private static readonly nint NativeFieldInfoPtr_Theta;

	private static readonly nint NativeFieldInfoPtr_Iota;

	private static readonly nint NativeFieldInfoPtr_Kappa;

	private static readonly nint NativeFieldInfoPtr_Lambda;

	private static readonly nint NativeFieldInfoPtr_Mu;

	private static readonly nint NativeFieldInfoPtr_Nu;

	private static readonly nint NativeFieldInfoPtr_Xi;

	private static readonly nint NativeFieldInfoPtr_Omicron;

	/// <summary>
	/// Method-info handle for the native constructor that takes a NativeShortRecord; used only by
	/// the record constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NativeShortRecord_0;

	/// <summary>
	/// Getter handles are paired with their setters by name, but in this class only the getters and
	/// the LevelTable setter get wrappers that call them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FirstLevel_Public_get_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_FirstLevel_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_get_SecondLevel_Public_get_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_SecondLevel_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_get_ThirdLevel_Public_get_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_ThirdLevel_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_get_FourthLevel_Public_get_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_FourthLevel_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_get_FifthLevel_Public_get_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_FifthLevel_Private_set_Void_Int16_0;

	/// <summary>
	/// Handle for the native setter whose single argument is a short array, passed as an object
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_LevelTable_Private_set_Void_Il2CppStructArray_1_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_Bias_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_get_SixthLevel_Public_get_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_SixthLevel_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_get_SeventhLevel_Public_get_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_SeventhLevel_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_Offset_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_Scale_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_Gain_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_Margin_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_Limit_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_Ceiling_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_Floor_Private_set_Void_Int16_0;

	static ControllerSettingsBlock()
	{
		// The class pointer is looked up by assembly, an empty namespace and the native class
		// name, then stored in the generic store that every later call in this class reads, so it
		// has to be set first.
		Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RBgxLOqXDeBwgTCosGulaNJVoafUA");
		// Runs the native class initializer so that static state on the native side exists before
		// any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr);
		// Field handles are found by their native field names on this class; the managed property
		// names do not take part in the lookup.
		NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "pTJTgPGvjFLQqyhBScENXnqbTDtp");
		NativeFieldInfoPtr_Beta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "BGLMkjaPZeVrnExhqsAkHLpDLlft");
		NativeFieldInfoPtr_Gamma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "wLRJEhIezxAWsaHEkolGJfbOMuye");
		NativeFieldInfoPtr_Delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "hhIEWUxRymEhqbPlgeuwwfOamMp");
		NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "UhLWxotTUxtLfnRzocVyATsLhuHab");
		NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "eibloxUUVZGobEMAOIdAGTdcnIPGb");
		NativeFieldInfoPtr_Zeta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "eJrSEEufsPYmUGqarAjCvxYAfhGk");
		NativeFieldInfoPtr_Eta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "FsdcwVfQmAysIIzdcDKfTMokKhEUA");
		NativeFieldInfoPtr_Theta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "nKQXVjJAGPHBGdvPFjFzoxxNzDqMA");
		NativeFieldInfoPtr_Iota = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "QezjdOSNzqeOzQzQaCQXcJZBYEhc");
		NativeFieldInfoPtr_Kappa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "pyTwGTnnqgePZeSpTpmaDeVVJlYOA");
		NativeFieldInfoPtr_Lambda = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "nkioMBuBErbgbCfKPSwhLHOCVPHsA");
		NativeFieldInfoPtr_Mu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "JNeAfWYYZqnAZKkZSrTYtlxxbLEd");
		NativeFieldInfoPtr_Nu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "BqlfeyTOfXgMbVWGRjmqDhYOpMMTA");
		NativeFieldInfoPtr_Xi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "wGkELRqmLizOIPjBNhBKtmLkdRgZ");
		NativeFieldInfoPtr_Omicron = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, "BVkLlIddmoenTHUVpJJMgsDwFNiwA");
		// Method handles are resolved by metadata token instead of by name, one token per method,
		// so each token must match the method its field name describes.
		NativeMethodInfoPtr__ctor_Internal_Void_NativeShortRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_get_FirstLevel_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665278);
		NativeMethodInfoPtr_set_FirstLevel_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665279);
		NativeMethodInfoPtr_get_SecondLevel_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665280);
		NativeMethodInfoPtr_set_SecondLevel_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665281);
		NativeMethodInfoPtr_get_ThirdLevel_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665282);
		NativeMethodInfoPtr_set_ThirdLevel_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665283);
		NativeMethodInfoPtr_get_FourthLevel_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665284);
		NativeMethodInfoPtr_set_FourthLevel_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665285);
		NativeMethodInfoPtr_get_FifthLevel_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665286);
		NativeMethodInfoPtr_set_FifthLevel_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665287);
		NativeMethodInfoPtr_set_LevelTable_Private_set_Void_Il2CppStructArray_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665288);
		NativeMethodInfoPtr_set_Bias_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665289);
		NativeMethodInfoPtr_get_SixthLevel_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665290);
		NativeMethodInfoPtr_set_SixthLevel_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665291);
		NativeMethodInfoPtr_get_SeventhLevel_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665292);
		NativeMethodInfoPtr_set_SeventhLevel_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665293);
		NativeMethodInfoPtr_set_Offset_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665294);
		NativeMethodInfoPtr_set_Scale_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665295);
		NativeMethodInfoPtr_set_Gain_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr_set_Margin_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665297);
		NativeMethodInfoPtr_set_Limit_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665298);
		NativeMethodInfoPtr_set_Ceiling_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665299);
		NativeMethodInfoPtr_set_Floor_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr, 100665300);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it with the given record.
	/// </summary>
	[CallerCount(0)]
	public unsafe ControllerSettingsBlock(NativeBindings.NativeShortRecord record)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSettingsBlock>.NativeClassPtr))
	{
		// Receives a pointer to any native exception thrown during the invoke; it stays zero when
		// the call succeeds.
		nint exc = default(nint);
		// One argument slot on the stack, since the native constructor takes exactly one
		// parameter.
		void** ptr = stackalloc void*[1];
		// The record is a boxed value type, so it is unboxed to a pointer to its raw struct data,
		// which is the form runtime invoke takes for value-type arguments; a record with no native
		// object throws here before the call.
		ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(record));
		// The this(...) chain has already allocated the object, so this call only runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_NativeShortRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a nonzero exception pointer into a thrown managed exception; on success nothing
		// happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only; the value comes from the native getter, not from a field offset.
	/// </summary>
	public unsafe short FirstLevel
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only makes the getter fail early when
			// this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A null argument array, because the native getter takes no parameters.
			void** ptr = null;
			// Runtime invoke returns the Int16 result boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstLevel_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed value's data, and its first two bytes are read
			// as the short result.
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox steps as FirstLevel, through the SecondLevel getter handle.
	/// </summary>
	public unsafe short SecondLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondLevel_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox steps as FirstLevel, through the ThirdLevel getter handle.
	/// </summary>
	public unsafe short ThirdLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThirdLevel_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox steps as FirstLevel, through the FourthLevel getter handle.
	/// </summary>
	public unsafe short FourthLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FourthLevel_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox steps as FirstLevel, through the FifthLevel getter handle.
	/// </summary>
	public unsafe short FifthLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FifthLevel_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Write-only wrapper over the native setter; the native method decides what is stored.
	/// </summary>
	public unsafe Il2CppStructArray<short> LevelTable
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null array into a zero
			// pointer instead of throwing, so null reaches the native setter. The array is passed
			// as its object pointer, not unboxed like the record.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LevelTable_Private_set_Void_Il2CppStructArray_1_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native exception from the setter is rethrown here, after the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox steps as FirstLevel, through the SixthLevel getter handle.
	/// </summary>
	public unsafe short SixthLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SixthLevel_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox steps as FirstLevel, through the SeventhLevel getter handle.
	/// </summary>
	public unsafe short SeventhLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeventhLevel_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// the record constructor chains through here with a fresh pointer.
	/// </summary>
	public ControllerSettingsBlock(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: no runtime invoke and no exception check, so reads and writes cost only
	/// an offset lookup and a memory access.
	/// </summary>
	public unsafe short Alpha
	{
		get
		{
			// Address is object start plus the field's byte offset, asked of the runtime on every
			// access; with an offset of 18, the short is read from the two bytes at object address
			// + 18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha));
			return *(short*)(void*)intPtr;
		}
		// Writes the two bytes in place; a short holds no reference, so no GC write barrier is
		// needed, unlike the Samples setter.
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Beta field handle.
	/// </summary>
	public unsafe short Beta
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Beta));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Beta)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Gamma field handle.
	/// </summary>
	public unsafe short Gamma
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gamma));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gamma)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Delta field handle.
	/// </summary>
	public unsafe short Delta
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delta));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delta)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Epsilon field handle.
	/// </summary>
	public unsafe short Epsilon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Epsilon));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Epsilon)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter turns the stored native pointer into a managed array
	/// wrapper, and the setter stores a native pointer.
	/// </summary>
	public unsafe Il2CppStructArray<short> Samples
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
			// The field slot holds a pointer to the native array object, not the array data
			// itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<short> result;
			// A zero pointer means the field is unset, and the getter returns null instead of
			// building a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The object pool supplies the managed Il2CppStructArray<short> wrapper for this
				// native pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<short>>(intPtr2);
			}
			else
			{
				Il2CppStructArray<short> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			// The object pointer is needed twice, as the write-barrier owner and as the base for
			// the field address, so it is fetched once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Zeta field handle.
	/// </summary>
	public unsafe short Zeta
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zeta));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zeta)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Eta field handle.
	/// </summary>
	public unsafe short Eta
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Eta));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Eta)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Theta field handle.
	/// </summary>
	public unsafe short Theta
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Theta));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Theta)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Iota field handle.
	/// </summary>
	public unsafe short Iota
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iota));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iota)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Kappa field handle.
	/// </summary>
	public unsafe short Kappa
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kappa));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kappa)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Lambda field handle.
	/// </summary>
	public unsafe short Lambda
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lambda));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lambda)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Mu field handle.
	/// </summary>
	public unsafe short Mu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mu));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mu)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Nu field handle.
	/// </summary>
	public unsafe short Nu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nu));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nu)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Xi field handle.
	/// </summary>
	public unsafe short Xi
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Xi));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Xi)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as Alpha, using the Omicron field handle; like the other
	/// short fields, it skips the native exception check.
	/// </summary>
	public unsafe short Omicron
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Omicron));
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Omicron)) = value;
		}
	}
}
