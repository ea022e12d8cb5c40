/*
 * Lets C# code read and write a native IL2CPP Hitbox object, which holds a Unity Collider and a
 * float damage multiplier. The static constructor resolves the native class, runs its initializer
 * and caches field and method handles, and every other member relies on those handles being set
 * first. Collider and DamageMultiplier call the native getters through il2cpp_runtime_invoke.
 * m_Collider and m_DamageMultiplier instead read or write the field memory directly, at the offset
 * the runtime reports. The two public constructors allocate a native object first and then run the
 * matching native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppOpsive.UltimateCharacterController.Traits;

[Serializable]
public class Hitbox : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, resolved once in the static constructor; m_Collider asks the runtime
	/// for its byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Collider;

	private static readonly nint NativeFieldInfoPtr_m_DamageMultiplier;

	private static readonly nint NativeMethodInfoPtr_get_Collider_Public_get_Collider_0;

	private static readonly nint NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Collider_0;

	public unsafe UnityEngine.Collider Collider
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call only checks that this wrapper holds a native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collider_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			// A native exception comes back through exc, and this turns it into a managed
			// exception, so the return below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native reference maps to null; any other pointer is turned into a managed
			// Collider wrapper by the object pool.
			return (intPtr == IntPtr.Zero) ? null : ((UnityEngine.Collider)Il2CppObjectPool.Get<UnityEngine.Collider>(intPtr));
		}
	}

	public unsafe float DamageMultiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native float comes back boxed, so the box is unboxed and its payload is read as
			// four bytes of float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static Hitbox()
	{
		// The class pointer has to be stored before the lookups below, because each of them takes
		// it.
		Il2CppClassPointerStore<Hitbox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Traits", "Hitbox");
		// Runs the native static initialization, so the class is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hitbox>.NativeClassPtr);
		NativeFieldInfoPtr_m_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hitbox>.NativeClassPtr, "m_Collider");
		NativeFieldInfoPtr_m_DamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hitbox>.NativeClassPtr, "m_DamageMultiplier");
		// Methods are looked up by metadata token, not by name, so each handle depends on the
		// token matching the loaded assembly.
		NativeMethodInfoPtr_get_Collider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hitbox>.NativeClassPtr, 100663806u);
		NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hitbox>.NativeClassPtr, 100663807u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hitbox>.NativeClassPtr, 100663808u);
		NativeMethodInfoPtr__ctor_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hitbox>.NativeClassPtr, 100663809u);
	}

	[CallerCount(0)]
	public unsafe Hitbox(UnityEngine.Collider collider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hitbox>.NativeClassPtr))
	{
		// One-slot argument array on the stack; a null collider is passed as a zero pointer
		// because the non-checking conversion is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collider);
		IntPtr exc = default(IntPtr);
		// Runs the native one-argument constructor on the object that the chained constructor has
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Hitbox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hitbox>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; no arguments
		// are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without allocating or running any native
	/// constructor.
	/// </summary>
	public Hitbox(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.Collider m_Collider
	{
		get
		{
			// Field address is the object base plus the offset reported by the runtime; for
			// example, with an offset of 0x18 the pointer is read from base+0x18.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Collider));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr == IntPtr.Zero) ? null : ((UnityEngine.Collider)Il2CppObjectPool.Get<UnityEngine.Collider>(intPtr));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the GC write barrier so the collector records the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Collider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float m_DamageMultiplier
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DamageMultiplier));
			// Reads the raw field directly, so unlike DamageMultiplier no native getter code runs.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DamageMultiplier)) = value;
		}
	}
}
