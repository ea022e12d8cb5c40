/*
 * Managed wrappers over three native IL2CPP classes, resolved at type initialization by assembly
 * and class name. Each static constructor looks up the native class, runs its static initializer,
 * and then caches method-info pointers (by metadata token) or field-info pointers (by field name),
 * since every member below reads them. Instance calls pass the wrapped object pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox value-type results.
 * ComUnknownObject builds on NativeBase, which holds the raw object pointer through
 * ObjectWrapperBase. FeatureFlags only reads static boolean fields of its native class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays; 

namespace Il2Cpp;

/// <summary>
/// Wrapper whose native class derives from the one NativeBase wraps, so a pointer of this type can
/// also be used through NativeBase's members.
/// </summary>
public class ComUnknownObject : NativeBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Libraries_SharpDX_IUnknown_Release_Private_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativePointerUpdated_Protected_Virtual_Void_IntPtr_0;

    /// <summary>
    /// Runs before any member of this type is used, so every cached pointer below is ready by the
    /// time a constructor or method reads it.
    /// </summary>
    static ComUnknownObject()
    {
        Il2CppClassPointerStore<ComUnknownObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ttVRlsKWObTjefpmeeKUvTYTQZRU");
        // Forces the native class's static initializer to run now rather than on first native
        // access, so static state is set before any invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComUnknownObject>.NativeClassPtr);
        // Method pointers are looked up by metadata token; each token must match a method of the
        // class resolved just above, or the lookup yields nothing usable.
        ComUnknownObject.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComUnknownObject>.NativeClassPtr, 100664697);
        ComUnknownObject.NativeMethodInfoPtr_Rewired_Libraries_SharpDX_IUnknown_Release_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComUnknownObject>.NativeClassPtr, 100664698);
        ComUnknownObject.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComUnknownObject>.NativeClassPtr, 100664699);
        ComUnknownObject.NativeMethodInfoPtr_Refresh_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComUnknownObject>.NativeClassPtr, 100664700);
        ComUnknownObject.NativeMethodInfoPtr_NativePointerUpdated_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComUnknownObject>.NativeClassPtr, 100664701);
    }

	/// <summary>
	/// Two-step construction: the chained constructor allocates an uninitialized native object and
	/// wraps it, and this body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ComUnknownObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComUnknownObject>.NativeClassPtr))
	{
		IntPtr intPtr5 = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* exc = (IntPtr*)(void*)null;
		IntPtr value18 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, ref intPtr5);
		// il2cpp_runtime_invoke reports a thrown native exception through intPtr5 instead of
		// throwing; this call turns a non-zero value into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	
	/// <summary>
	/// Invokes the cached method info directly, with no virtual lookup, so this class's own
	/// implementation runs whatever the object's runtime type is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682322, XrefRangeEnd = 682332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Rewired_Libraries_SharpDX_IUnknown_Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr5 = default(IntPtr);
		IntPtr* exc = (IntPtr*)(void*)null;
		IntPtr value18 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Libraries_SharpDX_IUnknown_Release_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, ref intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
		// The invoke returns an Int32 as a boxed native object, so the value is read from the
		// unboxed data address.
		return *(int*)IL2CPP.il2cpp_object_unbox(value18);
	}

	/// <summary>
	/// Dispatches virtually: the method is resolved against the object's actual native class, so a
	/// subclass override runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682354, XrefRangeEnd = 682362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr5 = default(IntPtr);
		IntPtr* exc = (IntPtr*)(void*)null;
		// il2cpp_object_get_virtual_method maps the base method info to the matching slot in the
		// runtime class of this object before invoking it.
		IntPtr value18 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ComUnknownObject.NativeMethodInfoPtr_Refresh_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, ref intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller supplies
	/// a pointer to an already built instance.
	/// </summary>
	public ComUnknownObject(IntPtr pointer)
		: base(pointer)
	{
	}
}


/// <summary>
/// Exposes five static boolean fields of a native class as read-only properties; the instance
/// constructor only wraps a pointer.
/// </summary>
public abstract class FeatureFlags : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

    private static readonly IntPtr NativeFieldInfoPtr_IsReady;

    private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	/// <summary>
	/// Field pointers are resolved by native field name; a name absent from the class gives a
	/// pointer the getters below cannot read.
	/// </summary>
	static FeatureFlags()
    {
        Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RqddSrepHsEMwIuLAuLiJJkwDNeN");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr);
        FeatureFlags.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "szEWuIcYNFfbPvkFEkBHjoCbAiBp");
        FeatureFlags.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "tKphLXmpKaChcpoWPfWIPloNPjCJ");
        FeatureFlags.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "SHLSMUFngfKsRdeKxFxMseWCenuI");
        FeatureFlags.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "WtNWwXtKQJdXzJxwpotdsdzypPYc");
        FeatureFlags.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "RsHAPtBsSykNCOLxasflPeJriHFFA");
    }

    /// <summary>
    /// Used only to wrap an existing native instance, since this class is abstract.
    /// </summary>
    public FeatureFlags(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each getter copies the current native static value into a local, so repeated reads can
	/// return different values if native code changes the field.
	/// </summary>
	public unsafe static bool IsEnabled
	{
		get
		{
			bool result = default(bool);
			// Writes the field's bytes into result; result starts as false, and the getter returns
			// that only if nothing is written.
			IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_IsEnabled, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool IsVisible
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_IsVisible, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool IsLocked
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_IsLocked, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool IsReady
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_IsReady, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool IsActive
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_IsActive, (void*)(&result));
			return result;
		}
	}
}


/// <summary>
/// Base wrapper holding the native object pointer; exposes the native pointer property, a virtual
/// Reset and a raw Buffer field.
/// </summary>
public class NativeBase : ObjectWrapperBase
{
    private static readonly IntPtr NativeFieldInfoPtr_Buffer;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NativePointer_Public_set_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NativePointerUpdated_Protected_Virtual_New_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	/// <summary>
	/// Resolves one field by name and six methods by token; ComUnknownObject's static constructor
	/// runs separately and does not reuse these pointers.
	/// </summary>
	static NativeBase()
    {
        Il2CppClassPointerStore<NativeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HNFrkskWHnOofcjttKUrdSdtExHq");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBase>.NativeClassPtr);
        NativeBase.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBase>.NativeClassPtr, "syMgQncuiBQJDvdZrgKKwtnXueoh");
        NativeBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBase>.NativeClassPtr, 100664704);
        NativeBase.NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBase>.NativeClassPtr, 100664705);
        NativeBase.NativeMethodInfoPtr_set_NativePointer_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBase>.NativeClassPtr, 100664706);
        NativeBase.NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBase>.NativeClassPtr, 100664707);
        NativeBase.NativeMethodInfoPtr_NativePointerUpdated_Protected_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBase>.NativeClassPtr, 100664708);
        NativeBase.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBase>.NativeClassPtr, 100664709);
    }

	/// <summary>
	/// Same allocate-then-construct sequence as ComUnknownObject's parameterless constructor,
	/// against this class's native type and constructor token.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBase>.NativeClassPtr))
	{
		IntPtr intPtr5 = default(IntPtr);
		IntPtr* exc = (IntPtr*)(void*)null;
		IntPtr value18 = IL2CPP.il2cpp_runtime_invoke(NativeBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, ref intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	/// <summary>
	/// Read-only here: only the getter is exposed, going through the native get accessor.
	/// </summary>
	public unsafe IntPtr NativePointer
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr5 = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr value18 = IL2CPP.il2cpp_runtime_invoke(NativeBase.NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, ref intPtr5);
			Il2CppException.RaiseExceptionIfNecessary(intPtr5);
			// IntPtr comes back boxed like any value type, so the pointer-sized value is read from
			// the unboxed data.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(value18);
		}
	}

	/// <summary>
	/// Virtual dispatch as in Refresh: the override belonging to the object's actual native class
	/// runs.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr5 = default(IntPtr);
		IntPtr* exc = (IntPtr*)(void*)null;
		IntPtr value18 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeBase.NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)exc, ref intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	/// <summary>
	/// Wrapping constructor that derived wrappers chain to; it passes the pointer on to
	/// ObjectWrapperBase unchanged.
	/// </summary>
	public NativeBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly in object memory, skipping any accessor.
	/// </summary>
	public unsafe void* Buffer
	{
		get
		{
			// Address is the object pointer plus the field offset from IL2CPP metadata; for
			// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored
			// there is returned.
			IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBase.NativeFieldInfoPtr_Buffer));
			return (void*)(*(IntPtr*)(void*)ptr);
		}
		// Stores the given pointer at the same computed address, overwriting the field in place.
		set
		{
			*(void**)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBase.NativeFieldInfoPtr_Buffer)) = value;
		}
	}
}
