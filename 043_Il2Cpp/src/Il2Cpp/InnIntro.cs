/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each property reads or writes a field of
 * the native object at an offset looked up by name. Each method forwards to the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructors set the class pointer and the field and method handles that every member reads, so
 * they must run before any member is used. Reference fields are written through a GC write
 * barrier; bool and int fields are written straight into memory. The nested class wraps the native
 * iterator object for EndIntroDelayed and exposes its state, current value and owner.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to its native object. Every property reads live native memory,
/// so a value set here is what the native methods see on their next call.
/// </summary>
public class InnIntro : MonoBehaviour
{
	/// <summary>
	/// Wraps a native iterator object. Its properties reach the fields named &lt;&gt;1__state,
	/// &lt;&gt;2__current and &lt;&gt;4__this. Its methods forward Dispose, MoveNext, Reset and
	/// both Current getters to the native implementations by handle.
	/// </summary>
	[ObfuscatedName("InnIntro+<EndIntroDelayed>d__18")]
	public sealed class _EndIntroDelayed_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like every handle below, this stays IntPtr.Zero until the static constructor at the end
		/// of this class assigns it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Goes through the native generic Current getter rather than reading the
		/// &lt;&gt;2__current field directly. Whatever logic that getter has therefore runs.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call acts only as the not-null check on
				// this wrapper, ahead of the invoke that repeats it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so the argument array is null. Any exception
				// raised natively comes back in exc instead of being thrown.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				// Turns a non-zero exc into a managed exception, so a failing native getter never
				// returns a value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				// A zero pointer becomes null without touching the pool. Any other pointer is
				// mapped to a managed wrapper.
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the int at the object's address plus the field's offset. For example, an object at
		/// A with offset 16 reads four bytes at A+16. The offset is queried on every access, not
		/// cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Both operands are widened to ulong so the address sum is done in 64-bit
				// arithmetic before being cast back to an int pointer.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter reads a pointer-sized slot and maps it to a wrapper, or to null when the slot
		/// is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
				// native garbage collector records the new reference. A null value is stored as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the InnIntro instance that owns this iterator, read and written the same way as
		/// __2__current.
		/// </summary>
		public unsafe InnIntro __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				InnIntro result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<InnIntro>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose. There is no managed-side cleanup; the native object
		/// keeps its state.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228uL, RefRangeEnd = 515uL, XrefRangeStart = 228uL, XrefRangeEnd = 515uL)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 78784uL, XrefRangeEnd = 78787uL)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to its
			// payload, which is read as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Reset. Whether resetting is supported is up to the native
		/// implementation, and any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 78787uL, XrefRangeEnd = 78792uL)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as Current, but uses the handle for the non-generic IEnumerator getter.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer and allocates nothing. The pointer must refer
		/// to an object of this native class for the field offsets to be valid.
		/// </summary>
		public _EndIntroDelayed_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type inside InnIntro's native class, so it reads the class pointer
		/// that InnIntro's static constructor stores.
		/// </summary>
		static _EndIntroDelayed_d__18()
		{
			Il2CppClassPointerStore<_EndIntroDelayed_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, "<EndIntroDelayed>d__18");
			// Runs the native class initialisation before any field or method handle is requested
			// from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EndIntroDelayed_d__18>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle brackets. The
			// properties above depend on these three handles.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndIntroDelayed_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndIntroDelayed_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EndIntroDelayed_d__18>.NativeClassPtr, "<>4__this");
			// Methods are looked up by token within the class, so each handle depends only on the
			// class pointer set above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndIntroDelayed_d__18>.NativeClassPtr, 100667263u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndIntroDelayed_d__18>.NativeClassPtr, 100667264u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndIntroDelayed_d__18>.NativeClassPtr, 100667265u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndIntroDelayed_d__18>.NativeClassPtr, 100667266u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndIntroDelayed_d__18>.NativeClassPtr, 100667267u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EndIntroDelayed_d__18>.NativeClassPtr, 100667268u);
		}
	}

	/// <summary>
	/// Handles for the native fields and methods of InnIntro, all filled by the static constructor
	/// at the end of the class and read on each member access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disableIntro;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	private static readonly IntPtr NativeFieldInfoPtr_m_InnMapController;

	private static readonly IntPtr NativeFieldInfoPtr_m_DoorsLockedDuringIntro;

	private static readonly IntPtr NativeFieldInfoPtr_m_EggSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntroSpidersTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_ZaraIntroCompleteTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_CaveEntranceHole;

	private static readonly IntPtr NativeFieldInfoPtr_triggeredZara;

	private static readonly IntPtr NativeFieldInfoPtr_triggeredSpiders;

	private static readonly IntPtr NativeFieldInfoPtr_zaraEnteredHole;

	private static readonly IntPtr NativeMethodInfoPtr_StartIntro_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockIntroDoors_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZaraEnteredHoleTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndIntro_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasZaraEnteredHole_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerEnteredSpidersTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndIntroDelayed_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A bool field read and written in place as a single byte, with no write barrier since it
	/// holds no reference.
	/// </summary>
	public unsafe bool disableIntro
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableIntro));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableIntro)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter maps a zero slot to null, and the setter stores through the GC
	/// write barrier.
	/// </summary>
	public unsafe Survival m_Survival
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			Survival result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Survival>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_Survival, for a reference of type InnMapController.
	/// </summary>
	public unsafe InnMapController m_InnMapController
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InnMapController));
			InnMapController result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<InnMapController>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InnMapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field holds an array reference. The getter returns an Il2CppReferenceArray
	/// wrapper over it, so element reads go to the native array. It returns null when the field is
	/// unset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppHorror.DoorBehaviour> m_DoorsLockedDuringIntro
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsLockedDuringIntro));
			Il2CppReferenceArray<Il2CppHorror.DoorBehaviour> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppHorror.DoorBehaviour>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsLockedDuringIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written like the other reference fields.
	/// </summary>
	public unsafe Transform m_EggSpawnPoint
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EggSpawnPoint));
			Transform result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Transform>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EggSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both trigger fields share the IntroTrigger type but are reached through separate handles, so
	/// each resolves its own offset.
	/// </summary>
	public unsafe IntroTrigger m_IntroSpidersTrigger
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroSpidersTrigger));
			IntroTrigger result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IntroTrigger>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroSpidersTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IntroTrigger m_ZaraIntroCompleteTrigger
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ZaraIntroCompleteTrigger));
			IntroTrigger result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IntroTrigger>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ZaraIntroCompleteTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type InnHoleController, written through the write barrier like the
	/// others.
	/// </summary>
	public unsafe InnHoleController m_CaveEntranceHole
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CaveEntranceHole));
			InnHoleController result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<InnHoleController>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CaveEntranceHole)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three bool flags below live on the native object. Writing one here changes the state
	/// that native methods such as OnTriggerEnter and EndIntro may read.
	/// </summary>
	public unsafe bool triggeredZara
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggeredZara));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggeredZara)) = value;
		}
	}

	public unsafe bool triggeredSpiders
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggeredSpiders));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggeredSpiders)) = value;
		}
	}

	public unsafe bool zaraEnteredHole
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraEnteredHole));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraEnteredHole)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native InnIntro at pointer without running the native constructor.
	/// </summary>
	public InnIntro(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native StartIntro with no arguments. Exceptions raised natively are rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 78792uL, XrefRangeEnd = 78828uL)]
	public unsafe void StartIntro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartIntro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a collider to the native OnTriggerEnter. The collider travels as a native pointer
	/// in a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 78828uL, XrefRangeEnd = 78854uL)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack and is valid only for the duration of this call. A
		// null collider is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LockIntroDoors, which runs with the m_DoorsLockedDuringIntro array
	/// held on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 78854uL, XrefRangeEnd = 78858uL)]
	public unsafe void LockIntroDoors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockIntroDoors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ZaraEnteredHoleTrigger with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 78858uL, XrefRangeEnd = 78873uL)]
	public unsafe void ZaraEnteredHoleTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZaraEnteredHoleTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native EndIntro. The managed wrapper adds no guard against calling it more
	/// than once.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78887uL, RefRangeEnd = 78888uL, XrefRangeStart = 78873uL, XrefRangeEnd = 78887uL)]
	public unsafe void EndIntro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndIntro_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native result arrives boxed and is unboxed to a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool HasZaraEnteredHole()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasZaraEnteredHole_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native PlayerEnteredSpidersTrigger with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 78888uL, XrefRangeEnd = 78916uL)]
	public unsafe void PlayerEnteredSpidersTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerEnteredSpidersTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this only obtains the native enumerator. Nothing in this wrapper advances it, so the
	/// caller must step it, for example by MoveNext calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 78916uL, XrefRangeEnd = 78919uL)]
	public unsafe Il2CppSystem.Collections.IEnumerator EndIntroDelayed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndIntroDelayed_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enumerator is typed as the runtime's non-generic IEnumerator wrapper. Reaching the
		// state fields exposed by the nested class needs that nested wrapper type instead.
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator obj;
		// Equivalent to a non-zero test: a zero pointer yields null, and anything else goes
		// through the pool.
		if (!(intPtr == IntPtr.Zero))
		{
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Creates a new native object. The chained constructor first allocates and wraps the raw
	/// object so this wrapper has a pointer; only then does the body run the native constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 0uL, XrefRangeEnd = 0uL)]
	public unsafe InnIntro()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnIntro>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object. If it throws,
		// the exception is raised here after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any member is used. Every property and method depends on the class
	/// pointer and handles set here.
	/// </summary>
	static InnIntro()
	{
		// The native class is looked up by assembly and class name, and the result is stored where
		// the nested class and object creation read it.
		Il2CppClassPointerStore<InnIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnIntro");
		// Ensures the native static initialisation has run before field offsets or methods are
		// requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnIntro>.NativeClassPtr);
		// Each field handle is looked up by its exact native name, so the string must match the
		// native field for the matching property to work.
		NativeFieldInfoPtr_disableIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, "disableIntro");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_InnMapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, "m_InnMapController");
		NativeFieldInfoPtr_m_DoorsLockedDuringIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, "m_DoorsLockedDuringIntro");
		NativeFieldInfoPtr_m_EggSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, "m_EggSpawnPoint");
		NativeFieldInfoPtr_m_IntroSpidersTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, "m_IntroSpidersTrigger");
		NativeFieldInfoPtr_m_ZaraIntroCompleteTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, "m_ZaraIntroCompleteTrigger");
		NativeFieldInfoPtr_m_CaveEntranceHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, "m_CaveEntranceHole");
		NativeFieldInfoPtr_triggeredZara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, "triggeredZara");
		NativeFieldInfoPtr_triggeredSpiders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, "triggeredSpiders");
		NativeFieldInfoPtr_zaraEnteredHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, "zaraEnteredHole");
		// Method handles are looked up by token within the class just found. Each wrapper method
		// passes its handle to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_StartIntro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, 100667254u);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, 100667255u);
		NativeMethodInfoPtr_LockIntroDoors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, 100667256u);
		NativeMethodInfoPtr_ZaraEnteredHoleTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, 100667257u);
		NativeMethodInfoPtr_EndIntro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, 100667258u);
		NativeMethodInfoPtr_HasZaraEnteredHole_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, 100667259u);
		NativeMethodInfoPtr_PlayerEnteredSpidersTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, 100667260u);
		NativeMethodInfoPtr_EndIntroDelayed_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, 100667261u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnIntro>.NativeClassPtr, 100667262u);
	}
}
