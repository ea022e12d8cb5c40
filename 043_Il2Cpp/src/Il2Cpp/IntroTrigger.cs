/*
 * Exposes a native IL2CPP Unity component to managed code by routing its methods, fields and
 * nested delegate types to the IL2CPP runtime. The static constructor resolves the native class
 * once, then its field handles and method handles. Each wrapper method converts `this` and its
 * arguments to native pointers, calls il2cpp_runtime_invoke, and rethrows any exception the native
 * side reports. Properties read and write the component's native fields in place, at offsets
 * fetched from the runtime, using a GC write barrier for references and plain stores for bools.
 * Four nested multicast delegate wrappers follow the same invoke pattern and add conversion from
 * Action plus combine and remove operators.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy that holds a pointer to a native object. No trigger logic runs in these
	/// bodies; each member only marshals a call or a field access to the native instance.
	/// </summary>
	public class IntroTrigger : MonoBehaviour
	{
		/// <summary>
		/// Field handles filled by GetIl2CppField in the static constructor. Every property getter
		/// and setter passes its handle to il2cpp_field_get_offset on each access, rather than
		/// storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playersInsideTrigger;
		private static readonly IntPtr NativeFieldInfoPtr_allPlayersExitedMethod;
		private static readonly IntPtr NativeFieldInfoPtr_playerEnteredMethod;
		private static readonly IntPtr NativeFieldInfoPtr_allPlayersEnteredMethod;
		private static readonly IntPtr NativeFieldInfoPtr_azazelEnteredMethod;
		private static readonly IntPtr NativeFieldInfoPtr_playerExitedMethod;
		private static readonly IntPtr NativeFieldInfoPtr_playerEnteredCallbackAll;
		private static readonly IntPtr NativeFieldInfoPtr_playerExitedCallbackAll;
		private static readonly IntPtr NativeFieldInfoPtr_playerOwnerOnly;
		private static readonly IntPtr NativeFieldInfoPtr_playerHasEntered;
		private static readonly IntPtr NativeFieldInfoPtr_allPlayersHaveEntered;
		private static readonly IntPtr NativeFieldInfoPtr_azazelHasEntered;
		private static readonly IntPtr NativeFieldInfoPtr_playerHasExited;
		/// <summary>
		/// Method handles resolved by metadata token. Each one is the first argument of
		/// il2cpp_runtime_invoke in the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
		private static readonly IntPtr NativeMethodInfoPtr_NumPlayersInsideTrigger_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored before any field or method lookup,
		/// because every lookup below takes it as input.
		/// </summary>
		static IntroTrigger()
		{
			// Finds the class by assembly file, an empty namespace and the class name. It is
			// stored in Il2CppClassPointerStore so that the constructors and the nested delegate
			// types can reach the same pointer.
			Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntroTrigger");
			// Runs the native class's static initialisation before any member of the class is
			// touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr);
			// Field lookups go by exact native field name; the strings must match the native
			// declarations character for character.
			NativeFieldInfoPtr_playersInsideTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "playersInsideTrigger");
			NativeFieldInfoPtr_allPlayersExitedMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "allPlayersExitedMethod");
			NativeFieldInfoPtr_playerEnteredMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "playerEnteredMethod");
			NativeFieldInfoPtr_allPlayersEnteredMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "allPlayersEnteredMethod");
			NativeFieldInfoPtr_azazelEnteredMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "azazelEnteredMethod");
			NativeFieldInfoPtr_playerExitedMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "playerExitedMethod");
			NativeFieldInfoPtr_playerEnteredCallbackAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "playerEnteredCallbackAll");
			NativeFieldInfoPtr_playerExitedCallbackAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "playerExitedCallbackAll");
			NativeFieldInfoPtr_playerOwnerOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "playerOwnerOnly");
			NativeFieldInfoPtr_playerHasEntered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "playerHasEntered");
			NativeFieldInfoPtr_allPlayersHaveEntered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "allPlayersHaveEntered");
			NativeFieldInfoPtr_azazelHasEntered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "azazelHasEntered");
			NativeFieldInfoPtr_playerHasExited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "playerHasExited");
			// Methods are located by numeric metadata token rather than by name. The tokens are
			// used exactly as given and are consecutive across this class and its nested
			// delegates.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, 100667417);
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, 100667418);
			NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, 100667419);
			NativeMethodInfoPtr_NumPlayersInsideTrigger_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, 100667420);
			NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, 100667421);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, 100667422);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, 100667423);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81414, XrefRangeEnd = 81428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			// The instance pointer must come from a live wrapper; the NotNull conversion is used
			// for `this`, while arguments use the plain conversion.
			var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Awake takes no parameters, so a null argument array is passed. Any exception raised
			// natively comes back through the out pointer instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Unsafe, null, out var ___exception_ptr);
			// Turns a non-zero native exception pointer into a managed exception; a zero pointer
			// means the call succeeded and nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81428, XrefRangeEnd = 81455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnTriggerEnter(Collider collider)
		{
			var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one native object pointer per parameter and lives on the
			// stack only for the duration of the call. It uses the plain conversion, so a null
			// collider is passed as a zero pointer, not rejected here.
			IntPtr* array = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(collider)};
			// The stack array is reinterpreted as void** because il2cpp_runtime_invoke expects an
			// array of argument pointers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Unsafe, (void**)array, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81455, XrefRangeEnd = 81483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnTriggerExit(Collider collider)
		{
			var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-argument marshalling as OnTriggerEnter, dispatched to the exit handler's
			// method handle.
			IntPtr* array = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(collider)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Unsafe, (void**)array, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81483, XrefRangeEnd = 81484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int NumPlayersInsideTrigger()
		{
			var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For a method returning a value type, il2cpp_runtime_invoke hands back a boxed native
			// object rather than the raw value.
			var intPtrValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NumPlayersInsideTrigger_Public_Int32_0, Unsafe, null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// il2cpp_object_unbox yields a pointer to the box's payload, which is read as a 32-bit
			// int. For example, a native count of 3 arrives as a boxed Int32 and this line returns
			// 3.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtrValue));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81484, XrefRangeEnd = 81503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnPlayerDetached(BoltEntity entity)
		{
			var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Bolt entity is passed as its native object pointer, in the same one-slot
			// argument array used by the trigger handlers.
			IntPtr* array = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(entity)};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0, Unsafe, (void**)array, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81503, XrefRangeEnd = 81517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDestroy()
		{
			var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native OnDestroy with no arguments. Exceptions surface to the caller
			// through RaiseExceptionIfNecessary, like every other wrapper here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Unsafe, null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Allocating constructor. The chained call first allocates an uninitialised native
		/// instance of the class, and this wrapper is bound to it through the pointer constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81517, XrefRangeEnd = 81526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe IntroTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object just allocated. It must
			// follow the allocation, since the constructor needs an existing instance pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Wraps an already existing native object. It allocates nothing and runs no native
		/// constructor, so the object keeps whatever state it already has.
		/// </summary>
		public IntroTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native List of GameObject referenced by the component. The getter wraps the stored
		/// reference, and the setter replaces it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> playersInsideTrigger
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the reference stored at the instance address plus the field's runtime
				// offset.
				var intPtrValue = *(IntPtr*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInsideTrigger));
				Il2CppSystem.Collections.Generic.List<GameObject> returnValue;
				// A zero reference in the native field is reported as null rather than as a
				// wrapper around a zero pointer.
				if (intPtrValue == IntPtr.Zero)
				{
returnValue = null;
				}
				else
				{
// Il2CppObjectPool supplies the managed wrapper for the native pointer, typed as the requested
// list type.
returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtrValue);
				}
				return returnValue;
			}
			set
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so that the
				// native garbage collector records the new reference. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull, (IntPtr)((byte*)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInsideTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field for the all-exited callback. It uses the same read, null check, pool
		/// lookup and write-barrier store as playersInsideTrigger.
		/// </summary>
		public unsafe IntroTrigger.OnAllPlayersExitedDelegate allPlayersExitedMethod
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtrValue = *(IntPtr*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayersExitedMethod));
				IntroTrigger.OnAllPlayersExitedDelegate returnValue;
				if (intPtrValue == IntPtr.Zero)
				{
returnValue = null;
				}
				else
				{
returnValue = Il2CppObjectPool.Get<IntroTrigger.OnAllPlayersExitedDelegate>(intPtrValue);
				}
				return returnValue;
			}
			set
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull, (IntPtr)((byte*)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayersExitedMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field for the per-player entered callback. Values may be assigned from an
		/// Action through the delegate's implicit conversion.
		/// </summary>
		public unsafe IntroTrigger.OnPlayerEnteredDelegate playerEnteredMethod
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtrValue = *(IntPtr*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerEnteredMethod));
				IntroTrigger.OnPlayerEnteredDelegate returnValue;
				if (intPtrValue == IntPtr.Zero)
				{
returnValue = null;
				}
				else
				{
returnValue = Il2CppObjectPool.Get<IntroTrigger.OnPlayerEnteredDelegate>(intPtrValue);
				}
				return returnValue;
			}
			set
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull, (IntPtr)((byte*)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerEnteredMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field for the all-entered callback. A zero native value reads back as null.
		/// </summary>
		public unsafe IntroTrigger.OnAllPlayersEnteredDelegate allPlayersEnteredMethod
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtrValue = *(IntPtr*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayersEnteredMethod));
				IntroTrigger.OnAllPlayersEnteredDelegate returnValue;
				if (intPtrValue == IntPtr.Zero)
				{
returnValue = null;
				}
				else
				{
returnValue = Il2CppObjectPool.Get<IntroTrigger.OnAllPlayersEnteredDelegate>(intPtrValue);
				}
				return returnValue;
			}
			set
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull, (IntPtr)((byte*)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayersEnteredMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field is typed as OnPlayerEnteredDelegate, the same delegate type as
		/// playerEnteredMethod, so both accept identical Action conversions and combine with each
		/// other.
		/// </summary>
		public unsafe IntroTrigger.OnPlayerEnteredDelegate azazelEnteredMethod
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtrValue = *(IntPtr*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelEnteredMethod));
				IntroTrigger.OnPlayerEnteredDelegate returnValue;
				if (intPtrValue == IntPtr.Zero)
				{
returnValue = null;
				}
				else
				{
returnValue = Il2CppObjectPool.Get<IntroTrigger.OnPlayerEnteredDelegate>(intPtrValue);
				}
				return returnValue;
			}
			set
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull, (IntPtr)((byte*)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelEnteredMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field for the per-player exited callback, using the same pointer marshalling as
		/// the other delegate fields.
		/// </summary>
		public unsafe IntroTrigger.OnPlayerExitedDelegate playerExitedMethod
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtrValue = *(IntPtr*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerExitedMethod));
				IntroTrigger.OnPlayerExitedDelegate returnValue;
				if (intPtrValue == IntPtr.Zero)
				{
returnValue = null;
				}
				else
				{
returnValue = Il2CppObjectPool.Get<IntroTrigger.OnPlayerExitedDelegate>(intPtrValue);
				}
				return returnValue;
			}
			set
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull, (IntPtr)((byte*)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerExitedMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool fields are plain values, so they are read and written directly at the field offset
		/// with no write barrier or object pool. Each access reads one byte as a C# bool.
		/// </summary>
		public unsafe bool playerEnteredCallbackAll
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerEnteredCallbackAll));
			}
			set
			{
				// A direct store is enough here because no reference is involved, so the garbage
				// collector does not need to be told.
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerEnteredCallbackAll)) = value;
			}
		}

		/// <summary>
		/// Bool flag read and written in place at its runtime offset, the same way as
		/// playerEnteredCallbackAll.
		/// </summary>
		public unsafe bool playerExitedCallbackAll
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerExitedCallbackAll));
			}
			set
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerExitedCallbackAll)) = value;
			}
		}

		/// <summary>
		/// Bool flag with the same direct offset access. The native component keeps its own copy,
		/// so writes here change native behaviour immediately.
		/// </summary>
		public unsafe bool playerOwnerOnly
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerOwnerOnly));
			}
			set
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerOwnerOnly)) = value;
			}
		}

		/// <summary>
		/// Bool state flag stored on the native object. Reading it reflects whatever native code
		/// last wrote.
		/// </summary>
		public unsafe bool playerHasEntered
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHasEntered));
			}
			set
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHasEntered)) = value;
			}
		}

		/// <summary>
		/// Bool state flag accessed the same way as playerHasEntered.
		/// </summary>
		public unsafe bool allPlayersHaveEntered
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayersHaveEntered));
			}
			set
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlayersHaveEntered)) = value;
			}
		}

		/// <summary>
		/// Bool state flag accessed in place, like the other flags above.
		/// </summary>
		public unsafe bool azazelHasEntered
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelHasEntered));
			}
			set
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelHasEntered)) = value;
			}
		}

		/// <summary>
		/// Bool state flag, the last of the directly accessed value fields.
		/// </summary>
		public unsafe bool playerHasExited
		{
			get
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHasExited));
			}
			set
			{
				var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)objectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHasExited)) = value;
			}
		}

		/// <summary>
		/// Wrapper for a native parameterless void delegate type nested in IntroTrigger. Calls go
		/// to the native Invoke, BeginInvoke and EndInvoke through stored method handles.
		/// </summary>
		public sealed class OnAllPlayersExitedDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// A nested type's class pointer can only be resolved through the outer class pointer,
			/// so this depends on IntroTrigger's pointer already being in the store.
			/// </summary>
			static OnAllPlayersExitedDelegate()
			{
				// Looks up the nested class by its simple name under IntroTrigger's native class.
				Il2CppClassPointerStore<IntroTrigger.OnAllPlayersExitedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "OnAllPlayersExitedDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnAllPlayersExitedDelegate>.NativeClassPtr, 100667424);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnAllPlayersExitedDelegate>.NativeClassPtr, 100667425);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnAllPlayersExitedDelegate>.NativeClassPtr, 100667426);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnAllPlayersExitedDelegate>.NativeClassPtr, 100667427);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void Invoke()
			{
				// Invokes the native delegate with no arguments; every target in its invocation
				// list is handled on the native side.
				var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Unsafe, null, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// BeginInvoke's two arguments are packed in declaration order: the callback, then
				// the state object. Either may be null and is then passed as a zero pointer.
				IntPtr* array = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(@object)};
				var intPtrValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Unsafe, (void**)array, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				var intPtr = intPtrValue;
				Il2CppSystem.IAsyncResult returnValue;
				// A zero result pointer is returned as null; otherwise the pool supplies an
				// IAsyncResult wrapper.
				if (intPtrValue == IntPtr.Zero)
				{
returnValue = null;
				}
				else
				{
returnValue = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
				}
				return returnValue;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// EndInvoke receives the IAsyncResult pointer produced by BeginInvoke, in a
				// one-slot argument array.
				IntPtr* array = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(result)};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Unsafe, (void**)array, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			}

			/// <summary>
			/// Binds the wrapper to an existing native delegate object without allocating.
			/// </summary>
			public OnAllPlayersExitedDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action be assigned where this delegate type is expected.
			/// DelegateSupport.ConvertDelegate builds the native delegate that calls back into the
			/// Action.
			/// </summary>
			public static implicit operator IntroTrigger.OnAllPlayersExitedDelegate(Action a) => DelegateSupport.ConvertDelegate<IntroTrigger.OnAllPlayersExitedDelegate>(a);

			/// <summary>
			/// Combines the two invocation lists natively and casts the resulting
			/// Il2CppSystem.Delegate back to this wrapper type.
			/// </summary>
			public static IntroTrigger.OnAllPlayersExitedDelegate operator +(IntroTrigger.OnAllPlayersExitedDelegate a, IntroTrigger.OnAllPlayersExitedDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<IntroTrigger.OnAllPlayersExitedDelegate>();

			/// <summary>
			/// Delegate.Remove returns null when nothing remains, such as when the only target is
			/// removed. The null-conditional cast then yields null instead of casting a null
			/// result.
			/// </summary>
			public static IntroTrigger.OnAllPlayersExitedDelegate operator -(IntroTrigger.OnAllPlayersExitedDelegate a, IntroTrigger.OnAllPlayersExitedDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<IntroTrigger.OnAllPlayersExitedDelegate>();
		}

		/// <summary>
		/// Wrapper for the parameterless void delegate type used by both playerEnteredMethod and
		/// azazelEnteredMethod.
		/// </summary>
		public sealed class OnPlayerEnteredDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Resolves this nested type under IntroTrigger, then its four method handles, in that
			/// order.
			/// </summary>
			static OnPlayerEnteredDelegate()
			{
				// The name passed must match the nested native type's simple name.
				Il2CppClassPointerStore<IntroTrigger.OnPlayerEnteredDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "OnPlayerEnteredDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnPlayerEnteredDelegate>.NativeClassPtr, 100667428);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnPlayerEnteredDelegate>.NativeClassPtr, 100667429);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnPlayerEnteredDelegate>.NativeClassPtr, 100667430);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnPlayerEnteredDelegate>.NativeClassPtr, 100667431);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void Invoke()
			{
				// Runs the native Invoke, which calls each combined target; an exception from any
				// of them is rethrown on the next line.
				var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Unsafe, null, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same two-slot packing as the other BeginInvoke wrappers: callback first, state
				// second.
				IntPtr* array = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(@object)};
				var intPtrValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Unsafe, (void**)array, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				var intPtr = intPtrValue;
				Il2CppSystem.IAsyncResult returnValue;
				if (intPtrValue == IntPtr.Zero)
				{
returnValue = null;
				}
				else
				{
returnValue = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
				}
				return returnValue;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(result)};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Unsafe, (void**)array, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			}

			public OnPlayerEnteredDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts an Action into this native delegate type, so an Action can be assigned
			/// directly to playerEnteredMethod or azazelEnteredMethod.
			/// </summary>
			public static implicit operator IntroTrigger.OnPlayerEnteredDelegate(Action a) => DelegateSupport.ConvertDelegate<IntroTrigger.OnPlayerEnteredDelegate>(a);

			/// <summary>
			/// Combine appends b's targets after a's, so the combined delegate invokes a's targets
			/// first.
			/// </summary>
			public static IntroTrigger.OnPlayerEnteredDelegate operator +(IntroTrigger.OnPlayerEnteredDelegate a, IntroTrigger.OnPlayerEnteredDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<IntroTrigger.OnPlayerEnteredDelegate>();

			/// <summary>
			/// Removes b's targets from a. The result is null if the list becomes empty.
			/// </summary>
			public static IntroTrigger.OnPlayerEnteredDelegate operator -(IntroTrigger.OnPlayerEnteredDelegate a, IntroTrigger.OnPlayerEnteredDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<IntroTrigger.OnPlayerEnteredDelegate>();
		}

		/// <summary>
		/// Wrapper for the parameterless void delegate type stored in allPlayersEnteredMethod.
		/// </summary>
		public sealed class OnAllPlayersEnteredDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Its tokens follow directly after those of OnPlayerEnteredDelegate and are used
			/// exactly as given.
			/// </summary>
			static OnAllPlayersEnteredDelegate()
			{
				// Resolved under the outer class pointer, like the other nested delegate types.
				Il2CppClassPointerStore<IntroTrigger.OnAllPlayersEnteredDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "OnAllPlayersEnteredDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnAllPlayersEnteredDelegate>.NativeClassPtr, 100667432);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnAllPlayersEnteredDelegate>.NativeClassPtr, 100667433);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnAllPlayersEnteredDelegate>.NativeClassPtr, 100667434);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnAllPlayersEnteredDelegate>.NativeClassPtr, 100667435);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void Invoke()
			{
				// Forwards the call with no arguments and surfaces any native exception as a
				// managed one.
				var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Unsafe, null, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The callback and state are marshalled as native object pointers for the
				// asynchronous begin call.
				IntPtr* array = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(@object)};
				var intPtrValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Unsafe, (void**)array, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				var intPtr = intPtrValue;
				Il2CppSystem.IAsyncResult returnValue;
				if (intPtrValue == IntPtr.Zero)
				{
returnValue = null;
				}
				else
				{
returnValue = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
				}
				return returnValue;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(result)};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Unsafe, (void**)array, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			}

			public OnAllPlayersEnteredDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allows an Action to be assigned to allPlayersEnteredMethod.
			/// </summary>
			public static implicit operator IntroTrigger.OnAllPlayersEnteredDelegate(Action a) => DelegateSupport.ConvertDelegate<IntroTrigger.OnAllPlayersEnteredDelegate>(a);

			/// <summary>
			/// Native combine, then a cast back to this wrapper type.
			/// </summary>
			public static IntroTrigger.OnAllPlayersEnteredDelegate operator +(IntroTrigger.OnAllPlayersEnteredDelegate a, IntroTrigger.OnAllPlayersEnteredDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<IntroTrigger.OnAllPlayersEnteredDelegate>();

			/// <summary>
			/// Native remove; the null-conditional cast keeps an emptied list as null.
			/// </summary>
			public static IntroTrigger.OnAllPlayersEnteredDelegate operator -(IntroTrigger.OnAllPlayersEnteredDelegate a, IntroTrigger.OnAllPlayersEnteredDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<IntroTrigger.OnAllPlayersEnteredDelegate>();
		}

		/// <summary>
		/// Wrapper for the parameterless void delegate type stored in playerExitedMethod.
		/// </summary>
		public sealed class OnPlayerExitedDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Sets the class pointer first, because each token lookup below takes it as its first
			/// argument.
			/// </summary>
			static OnPlayerExitedDelegate()
			{
				// Nested lookup by simple name under IntroTrigger's class pointer.
				Il2CppClassPointerStore<IntroTrigger.OnPlayerExitedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroTrigger>.NativeClassPtr, "OnPlayerExitedDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnPlayerExitedDelegate>.NativeClassPtr, 100667436);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnPlayerExitedDelegate>.NativeClassPtr, 100667437);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnPlayerExitedDelegate>.NativeClassPtr, 100667438);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTrigger.OnPlayerExitedDelegate>.NativeClassPtr, 100667439);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void Invoke()
			{
				// Calls the native Invoke for every target in the exit callback's invocation list.
				var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Unsafe, null, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Packs the callback and state into the two argument slots before the native begin
				// call.
				IntPtr* array = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(@object)};
				var intPtrValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Unsafe, (void**)array, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				var intPtr = intPtrValue;
				Il2CppSystem.IAsyncResult returnValue;
				if (intPtrValue == IntPtr.Zero)
				{
returnValue = null;
				}
				else
				{
returnValue = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
				}
				return returnValue;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				var Unsafe = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The result object from BeginInvoke is passed back as the single argument to
				// EndInvoke.
				IntPtr* array = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(result)};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Unsafe, (void**)array, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			}

			public OnPlayerExitedDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allows an Action to be assigned to playerExitedMethod.
			/// </summary>
			public static implicit operator IntroTrigger.OnPlayerExitedDelegate(Action a) => DelegateSupport.ConvertDelegate<IntroTrigger.OnPlayerExitedDelegate>(a);

			/// <summary>
			/// Adds b's targets after a's through the native Combine.
			/// </summary>
			public static IntroTrigger.OnPlayerExitedDelegate operator +(IntroTrigger.OnPlayerExitedDelegate a, IntroTrigger.OnPlayerExitedDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<IntroTrigger.OnPlayerExitedDelegate>();

			/// <summary>
			/// Subtracts b's targets from a. If no targets remain, the result is null rather than
			/// an empty delegate.
			/// </summary>
			public static IntroTrigger.OnPlayerExitedDelegate operator -(IntroTrigger.OnPlayerExitedDelegate a, IntroTrigger.OnPlayerExitedDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<IntroTrigger.OnPlayerExitedDelegate>();
		}
	}
}
