/*
 * Exposes a goat entity's networked state, which lives in the IL2CPP runtime, to managed code
 * through a wrapper around a native object pointer. The static constructor first resolves the
 * native class in bolt.user.dll, then one method-info pointer per accessor, and stores them in
 * static fields that every instance shares. Each property asks the runtime for the object's own
 * override of its stored accessor and invokes it with an argument array. It then turns any native
 * exception into a managed one and converts the raw result into a bool, float, int, string or
 * pooled wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt
{
	/// <summary>
	/// Each instance binds to a native object pointer given to the constructor below. The class
	/// holds no goat data itself, so every value comes from whichever native class implements these
	/// accessors.
	/// </summary>
	public class IGoatState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// These three pointers are resolved by name and return type at the end of the static
		/// constructor, unlike the token-resolved pointers declared further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsAtticGoat_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PatrolPaths_Public_Abstract_Virtual_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HeadShepherd_Public_Abstract_Virtual_New_get_Boolean_0;

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored first,
		/// because every later lookup passes it as the class to search.
		/// </summary>
		static IGoatState()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IGoatState");
			// Each call pairs one accessor with a numeric token inside the class found above. A
			// getter and its setter are separate entries, so HayBeingEaten, Metadata, Caged and
			// LookAtEntity each take two lookups.
			IGoatState.NativeMethodInfoPtr_get_Moving_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663835);
			IGoatState.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663836);
			IGoatState.NativeMethodInfoPtr_get_Random_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663837);
			IGoatState.NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663838);
			IGoatState.NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663839);
			IGoatState.NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663840);
			IGoatState.NativeMethodInfoPtr_get_HayBeingEaten_Public_Abstract_Virtual_New_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663841);
			IGoatState.NativeMethodInfoPtr_set_HayBeingEaten_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663842);
			IGoatState.NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663843);
			IGoatState.NativeMethodInfoPtr_set_Metadata_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663844);
			IGoatState.NativeMethodInfoPtr_get_Caged_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663845);
			IGoatState.NativeMethodInfoPtr_set_Caged_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663846);
			IGoatState.NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663847);
			IGoatState.NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, 100663848);
			// Lost tokens: these accessors are found by name.
			IGoatState.NativeMethodInfoPtr_get_IsAtticGoat_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, false, "get_IsAtticGoat", "System.Boolean");
			IGoatState.NativeMethodInfoPtr_get_PatrolPaths_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, false, "get_PatrolPaths", "System.String");
			IGoatState.NativeMethodInfoPtr_get_HeadShepherd_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGoatState>.NativeClassPtr, false, "get_HeadShepherd", "System.Boolean");
		}

		/// <summary>
		/// Read-only, and nothing is cached on the managed side: every read makes a fresh native
		/// call.
		/// </summary>
		public unsafe virtual bool Moving
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Called only for its check, which fails before any native call if this wrapper
				// has no native object. The later pointer conversions can therefore assume one
				// exists.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// A null argument pointer tells il2cpp_runtime_invoke that the accessor takes no
				// parameters.
				IntPtr* value = null;
				// il2cpp_object_get_virtual_method maps the stored interface accessor onto the
				// override in the object's concrete class, since invoking the abstract declaration
				// itself would have no body to run. A native exception is written into intPtr
				// rather than unwinding through this frame.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_Moving_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				// Must come before obj is touched. After a native throw obj is not a usable boxed
				// value, and this call rethrows the exception as a managed one.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed, so the payload is unboxed and read in place
				// as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe virtual NetworkTransform Transform
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* value = null;
				// The result is an object reference, not a boxed value, so it is used as a pointer
				// rather than unboxed.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				NetworkTransform result;
				// A zero pointer means the native accessor returned null. Any other pointer goes
				// through the object pool, which hands back a managed wrapper for that native
				// object.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkTransform>(intPtr2);
				}
				return result;
			}
		}

		public unsafe virtual float Random
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_Random_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same boxed path as Moving, read as a four-byte float.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe virtual int AbilityIndex
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Read as an int. Any valid range for the index is left to the native
				// implementation and is not checked here.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe virtual float Yaw
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same boxed-float path as Random.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe virtual float Speed
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same boxed-float path as Random and Yaw.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Read/write reference property. In both directions a BoltEntity crosses as a native
		/// object pointer, with null carried as a zero pointer.
		/// </summary>
		public unsafe virtual BoltEntity HayBeingEaten
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_HayBeingEaten_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				BoltEntity result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the wrapper for this native pointer; this getter
					// builds no wrapper of its own.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoltEntity>(intPtr2);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// A one-slot argument array on the stack carries the single parameter, since the
				// runtime reads it only during the invoke. The plain Il2CppObjectBaseToPtr is used
				// for value, so passing null sends a zero pointer instead of failing.
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so obj is ignored. Only the exception slot is checked
				// afterwards.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_set_HayBeingEaten_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Strings are converted in each direction rather than shared, so the managed string and
		/// the native string are separate objects.
		/// </summary>
		public unsafe virtual string Metadata
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Il2CppStringToManaged builds a managed string from the native one, and a zero
				// pointer gives null.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// ManagedStringToIl2Cpp creates a native string from value to serve as the call's
				// single argument.
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_set_Metadata_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same boxed-bool path as Moving.
		/// </summary>
		public unsafe virtual bool Caged
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_Caged_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Same pattern as HayBeingEaten: pooled wrapper or null on read, and a native pointer,
		/// possibly zero, on write.
		/// </summary>
		public unsafe virtual BoltEntity LookAtEntity
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				BoltEntity result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are wrapped through the pool, so repeated reads of the
					// same entity go through the same lookup.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoltEntity>(intPtr2);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// Reuses the one-slot stack array pattern from the HayBeingEaten setter, so a null
				// entity is passed as a zero pointer.
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object. It creates nothing on the native side
		/// and adds no checks beyond the base class.
		/// </summary>
		public IGoatState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static, so each lookup runs once per type rather than per instance. Declaring these
		/// after the static constructor that fills them has no effect on initialization order in
		/// C#.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Moving_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Random_Public_Abstract_Virtual_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HayBeingEaten_Public_Abstract_Virtual_New_get_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HayBeingEaten_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Metadata_Public_Abstract_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Caged_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Caged_Public_Abstract_Virtual_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
		/// <summary>
		/// Resolved by name in the static constructor. Otherwise it follows the same
		/// virtual-dispatch, exception and unbox steps as the token-based getters.
		/// </summary>
		public unsafe virtual bool IsAtticGoat
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// Passing null straight in as the argument pointer is the same no-parameter call
				// that the other getters make through a null local.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_IsAtticGoat_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Returns the native string converted to managed. Its contents are not parsed or split
		/// here.
		/// </summary>
		public unsafe virtual string PatrolPaths
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_PatrolPaths_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converted after the exception check, like Metadata, so a failed call never
				// reaches the string conversion.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Name-resolved like IsAtticGoat, and read through the same boxed-bool path as Moving.
		/// </summary>
		public unsafe virtual bool HeadShepherd
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGoatState.NativeMethodInfoPtr_get_HeadShepherd_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed only after the exception check, because obj is meaningless when the
				// native accessor has thrown.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}
}
