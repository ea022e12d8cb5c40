/*
 * Makes a native IL2CPP burn-trap state object usable from managed code through properties, each
 * of which forwards to the matching native accessor. The static constructor first finds the native
 * class in bolt.user.dll. It then resolves one method-info pointer per getter and setter by token
 * into static read-only fields. Each accessor asks the runtime for this object's override of the
 * stored method, invokes it, rethrows any native exception, and converts the result. Value results
 * arrive boxed and are unboxed; strings are converted and entity references are looked up in the
 * object pool. Instances only wrap a native pointer handed to the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
	public class IBurnTrapState : Il2CppObjectBase
	{
		/// <summary>
		/// Reads the native Goat flag; the getter takes no arguments, so the argument array passed
		/// to the invoke stays null.
		/// </summary>
		public unsafe virtual bool Goat
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper holds a native pointer before any native call is made;
				// the returned pointer itself is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* ptr = null;
				// Resolving through il2cpp_object_get_virtual_method picks the implementation for
				// the object's runtime class, because the stored pointer is the abstract
				// declaration shared by every implementing class.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Goat_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// A non-zero exception pointer from the invoke is raised here as a managed
				// exception, so the unbox below only runs after a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A bool result comes back as a boxed native object; unboxing gives a pointer to
				// the raw value, which is read as bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		/// <summary>
		/// Reads the Active flag with the same resolve, invoke, check and unbox sequence as Goat.
		/// </summary>
		public unsafe virtual bool Active
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* ptr = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Active_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		/// <summary>
		/// Returns a count read the same way; the unboxed pointer is read as int, so this cast
		/// holds only while the native return type stays Int32.
		/// </summary>
		public unsafe virtual int NumObjectsBurnt
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* ptr = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumObjectsBurnt_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		/// <summary>
		/// Reads the IsLeverDown flag through the same virtual lookup and unbox as the other
		/// boolean properties.
		/// </summary>
		public unsafe virtual bool IsLeverDown
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* ptr = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLeverDown_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		/// <summary>
		/// Reads the IsAzazelActive flag the same way as the other boolean properties.
		/// </summary>
		public unsafe virtual bool IsAzazelActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* ptr = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAzazelActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		/// <summary>
		/// String property with both accessors; strings cross the boundary as native string objects
		/// in both directions rather than being boxed.
		/// </summary>
		public unsafe virtual string Metadata
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* ptr = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned native string is converted to a managed string instead of being
				// unboxed.
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// The setter's single argument goes into a one-slot stack array whose address
				// serves as the invoke's argument list.
				IntPtr* ptr = stackalloc IntPtr[1];
				// The managed value is first turned into a native string, and the native method
				// receives that native pointer, not the managed object.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter's native method returns nothing, so only the exception pointer is
				// checked afterwards.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Metadata_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Reads a float value with the same virtual lookup and exception check as the other
		/// getters.
		/// </summary>
		public unsafe virtual float FloatMetadata
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* ptr = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FloatMetadata_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unboxed pointer is read as float to match the native Single return type.
				return *(float*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		/// <summary>
		/// Entity-valued property; the native side stores an object reference, so no boxing or
		/// unboxing is involved in either accessor.
		/// </summary>
		public unsafe virtual BoltEntity LastPlayerToInteract
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* ptr = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr2 = returnValue;
				BoltEntity result;
				// A zero pointer means the native property holds no entity, so null is returned
				// rather than a wrapper around an empty pointer.
				if (returnValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to the object pool, which supplies the
					// BoltEntity wrapper for that native object.
					result = Il2CppObjectPool.Get<BoltEntity>(ptr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				// The entity is passed as its native object pointer, and this conversion does not
				// apply the not-null check used on the receiver.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists; the constructor itself makes no native call.
		/// </summary>
		public IBurnTrapState(IntPtr pointer) : base(pointer)
		{
			
		}

		/// <summary>
		/// Runs once, before the type is first used, so every accessor can rely on the class and
		/// method pointers already being set.
		/// </summary>
		static IBurnTrapState()
		{
			// The class pointer must be found first, because every method lookup below is made
			// against it.
			Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IBurnTrapState");
			// Each getter and its setter are resolved from adjacent tokens within this class,
			// getter first.
			IBurnTrapState.NativeMethodInfoPtr_get_Goat_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663983);
			IBurnTrapState.NativeMethodInfoPtr_set_Goat_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663984);
			IBurnTrapState.NativeMethodInfoPtr_get_Active_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663985);
			IBurnTrapState.NativeMethodInfoPtr_set_Active_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663986);
			IBurnTrapState.NativeMethodInfoPtr_get_NumObjectsBurnt_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663987);
			IBurnTrapState.NativeMethodInfoPtr_set_NumObjectsBurnt_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663988);
			IBurnTrapState.NativeMethodInfoPtr_get_IsLeverDown_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663989);
			IBurnTrapState.NativeMethodInfoPtr_set_IsLeverDown_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663990);
			IBurnTrapState.NativeMethodInfoPtr_get_IsAzazelActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663991);
			IBurnTrapState.NativeMethodInfoPtr_set_IsAzazelActive_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663992);
			IBurnTrapState.NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663993);
			IBurnTrapState.NativeMethodInfoPtr_set_Metadata_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663994);
			IBurnTrapState.NativeMethodInfoPtr_get_FloatMetadata_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663995);
			IBurnTrapState.NativeMethodInfoPtr_set_FloatMetadata_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663996);
			IBurnTrapState.NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663997);
			IBurnTrapState.NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnTrapState>.NativeClassPtr, 100663998);
        }

		/// <summary>
		/// Method-info pointers, one per native accessor, written only by the static constructor
		/// and read by the property bodies.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Goat_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Goat_Public_Abstract_Virtual_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Active_Public_Abstract_Virtual_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NumObjectsBurnt_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NumObjectsBurnt_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLeverDown_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsLeverDown_Public_Abstract_Virtual_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsAzazelActive_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsAzazelActive_Public_Abstract_Virtual_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Metadata_Public_Abstract_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FloatMetadata_Public_Abstract_Virtual_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FloatMetadata_Public_Abstract_Virtual_New_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Abstract_Virtual_New_get_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
	}
}
