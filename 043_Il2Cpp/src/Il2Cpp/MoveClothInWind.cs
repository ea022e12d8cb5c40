/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its lifecycle methods and read or
 * write its fields in native memory. The static constructor finds the native class and initializes
 * it. It then looks up field descriptors by name and method descriptors by token, keeping them in
 * static readonly fields. Each method wrapper passes the instance pointer to il2cpp_runtime_invoke
 * and turns any native exception into a managed throw. Each property adds a field's runtime offset
 * to the instance pointer and reads or writes memory there. A nested type uses the same pattern
 * for a native enumerator class nested in this one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance is a view over a native object: the IntPtr constructor attaches to an object that
/// already exists, while the parameterless constructor first allocates a new native object and then
/// runs its native constructor.
/// </summary>
public class MoveClothInWind : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67528, XrefRangeEnd = 67567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// No arguments are passed (null argument array). The out value receives a native exception
		// pointer, and RaiseExceptionIfNecessary throws a managed exception only when that pointer
		// is set.
		IL2CPP.il2cpp_runtime_invoke(MoveClothInWind.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Uses the same invoke-then-check pattern as Awake. Nothing is returned, so only the
		// exception pointer needs inspecting.
		IL2CPP.il2cpp_runtime_invoke(MoveClothInWind.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 67581, RefRangeEnd = 67583, XrefRangeStart = 67578, XrefRangeEnd = 67581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetClothExternalAcceleration()
	{
		// The invoke returns a pointer to a native enumerator object rather than a boxed value, so
		// it is wrapped as an object below instead of being unboxed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(MoveClothInWind.NativeMethodInfoPtr_SetClothExternalAcceleration_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer yields null rather than a wrapper, so callers that iterate the result
		// must check it for null first.
		if (val != (IntPtr)0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67583, XrefRangeEnd = 67597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Invokes the native OnDestroy on this instance with no arguments, then rethrows any
		// native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(MoveClothInWind.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Order matters here. il2cpp_object_new allocates a native object of this class, the IntPtr
	/// constructor attaches this wrapper to it, and only then does the body run the native
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveClothInWind()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr))
	{
		// Without this invoke, the native constructor would never run on the freshly allocated
		// object.
		IL2CPP.il2cpp_runtime_invoke(MoveClothInWind.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Attaches to an existing native object without allocating anything or running a native
	/// constructor. Every property and method wrapper then works through this pointer.
	/// </summary>
	public MoveClothInWind(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the class
	/// initialized before the field and method lookups, because every lookup below takes that
	/// pointer as input.
	/// </summary>
	static MoveClothInWind()
	{
		Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveClothInWind");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr);
		// Fields are looked up by their native names. Each property later turns its descriptor
		// into a byte offset with il2cpp_field_get_offset on every access.
		MoveClothInWind.NativeFieldInfoPtr_survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, "survival");
		MoveClothInWind.NativeFieldInfoPtr_windForceMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, "windForceMin");
		MoveClothInWind.NativeFieldInfoPtr_windForceMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, "windForceMax");
		MoveClothInWind.NativeFieldInfoPtr_windForceIntervalMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, "windForceIntervalMin");
		MoveClothInWind.NativeFieldInfoPtr_windForceIntervalMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, "windForceIntervalMax");
		MoveClothInWind.NativeFieldInfoPtr_cloth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, "cloth");
		MoveClothInWind.NativeFieldInfoPtr_isBlowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, "isBlowing");
		MoveClothInWind.NativeFieldInfoPtr_isMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, "isMenu");
		// Methods are looked up by the token given here rather than by name. Each wrapper then
		// invokes the descriptor stored for its own method.
		MoveClothInWind.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, 100666377);
		MoveClothInWind.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, 100666378);
		MoveClothInWind.NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, 100666379);
		MoveClothInWind.NativeMethodInfoPtr_SetClothExternalAcceleration_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, 100666380);
		MoveClothInWind.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, 100666381);
		MoveClothInWind.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, 100666382);
	}

	/// <summary>
	/// Reference field. The getter reads the object pointer stored at the field offset and wraps
	/// it, and a zero pointer gives null.
	/// </summary>
	public unsafe Survival survival
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_survival);
			IntPtr val2 = *(IntPtr*)val.ToPointer();
			Survival result;
			if (val2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Survival>(val2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector learns of the new reference. Il2CppObjectBaseToPtr without
			// NotNull lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_survival), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. The Vector3 is copied straight out of or into the object's memory at the
	/// field offset. It needs no wrapper and no write barrier because it holds no object reference.
	/// </summary>
	public unsafe Vector3 windForceMin
	{
		get
		{
			// Example: with a field offset of 0x20, the read starts 0x20 bytes past the object
			// pointer and copies three floats, twelve bytes in all.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_windForceMin);
			return *(Vector3*)val.ToPointer();
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_windForceMin);
			*(Vector3*)val.ToPointer() = value;
		}
	}

	/// <summary>
	/// Accessed exactly like windForceMin, at its own offset. Nothing on the managed side relates
	/// its value to windForceMin.
	/// </summary>
	public unsafe Vector3 windForceMax
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_windForceMax);
			return *(Vector3*)val.ToPointer();
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_windForceMax);
			*(Vector3*)val.ToPointer() = value;
		}
	}

	/// <summary>
	/// A four-byte float read or written in place at its offset. The setter stores whatever value
	/// it is given, with no range check.
	/// </summary>
	public unsafe float windForceIntervalMin
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_windForceIntervalMin);
			return *(float*)val.ToPointer();
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_windForceIntervalMin);
			*(float*)val.ToPointer() = value;
		}
	}

	/// <summary>
	/// Same in-place float access as windForceIntervalMin. No ordering between the two values is
	/// enforced here.
	/// </summary>
	public unsafe float windForceIntervalMax
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_windForceIntervalMax);
			return *(float*)val.ToPointer();
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_windForceIntervalMax);
			*(float*)val.ToPointer() = value;
		}
	}

	/// <summary>
	/// Holds a UnityEngine Cloth reference. The getter reads and wraps it the same way survival
	/// does, and the setter also uses the write barrier.
	/// </summary>
	public unsafe Cloth cloth
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_cloth);
			IntPtr val2 = *(IntPtr*)val.ToPointer();
			Cloth result;
			if (val2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Cloth>(val2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_cloth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each access reads or writes the current native byte directly. Nothing is cached on the
	/// managed side, so a read always reflects the latest native value.
	/// </summary>
	public unsafe bool isBlowing
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_isBlowing);
			return *(bool*)val.ToPointer();
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_isBlowing);
			*(bool*)val.ToPointer() = value;
		}
	}

	/// <summary>
	/// Uses the same direct bool access as isBlowing, at this field's own offset.
	/// </summary>
	public unsafe bool isMenu
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_isMenu);
			return *(bool*)val.ToPointer();
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind.NativeFieldInfoPtr_isMenu);
			*(bool*)val.ToPointer() = value;
		}
	}

	/// <summary>
	/// Each field descriptor is set once in the static constructor. The properties pass it to
	/// il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_survival;

	private static readonly IntPtr NativeFieldInfoPtr_windForceMin;

	private static readonly IntPtr NativeFieldInfoPtr_windForceMax;

	private static readonly IntPtr NativeFieldInfoPtr_windForceIntervalMin;

	private static readonly IntPtr NativeFieldInfoPtr_windForceIntervalMax;

	private static readonly IntPtr NativeFieldInfoPtr_cloth;

	private static readonly IntPtr NativeFieldInfoPtr_isBlowing;

	private static readonly IntPtr NativeFieldInfoPtr_isMenu;

	/// <summary>
	/// Each method descriptor is set once in the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClothExternalAcceleration_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native class nested in MoveClothInWind under the SetClothExternalAcceleration name.
	/// It exposes that class's state field, current value and back-reference to the owning
	/// MoveClothInWind, plus invoke wrappers for its enumerator methods.
	/// </summary>
	[ObfuscatedName("MoveClothInWind+<SetClothExternalAcceleration>d__11")]
	public sealed class _SetClothExternalAcceleration_d__11 : Il2CppSystem.Object
	{
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Invokes the native Dispose on this enumerator object with no arguments and rethrows
			// any native exception.
			IL2CPP.il2cpp_runtime_invoke(MoveClothInWind._SetClothExternalAcceleration_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67513, XrefRangeEnd = 67523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// For a bool result, il2cpp_runtime_invoke returns a boxed object, so the pointer is
			// unboxed and then dereferenced as a bool.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(MoveClothInWind._SetClothExternalAcceleration_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Following the IEnumerator contract, true means the enumerator advanced and Current
			// now holds the new element, while false means iteration has ended.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(val));
		}

		/// <summary>
		/// Calls the native getter behind the generic IEnumerator Current rather than reading the
		/// current field directly. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(MoveClothInWind._SetClothExternalAcceleration_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				Il2CppSystem.Object result;
				if (val != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67523, XrefRangeEnd = 67528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invokes the native Reset with no arguments. Whatever Reset does is decided entirely
			// on the native side.
			IL2CPP.il2cpp_runtime_invoke(MoveClothInWind._SetClothExternalAcceleration_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native getter behind the non-generic IEnumerator Current. Like the generic
		/// getter, it maps a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(MoveClothInWind._SetClothExternalAcceleration_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				Il2CppSystem.Object result;
				if (val != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// This is the only constructor shown for this type, so wrappers are made only for native
		/// objects that already exist.
		/// </summary>
		public _SetClothExternalAcceleration_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads MoveClothInWind's stored class pointer, so that pointer must already be set when
		/// this runs. The nested class is found by its native name inside that class.
		/// </summary>
		static _SetClothExternalAcceleration_d__11()
		{
			Il2CppClassPointerStore<MoveClothInWind._SetClothExternalAcceleration_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveClothInWind>.NativeClassPtr, "<SetClothExternalAcceleration>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveClothInWind._SetClothExternalAcceleration_d__11>.NativeClassPtr);
			// These field names must match the native ones exactly. The lookups run only after the
			// nested class pointer has been stored and initialized on the two lines above.
			MoveClothInWind._SetClothExternalAcceleration_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveClothInWind._SetClothExternalAcceleration_d__11>.NativeClassPtr, "<>1__state");
			MoveClothInWind._SetClothExternalAcceleration_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveClothInWind._SetClothExternalAcceleration_d__11>.NativeClassPtr, "<>2__current");
			MoveClothInWind._SetClothExternalAcceleration_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveClothInWind._SetClothExternalAcceleration_d__11>.NativeClassPtr, "<>4__this");
			MoveClothInWind._SetClothExternalAcceleration_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveClothInWind._SetClothExternalAcceleration_d__11>.NativeClassPtr, 100666383);
			MoveClothInWind._SetClothExternalAcceleration_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveClothInWind._SetClothExternalAcceleration_d__11>.NativeClassPtr, 100666384);
			MoveClothInWind._SetClothExternalAcceleration_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveClothInWind._SetClothExternalAcceleration_d__11>.NativeClassPtr, 100666385);
			MoveClothInWind._SetClothExternalAcceleration_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveClothInWind._SetClothExternalAcceleration_d__11>.NativeClassPtr, 100666386);
			MoveClothInWind._SetClothExternalAcceleration_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveClothInWind._SetClothExternalAcceleration_d__11>.NativeClassPtr, 100666387);
			MoveClothInWind._SetClothExternalAcceleration_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveClothInWind._SetClothExternalAcceleration_d__11>.NativeClassPtr, 100666388);
		}

		/// <summary>
		/// The integer state field is read or written in place at its offset, with no wrapper or
		/// barrier because it is a value type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind._SetClothExternalAcceleration_d__11.NativeFieldInfoPtr___1__state);
				return *(int*)val.ToPointer();
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind._SetClothExternalAcceleration_d__11.NativeFieldInfoPtr___1__state);
				*(int*)val.ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference field. The getter maps a zero pointer to null, and the setter uses the write
		/// barrier so the garbage collector sees the stored object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind._SetClothExternalAcceleration_d__11.NativeFieldInfoPtr___2__current);
				IntPtr val2 = *(IntPtr*)val.ToPointer();
				Il2CppSystem.Object result;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind._SetClothExternalAcceleration_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A back-reference to the owning MoveClothInWind, wrapped through Il2CppObjectPool. It is
		/// null when the native field holds no reference.
		/// </summary>
		public unsafe MoveClothInWind __4__this
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind._SetClothExternalAcceleration_d__11.NativeFieldInfoPtr___4__this);
				IntPtr val2 = *(IntPtr*)val.ToPointer();
				MoveClothInWind result;
				if (val2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<MoveClothInWind>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(MoveClothInWind._SetClothExternalAcceleration_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each descriptor is resolved once in this type's static constructor and used by the
		/// matching property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolved in the static constructor like the other method descriptors, but no wrapper in
		/// this type passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
