/*
 * Wraps a native behaviour-tree condition task so managed code can read and write its three
 * reference fields and call its native methods. The static constructor looks up the native class,
 * field and method handles once. Every property and method below goes through those cached
 * handles. Properties read or write object pointers at the native field offsets. Methods forward
 * to the native implementations through the IL2CPP runtime and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.StateSystem;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class IsStateActive : Conditional
	{
		/// <summary>
		/// Runs before any member is used, which the handles below depend on. It resolves the class
		/// by assembly, namespace and name, initialises it, then finds the fields by name and the
		/// methods by metadata token.
		/// </summary>
		static IsStateActive()
		{
			Il2CppClassPointerStore<IsStateActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IsStateActive");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsStateActive>.NativeClassPtr);
			IsStateActive.NativeFieldInfoPtr_m_TargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStateActive>.NativeClassPtr, "m_TargetGameObject");
			IsStateActive.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStateActive>.NativeClassPtr, "stateName");
			IsStateActive.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStateActive>.NativeClassPtr, "state");
			IsStateActive.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStateActive>.NativeClassPtr, 100674818);
			IsStateActive.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStateActive>.NativeClassPtr, 100674819);
			IsStateActive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStateActive>.NativeClassPtr, 100674820);
			IsStateActive.NativeMethodInfoPtr__OnAwake_b__3_0_Private_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStateActive>.NativeClassPtr, 100674821);
		}

		/// <summary>
		/// The getter reads the raw pointer stored at the field's native offset. A zero pointer
		/// gives null; any other pointer gives a wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe SharedGameObject m_TargetGameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStateActive.NativeFieldInfoPtr_m_TargetGameObject));
				bool isNull = intPtr == IntPtr.Zero;
				SharedGameObject result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier, not a plain store, keeps the native
				// collector aware of the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsStateActive.NativeFieldInfoPtr_m_TargetGameObject)
					), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and barrier write as m_TargetGameObject, applied to the native
		/// stateName field.
		/// </summary>
		public unsafe SharedString stateName
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStateActive.NativeFieldInfoPtr_stateName));
				bool isNull = intPtr == IntPtr.Zero;
				SharedString result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedString>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsStateActive.NativeFieldInfoPtr_stateName)
					), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the native state field.
		/// </summary>
		public unsafe State state
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStateActive.NativeFieldInfoPtr_state));
				bool isNull = intPtr == IntPtr.Zero;
				State result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<State>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsStateActive.NativeFieldInfoPtr_state)
					), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190261, XrefRangeEnd = 190299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			// The result is discarded; the call only throws early if this wrapper no longer holds
			// a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// The method is looked up on the object's runtime class, so a native override in a
			// subclass is the one that runs; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsStateActive.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Converts any exception the native call reported into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsStateActive.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the TaskStatus boxed, so it is unboxed and read as that
			// enum.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Allocation alone does not run the native constructor, so it is invoked explicitly on the
		/// new object afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsStateActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsStateActive>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IsStateActive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190299, XrefRangeEnd = 190302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnAwake_b__3_0(State state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holding the native pointer of state; a null state passes
			// zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr exception;
			// Called directly by handle, without virtual lookup, unlike OnAwake and OnUpdate.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IsStateActive.NativeMethodInfoPtr__OnAwake_b__3_0_Private_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native boolean result is unboxed to produce the return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public IsStateActive(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles, all set once by the static constructor and read by every
		/// member above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_TargetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_stateName;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__3_0_Private_Boolean_State_0;
	}
}
