/*
 * Lets managed code drive a native IL2CPP game component: every property and method here reads
 * native memory or forwards a call into the IL2CPP runtime, and nothing is stored on the managed
 * side. The static constructor resolves the native class, field and method handles once, and every
 * later access depends on them. Field accessors add a field offset to the object's native pointer.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception and wrap returned pointers through Il2CppObjectPool. The three nested classes
 * give the same access to native nested types named after LoadOutfit, LoadRobeTexture and
 * LoadFlashlight, so a caller can step those objects and inspect their fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Il2Cpp;

public class CutsceneCharacterLoader : MonoBehaviour
{
	/// <summary>
	/// Native field handle for outfitHandle, set once by the static constructor.
	/// il2cpp_field_get_offset turns it into the byte offset of the field inside each instance, so
	/// the handle is shared by all instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_outfitHandle;

	private static readonly nint NativeFieldInfoPtr_robeHandle;

	private static readonly nint NativeFieldInfoPtr_flashlightHandle;

	/// <summary>
	/// Handle for the only reference-typed field of this class that has a setter here; the three
	/// load handles are value-type fields exposed read-only.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_flashlightParent;

	/// <summary>
	/// Native method handle for LoadOutfit, resolved by token in the static constructor and passed
	/// to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadOutfit_Public_IEnumerator_String_IPlayerState_Transform_0;

	private static readonly nint NativeMethodInfoPtr_LoadRobeTexture_Private_IEnumerator_IPlayerState_Il2CppReferenceArray_1_Renderer_0;

	private static readonly nint NativeMethodInfoPtr_LoadFlashlight_Private_IEnumerator_String_0;

	private static readonly nint NativeMethodInfoPtr_ShowFlashlight_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of a native load-handle field. There is no setter, so this code cannot
	/// replace the handle stored in the native object.
	/// </summary>
	public unsafe AsyncOperationHandle<GameObject> outfitHandle
	{
		get
		{
			// Field address is the object pointer plus the field offset. For example, an object at
			// 4096 with an offset of 32 gives 4128, where the handle struct's bytes begin.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitHandle);
			// The struct at that address is boxed into a runtime object of the handle's native
			// class, because this wrapper constructor takes the pointer of a boxed object rather
			// than a raw field address.
			return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Same offset-and-box pattern as outfitHandle, but the box uses the native class of the
	/// Material handle so the element type matches.
	/// </summary>
	public unsafe AsyncOperationHandle<Material> robeHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeHandle);
			return new AsyncOperationHandle<Material>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Material>>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Same pattern as outfitHandle, also with a GameObject handle class; only the field handle
	/// differs.
	/// </summary>
	public unsafe AsyncOperationHandle<GameObject> flashlightHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightHandle);
			return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Reference field holding a Transform. Reads turn the stored pointer into a wrapper, and
	/// writes store a native pointer back.
	/// </summary>
	public unsafe Transform flashlightParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightParent);
			// The field holds a reference, so the value found at the field address is itself a
			// native object pointer that must be read first.
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and becomes null. Otherwise the pool returns
			// a Transform wrapper for that pointer.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// runtime's garbage collector learns of the new reference. A null value becomes a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native LoadOutfit on this instance and returns the enumerator object it produces.
	/// The result is null only when the native call hands back a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 59638, RefRangeEnd = 59641, XrefRangeStart = 59635, XrefRangeEnd = 59638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator LoadOutfit(string name, IPlayerState state, Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Three argument slots in the native parameter order: the name converted to a native
		// string, then the state and parent object pointers. They live on the stack only for the
		// length of the call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Invokes the method on this instance's native pointer. An exception thrown inside native
		// code comes back through exception instead of unwinding through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOutfit_Public_IEnumerator_String_IPlayerState_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Turns a non-zero native exception into a managed throw before the returned pointer is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The pointer is wrapped as Il2CppSystem.Collections.IEnumerator, the runtime's enumerator
		// interface, not System.Collections.IEnumerator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Calls the native LoadRobeTexture with the player state and a renderer array. The array goes
	/// across as a single native array object pointer, so the callee works on the same native
	/// elements the caller's wrapper refers to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59641, XrefRangeEnd = 59644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator LoadRobeTexture(IPlayerState state, Il2CppReferenceArray<Renderer> skinnedMeshRenderers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two slots, in the same order as the parameters: the state pointer first, then the array
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skinnedMeshRenderers);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRobeTexture_Private_IEnumerator_IPlayerState_Il2CppReferenceArray_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Calls the native LoadFlashlight with one name argument and wraps the enumerator it returns,
	/// following the same zero-means-null rule as LoadOutfit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59644, XrefRangeEnd = 59647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator LoadFlashlight(string flashlightName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(flashlightName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFlashlight_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Runs the native ShowFlashlight on this instance. It takes no arguments, so the argument
	/// array passed to the invoke is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 59714, RefRangeEnd = 59716, XrefRangeStart = 59647, XrefRangeEnd = 59714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowFlashlight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFlashlight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy on this instance with no arguments. Any native exception is
	/// rethrown here like in the other forwarders.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59716, XrefRangeEnd = 59742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a new native object instead of wrapping an existing one. il2cpp_object_new allocates
	/// it first, because the native constructor invoked below needs a live object pointer to run
	/// on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CutsceneCharacterLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the object just allocated and wrapped by
		// the pointer constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves every native handle once. The class pointer is looked up first because every field
	/// and method lookup below is made against it, and il2cpp_runtime_class_init runs the native
	/// class's own static setup before any instance or method is used.
	/// </summary>
	static CutsceneCharacterLoader()
	{
		Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CutsceneCharacterLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr);
		// Fields are looked up by their native name string. Each result is the handle that the
		// property accessors above turn into an offset.
		NativeFieldInfoPtr_outfitHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, "outfitHandle");
		NativeFieldInfoPtr_robeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, "robeHandle");
		NativeFieldInfoPtr_flashlightHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, "flashlightHandle");
		NativeFieldInfoPtr_flashlightParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, "flashlightParent");
		// Methods are looked up by metadata token, not by name. The six tokens run consecutively,
		// in the same order as the method handle fields are declared.
		NativeMethodInfoPtr_LoadOutfit_Public_IEnumerator_String_IPlayerState_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, 100665635);
		NativeMethodInfoPtr_LoadRobeTexture_Private_IEnumerator_IPlayerState_Il2CppReferenceArray_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, 100665636);
		NativeMethodInfoPtr_LoadFlashlight_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, 100665637);
		NativeMethodInfoPtr_ShowFlashlight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, 100665638);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, 100665639);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, 100665640);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
	/// uses this path to build wrappers for pointers it receives, such as the enumerators returned
	/// above.
	/// </summary>
	public CutsceneCharacterLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// View of the native nested type named after LoadFlashlight. It has fields for flashlightName
	/// and a CutsceneCharacterLoader reference, and it forwards MoveNext, Reset, Dispose and two
	/// Current getters to native code.
	/// </summary>
	[ObfuscatedName("CutsceneCharacterLoader+<LoadFlashlight>d__6")]
	public sealed class _LoadFlashlight_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer field exposed below as __1__state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_flashlightName;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain int field, so both accessors read and write the 4 bytes at the field address
		/// directly. No write barrier is needed because an int holds no reference for the collector
		/// to track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field, read through the pool and written through the write barrier like
		/// any other reference field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. Each read converts the native string into a new managed string, and each
		/// write allocates a fresh native string and stores its pointer through the barrier.
		/// </summary>
		public unsafe string flashlightName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference to a CutsceneCharacterLoader instance, stored in this object's native memory
		/// and wrapped through the pool when read.
		/// </summary>
		public unsafe CutsceneCharacterLoader __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CutsceneCharacterLoader>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads Current by invoking the native getter registered under the generic enumerator
		/// interface's name, not by reading __2__current directly, so whatever that getter does
		/// runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Same as the property above, but through the method handle of the non-generic IEnumerator
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native nested object. This is the path the pool uses when such a
		/// pointer is handed to it.
		/// </summary>
		public _LoadFlashlight_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested type is looked up inside the outer class's native pointer, so it depends on
		/// CutsceneCharacterLoader's class pointer being resolved first. Fields and methods are
		/// then resolved against the nested class.
		/// </summary>
		static _LoadFlashlight_d__6()
		{
			Il2CppClassPointerStore<_LoadFlashlight_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, "<LoadFlashlight>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadFlashlight_d__6>.NativeClassPtr);
			// Native field names here contain angle brackets, which a C# identifier cannot hold.
			// The managed property names are these names with those characters replaced.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadFlashlight_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadFlashlight_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_flashlightName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadFlashlight_d__6>.NativeClassPtr, "flashlightName");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadFlashlight_d__6>.NativeClassPtr, "<>4__this");
			// Method handles, including a constructor taking an int, are resolved by token against
			// the nested class. These six tokens follow directly after the outer class's.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadFlashlight_d__6>.NativeClassPtr, 100665641);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadFlashlight_d__6>.NativeClassPtr, 100665642);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadFlashlight_d__6>.NativeClassPtr, 100665643);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadFlashlight_d__6>.NativeClassPtr, 100665644);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadFlashlight_d__6>.NativeClassPtr, 100665645);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadFlashlight_d__6>.NativeClassPtr, 100665646);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native object. The explicit-interface method is
		/// invoked by its handle, so no interface cast is needed on the managed side.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step. It returns true while another element is
		/// available and false once the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59424, XrefRangeEnd = 59496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A bool result comes back as a boxed object pointer. It is unboxed, and its single
			// byte is read as the return value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native method by its handle. Whatever the native
		/// method does, including throwing, surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59496, XrefRangeEnd = 59501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// View of the native nested type named after LoadOutfit. Besides the integer, current and
	/// owner fields, it exposes fields named like LoadOutfit's three parameters and a GameObject
	/// field.
	/// </summary>
	[ObfuscatedName("CutsceneCharacterLoader+<LoadOutfit>d__4")]
	public sealed class _LoadOutfit_d__4 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the fields named like LoadOutfit's parameters. Each is resolved by name in
		/// the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_parent;

		/// <summary>
		/// Handle for the GameObject field exposed as _outfit_5__2.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__outfit_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Direct 4-byte read and write, without a barrier, for the same reason as in the
		/// flashlight view.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CutsceneCharacterLoader __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CutsceneCharacterLoader>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The string field is converted on each access. A string returned from here is a managed
		/// copy, so changing the variable does not alter native memory until the setter is called.
		/// </summary>
		public unsafe string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Interface-typed field, wrapped through the pool by pointer like a class reference. Null
		/// and a zero pointer map to each other in both directions.
		/// </summary>
		public unsafe IPlayerState state
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayerState>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field. Reads and writes follow the same zero-means-null and
		/// write-barrier rules as flashlightParent.
		/// </summary>
		public unsafe Transform parent
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference held by the native object. It reads as null until native code
		/// stores a non-zero pointer.
		/// </summary>
		public unsafe GameObject _outfit_5__2
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit_5__2));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Current read through the native generic-interface getter, as in the flashlight view.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public _LoadOutfit_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type inside the outer class pointer, then resolves its seven fields
		/// by name and its methods by token.
		/// </summary>
		static _LoadOutfit_d__4()
		{
			Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, "<LoadOutfit>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, "name");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, "state");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, "parent");
			// Field names are looked up exactly as written, angle brackets included.
			NativeFieldInfoPtr__outfit_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, "<outfit>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, 100665647);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, 100665648);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, 100665649);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, 100665650);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, 100665651);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadOutfit_d__4>.NativeClassPtr, 100665652);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose by method handle, with no arguments.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Steps the native enumerator once. A false result means it has no further elements.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59501, XrefRangeEnd = 59567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native bool result and reads one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code. A native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59567, XrefRangeEnd = 59572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// View of the native nested type named after LoadRobeTexture. It exposes fields named like
	/// that method's two parameters, plus the integer, current and owner fields.
	/// </summary>
	[ObfuscatedName("CutsceneCharacterLoader+<LoadRobeTexture>d__5")]
	public sealed class _LoadRobeTexture_d__5 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_skinnedMeshRenderers;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer field accessed in place at its offset, without a barrier, because it holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Player state reference field. A zero pointer reads as null.
		/// </summary>
		public unsafe IPlayerState state
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayerState>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CutsceneCharacterLoader __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CutsceneCharacterLoader>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Renderer array field. The setter stores the pointer of the whole native array through
		/// the barrier, so the native object then refers to that same array and no elements are
		/// copied.
		/// </summary>
		public unsafe Il2CppReferenceArray<Renderer> skinnedMeshRenderers
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderers));
				// A non-zero pointer is wrapped as a reference array whose elements are read from
				// the native array on access.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Current read through the native generic-interface getter rather than from __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public _LoadRobeTexture_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type inside the outer class, then resolves its five fields by name
		/// and its six methods by consecutive tokens.
		/// </summary>
		static _LoadRobeTexture_d__5()
		{
			Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CutsceneCharacterLoader>.NativeClassPtr, "<LoadRobeTexture>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr, "state");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_skinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr, "skinnedMeshRenderers");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr, 100665653);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr, 100665654);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr, 100665655);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr, 100665656);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr, 100665657);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__5>.NativeClassPtr, 100665658);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose by method handle.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Steps the native enumerator once. It returns true while more elements remain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59572, XrefRangeEnd = 59630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed and read as a single byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native method. A native exception surfaces as a
		/// managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59630, XrefRangeEnd = 59635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
