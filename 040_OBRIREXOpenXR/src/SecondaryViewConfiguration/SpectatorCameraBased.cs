/*
 * Gives managed code access to a spectator-camera component that lives as a native IL2CPP object,
 * so every read, write and call lands in native memory or native code. The static constructor must
 * run first. It finds the native class, then caches a handle for each field and method. Properties
 * come in pairs over the same state. One side invokes a native getter or setter through
 * il2cpp_runtime_invoke. The other reads or writes the stored field directly at its runtime
 * offset. Native exceptions come back through an out value and are rethrown as managed ones after
 * each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR.SecondaryViewConfiguration;

/// <summary>
/// Each instance is only a handle around the native pointer its base class keeps. All state lives
/// on the native side, so two handles over one pointer always see the same values.
/// </summary>
public unsafe class SpectatorCameraBased : MonoBehaviour
{
	/// <summary>
	/// Managed handle for a native parameterless delegate type declared inside the outer class.
	/// Invocation and the + and - operators all go through native delegate code, so the result is
	/// always a native multicast delegate that can be stored in the start and stop callback fields.
	/// </summary>
	public sealed class SpectatorCameraCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
		/// They are filled once by the static constructor below and are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static SpectatorCameraCallback()
		{
			// The nested type is looked up under the outer class's native pointer, so that pointer
			// has to be resolved already. The four method lookups below all use the nested class
			// pointer set here, which is why this line comes first.
			Il2CppClassPointerStore<SpectatorCameraCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "SpectatorCameraCallback");
			// Each handle is fetched by token from the nested class. The four tokens run
			// consecutively, in the same order as the handle fields declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraCallback>.NativeClassPtr, 100665286);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraCallback>.NativeClassPtr, 100665287);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraCallback>.NativeClassPtr, 100665288);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraCallback>.NativeClassPtr, 100665289);
		}

		/// <summary>
		/// Wraps a native delegate that already exists. No native constructor runs and nothing is
		/// allocated, so the pointer has to refer to a live object of this delegate type.
		/// </summary>
		public SpectatorCameraCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		public void Invoke()
		{
			// The argument array is null because the delegate takes no parameters. A failure
			// inside the callback is not thrown here; it comes back in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			// Turns a non-null exc into a managed exception. Without it, an exception raised by
			// the callback would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// Two-slot argument array on the stack, in native parameter order: the completion
			// callback in slot 0 and the state object in slot 1. Each slot holds the argument's
			// native pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native call returned null. Any other value is wrapped as a
			// managed IAsyncResult that can later be handed to EndInvoke.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num);
		}

		public void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The single argument is the async result from the matching BeginInvoke call, passed
			// as its native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lets a managed Action be used wherever this delegate type is expected. DelegateSupport
		/// builds a native delegate of this type that calls back into the Action when invoked.
		/// </summary>
		public static implicit operator SpectatorCameraCallback(Action a)
		{
			return DelegateSupport.ConvertDelegate<SpectatorCameraCallback>(a);
		}

		public static SpectatorCameraCallback operator +(SpectatorCameraCallback a, SpectatorCameraCallback b)
		{
			// Both operands are combined in native code, and the result is reinterpreted as this
			// wrapper type with Cast. With a = null and b a single handler, the standard Combine
			// rule returns b itself.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<SpectatorCameraCallback>();
		}

		public static SpectatorCameraCallback operator -(SpectatorCameraCallback a, SpectatorCameraCallback b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Removing the only remaining handler leaves no delegate at all. The null result is
			// passed through as null instead of being cast.
			return (val == null) ? null : ((Il2CppObjectBase)val).Cast<SpectatorCameraCallback>();
		}
	}

	/// <summary>
	/// Static accessor. The native getter is invoked with a zero instance pointer because it
	/// belongs to no object. A zero return maps to null, so callers must check before use.
	/// </summary>
	public static SpectatorCameraBased Instance
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SpectatorCameraBased_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<SpectatorCameraBased>(num);
		}
	}

	/// <summary>
	/// Raw access to the native static field behind Instance. Reads and writes here skip any logic
	/// in the native Instance getter.
	/// </summary>
	public static SpectatorCameraBased _instance
	{
		get
		{
			IntPtr value;
			// The static field's raw pointer is copied into value. Zero means the field holds no
			// object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpectatorCameraBased>(value);
		}
		set
		{
			// A null managed value becomes IntPtr.Zero through the null-conditional chain before
			// the store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
		}
	}

	/// <summary>
	/// Read-only view of a native static int. There is no setter, so this value can be read but not
	/// changed from here.
	/// </summary>
	public static int TextureWidthDefault
	{
		get
		{
			int value;
			// The field's bytes are copied into the local, so the local's type has to match the
			// native field's type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextureWidthDefault, &value);
			return value;
		}
	}

	public static int TextureHeightDefault
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextureHeightDefault, &value);
			return value;
		}
	}

	/// <summary>
	/// Native static string field. Each read converts the stored native string to a new managed
	/// string, and each write converts the managed string to a native one.
	/// </summary>
	public static string CameraGameObjectBasedName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraGameObjectBasedName, &value);
			// Conversion happens on every read. Comparing results by reference between two reads
			// therefore says nothing about whether the field changed.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first copied into a newly created native string, and that
			// native object is what the field receives.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CameraGameObjectBasedName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static float read by copying its four bytes into the local. Like the other constants
	/// above, it has no setter here.
	/// </summary>
	public static float RECORDING_STATE_CHANGE_THRESHOLD_IN_SECOND
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RECORDING_STATE_CHANGE_THRESHOLD_IN_SECOND, &value);
			return value;
		}
	}

	/// <summary>
	/// Value-type result. The native getter returns the Vector2 boxed, unlike reference results,
	/// which come back as object pointers to wrap.
	/// </summary>
	public Vector2 CameraTargetTextureSize
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraTargetTextureSize_Private_get_Vector2_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the struct inside the box, and the Vector2
			// is copied out from there.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Direct access to the stored Vector2 with no native code run. Its address is the object's
	/// native address plus the field offset. For an object at address A and an offset of 0x20, the
	/// struct is read from A + 0x20.
	/// </summary>
	public Vector2 _CameraTargetTextureSize_k__BackingField
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraTargetTextureSize_k__BackingField));
		}
		// Struct fields hold no object references, so the bytes are written straight to the
		// computed address with no write barrier.
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraTargetTextureSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Both accessors run native methods, so any checks or side effects in the native getter or
	/// setter happen on every access.
	/// </summary>
	public RenderTexture CameraTargetTexture
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraTargetTexture_Private_get_RenderTexture_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<RenderTexture>(num);
		}
		set
		{
			// One-slot argument array holding the texture's native pointer, in the form the native
			// setter expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CameraTargetTexture_Private_set_Void_RenderTexture_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Stored reference field read and written in place. No native getter or setter runs, so
	/// writing here changes only this field.
	/// </summary>
	public RenderTexture _CameraTargetTexture_k__BackingField
	{
		get
		{
			// The slot at the field offset holds a native object pointer. Zero becomes null; any
			// other value is wrapped as a RenderTexture.
			nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraTargetTexture_k__BackingField));
			return (val == 0) ? null : Il2CppObjectPool.Get<RenderTexture>(val);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are stored with il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the native garbage collector records the new reference. Without it, the
			// collector could miss the object now held here. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraTargetTexture_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native get and set for the camera's GameObject. Assigning null passes a null argument to the
	/// native setter, and what that setter then does is up to native code.
	/// </summary>
	public GameObject SpectatorCameraGameObject
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpectatorCameraGameObject_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null, so callers must handle a missing GameObject.
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpectatorCameraGameObject_Private_set_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Raw counterpart of SpectatorCameraGameObject. It uses the same offset-and-write-barrier
	/// layout as the texture backing field above.
	/// </summary>
	public GameObject _SpectatorCameraGameObject_k__BackingField
	{
		get
		{
			nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpectatorCameraGameObject_k__BackingField));
			return (val == 0) ? null : Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpectatorCameraGameObject_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native get and set for the spectator Camera. Reads return a new or pooled managed wrapper
	/// over the same native camera each time.
	/// </summary>
	public Camera SpectatorCamera
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpectatorCamera_Public_get_Camera_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<Camera>(num);
		}
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpectatorCamera_Private_set_Void_Camera_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Raw Camera field. A write here replaces the stored reference without running the native
	/// setter.
	/// </summary>
	public Camera _SpectatorCamera_k__BackingField
	{
		get
		{
			nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpectatorCamera_k__BackingField));
			return (val == 0) ? null : Il2CppObjectPool.Get<Camera>(val);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpectatorCamera_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native get and set for the camera stored as MainCamera. It is distinct from the static
	/// GetMainCamera method further down, which takes no instance.
	/// </summary>
	public Camera MainCamera
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainCamera_Public_get_Camera_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<Camera>(num);
		}
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainCamera_Private_set_Void_Camera_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Raw field behind MainCamera, accessed with the same offset arithmetic and write barrier as
	/// the other reference fields.
	/// </summary>
	public Camera _MainCamera_k__BackingField
	{
		get
		{
			nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainCamera_k__BackingField));
			return (val == 0) ? null : Il2CppObjectPool.Get<Camera>(val);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainCamera_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native get and set for the view material. The stored field behind it is the lowercase
	/// spectatorCameraViewMaterial below.
	/// </summary>
	public Material SpectatorCameraViewMaterial
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpectatorCameraViewMaterial_Public_get_Material_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<Material>(num);
		}
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpectatorCameraViewMaterial_Public_set_Void_Material_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Raw material field. Its name differs from the property only in the case of the first letter,
	/// so keep the two apart when editing.
	/// </summary>
	public Material spectatorCameraViewMaterial
	{
		get
		{
			nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spectatorCameraViewMaterial));
			return (val == 0) ? null : Il2CppObjectPool.Get<Material>(val);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spectatorCameraViewMaterial)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Only a getter is exposed. Changing the flag from managed code goes through the raw
	/// _followHmd field or a native method, and neither runs the native FollowHmd setter.
	/// </summary>
	public bool FollowHmd
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowHmd_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool returned by the native getter is unboxed and its single byte read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Raw one-byte bool at its field offset. Any byte other than zero reads as true.
	/// </summary>
	public bool _followHmd
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followHmd));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followHmd)) = value;
		}
	}

	/// <summary>
	/// Static native getter, invoked with a zero instance pointer. Its result is unboxed the same
	/// way as the instance bool getters.
	/// </summary>
	public static bool IsAllowSpectatorCameraCapture360Image
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAllowSpectatorCameraCapture360Image_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only through the native getter. The raw field below is the only managed way shown to
	/// change it.
	/// </summary>
	public bool InitSuccess
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitSuccess_Private_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Stored success flag written in place. Setting it here does not run whatever native work
	/// would normally produce it.
	/// </summary>
	public bool _InitSuccess_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitSuccess_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitSuccess_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only bool from the native getter, backed by the raw field that follows.
	/// </summary>
	public bool IsInBackground
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInBackground_Private_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Raw background flag. Reads and writes touch one byte at the field offset.
	/// </summary>
	public bool _IsInBackground_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInBackground_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInBackground_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native getter for the recording state. The stored field behind it is isRecording, whose name
	/// differs only in case.
	/// </summary>
	public bool IsRecording
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRecording_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Raw recording flag. It reads the stored byte directly, whereas IsRecording runs native
	/// getter code, so the two can differ if that getter computes its result.
	/// </summary>
	public bool isRecording
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRecording));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRecording)) = value;
		}
	}

	/// <summary>
	/// Float result from the native getter, unboxed and copied out as four bytes.
	/// </summary>
	public float LastRecordingStateIsActiveTime
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastRecordingStateIsActiveTime_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Raw float field written in place. As a value type, it needs no write barrier.
	/// </summary>
	public float _LastRecordingStateIsActiveTime_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRecordingStateIsActiveTime_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRecordingStateIsActiveTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Counterpart float read through its own native getter. Its raw field follows.
	/// </summary>
	public float LastRecordingStateIsDisableTime
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastRecordingStateIsDisableTime_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Raw float field. Reads and writes use the same offset arithmetic as the active-time field
	/// above.
	/// </summary>
	public float _LastRecordingStateIsDisableTime_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRecordingStateIsDisableTime_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRecordingStateIsDisableTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only bool from the native getter. Its raw field follows.
	/// </summary>
	public bool IsPerformedStartRecordingCallback
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPerformedStartRecordingCallback_Private_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Raw flag. A write here changes the stored byte only.
	/// </summary>
	public bool _IsPerformedStartRecordingCallback_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPerformedStartRecordingCallback_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPerformedStartRecordingCallback_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only bool through the native getter, paired with the raw field below.
	/// </summary>
	public bool IsPerformedCloseRecordingCallback
	{
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPerformedCloseRecordingCallback_Private_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Raw one-byte flag, read and written at its offset with no native code run.
	/// </summary>
	public bool _IsPerformedCloseRecordingCallback_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPerformedCloseRecordingCallback_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPerformedCloseRecordingCallback_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored native delegate with no native accessor. `OnSpectatorStart += someAction` reads this
	/// field, converts the Action through the implicit operator, combines the two natively, and
	/// writes the combined delegate back through the write barrier. Combining without storing the
	/// result back has no effect.
	/// </summary>
	public SpectatorCameraCallback OnSpectatorStart
	{
		get
		{
			nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSpectatorStart));
			return (val == 0) ? null : Il2CppObjectPool.Get<SpectatorCameraCallback>(val);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSpectatorStart)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same layout as OnSpectatorStart. When -= removes the last handler, the operator yields null
	/// and the setter stores zero, leaving the field empty.
	/// </summary>
	public SpectatorCameraCallback OnSpectatorStop
	{
		get
		{
			nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSpectatorStop));
			return (val == 0) ? null : Il2CppObjectPool.Get<SpectatorCameraCallback>(val);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSpectatorStop)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor. The raw accessors turn them into
	/// byte offsets on every access, and the static accessors pass them to the static get and set
	/// calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_TextureWidthDefault;

	private static readonly IntPtr NativeFieldInfoPtr_TextureHeightDefault;

	private static readonly IntPtr NativeFieldInfoPtr_CameraGameObjectBasedName;

	private static readonly IntPtr NativeFieldInfoPtr_RECORDING_STATE_CHANGE_THRESHOLD_IN_SECOND;

	private static readonly IntPtr NativeFieldInfoPtr__CameraTargetTextureSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CameraTargetTexture_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpectatorCameraGameObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpectatorCamera_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MainCamera_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_spectatorCameraViewMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__followHmd;

	private static readonly IntPtr NativeFieldInfoPtr__InitSuccess_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsInBackground_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_isRecording;

	private static readonly IntPtr NativeFieldInfoPtr__LastRecordingStateIsActiveTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastRecordingStateIsDisableTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPerformedStartRecordingCallback_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPerformedCloseRecordingCallback_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnSpectatorStart;

	private static readonly IntPtr NativeFieldInfoPtr_OnSpectatorStop;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke by the wrappers. Each is resolved once
	/// and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SpectatorCameraBased_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CameraTargetTextureSize_Private_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CameraTargetTextureSize_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CameraTargetTexture_Private_get_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CameraTargetTexture_Private_set_Void_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpectatorCameraGameObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpectatorCameraGameObject_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpectatorCamera_Public_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpectatorCamera_Private_set_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainCamera_Public_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MainCamera_Private_set_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpectatorCameraViewMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpectatorCameraViewMaterial_Public_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FollowHmd_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FollowHmd_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAllowSpectatorCameraCapture360Image_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitSuccess_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InitSuccess_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInBackground_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInBackground_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRecording_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRecording_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastRecordingStateIsActiveTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastRecordingStateIsActiveTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastRecordingStateIsDisableTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastRecordingStateIsDisableTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPerformedStartRecordingCallback_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPerformedStartRecordingCallback_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPerformedCloseRecordingCallback_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPerformedCloseRecordingCallback_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCameraTargetTexture_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraBasedTargetTexture2SpectatorCameraViewMaterial_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetNull2SpectatorCameraViewMaterial_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetViewFromHmd_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMainCamera_Public_Static_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	/// <summary>
	/// Order matters. The class is found first by assembly, namespace and type name, because every
	/// field and method lookup below is made against that class pointer.
	/// </summary>
	static SpectatorCameraBased()
	{
		Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SecondaryViewConfiguration", "SpectatorCameraBased");
		// Runs the native class initializer before any static field is read. Without it,
		// TextureWidthDefault and the other static fields could read before their initial values
		// are set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr);
		// Fields are looked up by their native names. Backing fields use angle-bracket names such
		// as "<MainCamera>k__BackingField", which the managed members mirror as
		// _MainCamera_k__BackingField.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_TextureWidthDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "TextureWidthDefault");
		NativeFieldInfoPtr_TextureHeightDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "TextureHeightDefault");
		NativeFieldInfoPtr_CameraGameObjectBasedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "CameraGameObjectBasedName");
		NativeFieldInfoPtr_RECORDING_STATE_CHANGE_THRESHOLD_IN_SECOND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "RECORDING_STATE_CHANGE_THRESHOLD_IN_SECOND");
		NativeFieldInfoPtr__CameraTargetTextureSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "<CameraTargetTextureSize>k__BackingField");
		NativeFieldInfoPtr__CameraTargetTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "<CameraTargetTexture>k__BackingField");
		NativeFieldInfoPtr__SpectatorCameraGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "<SpectatorCameraGameObject>k__BackingField");
		NativeFieldInfoPtr__SpectatorCamera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "<SpectatorCamera>k__BackingField");
		NativeFieldInfoPtr__MainCamera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "<MainCamera>k__BackingField");
		NativeFieldInfoPtr_spectatorCameraViewMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "spectatorCameraViewMaterial");
		NativeFieldInfoPtr__followHmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "_followHmd");
		NativeFieldInfoPtr__InitSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "<InitSuccess>k__BackingField");
		NativeFieldInfoPtr__IsInBackground_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "<IsInBackground>k__BackingField");
		NativeFieldInfoPtr_isRecording = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "isRecording");
		NativeFieldInfoPtr__LastRecordingStateIsActiveTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "<LastRecordingStateIsActiveTime>k__BackingField");
		NativeFieldInfoPtr__LastRecordingStateIsDisableTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "<LastRecordingStateIsDisableTime>k__BackingField");
		NativeFieldInfoPtr__IsPerformedStartRecordingCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "<IsPerformedStartRecordingCallback>k__BackingField");
		NativeFieldInfoPtr__IsPerformedCloseRecordingCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "<IsPerformedCloseRecordingCallback>k__BackingField");
		NativeFieldInfoPtr_OnSpectatorStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "OnSpectatorStart");
		NativeFieldInfoPtr_OnSpectatorStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, "OnSpectatorStop");
		// Methods are found by token rather than by name, so each handle depends on the native
		// class keeping exactly these tokens. The tokens run consecutively in the same order as
		// the handle fields.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SpectatorCameraBased_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665243);
		NativeMethodInfoPtr_get_CameraTargetTextureSize_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665244);
		NativeMethodInfoPtr_set_CameraTargetTextureSize_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665245);
		NativeMethodInfoPtr_get_CameraTargetTexture_Private_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665246);
		NativeMethodInfoPtr_set_CameraTargetTexture_Private_set_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_get_SpectatorCameraGameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665248);
		NativeMethodInfoPtr_set_SpectatorCameraGameObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr_get_SpectatorCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665250);
		NativeMethodInfoPtr_set_SpectatorCamera_Private_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665251);
		NativeMethodInfoPtr_get_MainCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665252);
		NativeMethodInfoPtr_set_MainCamera_Private_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665253);
		NativeMethodInfoPtr_get_SpectatorCameraViewMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665254);
		NativeMethodInfoPtr_set_SpectatorCameraViewMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665255);
		NativeMethodInfoPtr_get_FollowHmd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665256);
		NativeMethodInfoPtr_set_FollowHmd_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665257);
		NativeMethodInfoPtr_get_IsAllowSpectatorCameraCapture360Image_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665258);
		NativeMethodInfoPtr_get_InitSuccess_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665259);
		NativeMethodInfoPtr_set_InitSuccess_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr_get_IsInBackground_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_set_IsInBackground_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_get_IsRecording_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr_set_IsRecording_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665264);
		NativeMethodInfoPtr_get_LastRecordingStateIsActiveTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665265);
		NativeMethodInfoPtr_set_LastRecordingStateIsActiveTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665266);
		NativeMethodInfoPtr_get_LastRecordingStateIsDisableTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665267);
		NativeMethodInfoPtr_set_LastRecordingStateIsDisableTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665268);
		NativeMethodInfoPtr_get_IsPerformedStartRecordingCallback_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665269);
		NativeMethodInfoPtr_set_IsPerformedStartRecordingCallback_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_get_IsPerformedCloseRecordingCallback_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_set_IsPerformedCloseRecordingCallback_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_InitCameraTargetTexture_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr_SetCameraBasedTargetTexture2SpectatorCameraViewMaterial_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665274);
		NativeMethodInfoPtr_SetNull2SpectatorCameraViewMaterial_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665275);
		NativeMethodInfoPtr_SetViewFromHmd_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_GetMainCamera_Public_Static_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665278);
		NativeMethodInfoPtr_LateUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665279);
		NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665280);
		NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665281);
		NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665282);
		NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665283);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665284);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr, 100665285);
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained constructor call, then runs
	/// the native constructor on it. The allocation comes first so that Pointer is valid by the
	/// time the body invokes the constructor.
	/// </summary>
	public unsafe SpectatorCameraBased()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpectatorCameraBased>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Plain forwarding call with no arguments. Any native exception is rethrown once the call
	/// returns.
	/// </summary>
	public unsafe void InitCameraTargetTexture()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCameraTargetTexture_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of the same name with no arguments. Its effects on the view
	/// material are whatever that native code does.
	/// </summary>
	public unsafe void SetCameraBasedTargetTexture2SpectatorCameraViewMaterial()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCameraBasedTargetTexture2SpectatorCameraViewMaterial_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarding call with no arguments, like its neighbour above.
	/// </summary>
	public unsafe void SetNull2SpectatorCameraViewMaterial()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNull2SpectatorCameraViewMaterial_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call made with a zero instance pointer. A zero result maps to null, so callers must
	/// check before use.
	/// </summary>
	public static unsafe Camera GetMainCamera()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainCamera_Public_Static_Camera_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == 0) ? null : Il2CppObjectPool.Get<Camera>(num);
	}

	/// <summary>
	/// Calling this runs the native Start immediately, at the point of the call. That is separate
	/// from any call the engine makes on its own schedule.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native LateUpdate once, right away, when invoked.
	/// </summary>
	public unsafe void LateUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy code at the call. It does not destroy the component itself.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method behind the last handle, with no arguments and no result.
	/// </summary>
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. Unlike the parameterless constructor, it allocates nothing
	/// and runs no native constructor, so the pointer has to refer to a live object of this class.
	/// </summary>
	public SpectatorCameraBased(IntPtr pointer)
		: base(pointer)
	{
	}
}
