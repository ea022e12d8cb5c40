/*
 * Wraps a native IL2CPP maze-controller object so that managed code can read and write its fields
 * and call its methods. Each static constructor first resolves the native class, then caches field
 * handles by name and method handles by token. Every property and method after that works only
 * through those cached handles. Instance properties find a field at the object pointer plus the
 * field offset, and they map a non-zero stored pointer to a pooled wrapper. Method wrappers pass
 * the native object and its arguments to il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. Two nested wrappers expose helper objects of the class: one holds a static
 * instance and a cached Comparison<int>, the other holds behaviour, hole, its owning controller
 * and a cached Action.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native controller, derived from the Photon Bolt listener for IInnMazeState,
/// so Attached below overrides the base listener's hook.
/// </summary>
public class InnMazeController : EntityEventListener<IInnMazeState>
{
	/// <summary>
	/// Wrapper for a nested native class that has two static fields: an instance of itself and a
	/// Comparison&lt;int&gt; delegate.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("InnMazeController+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9", read and written by the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field "&lt;&gt;9__11_0", the stored Comparison&lt;int&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__11_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native int(int, int) method named after Attached, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Attached_b__11_0_Internal_Int32_Int32_Int32_0;

		public unsafe static __c __9
		{
			get
			{
				// The native call copies the field's pointer-sized contents into this local, so
				// value holds the object address and not a copy of the object.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint obj = value;
				// A zero address maps to null, and any other address is turned into a managed
				// wrapper by the object pool.
				return (obj != 0) ? Il2CppObjectPool.Get<__c>(obj) : null;
			}
			set
			{
				// Writes the given wrapper's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Comparison<int> __9__11_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&value));
				nint obj = value;
				// The pool returns a wrapper typed as Comparison<int>, so callers can invoke the
				// native delegate through it.
				return (obj != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Comparison<int>>(obj) : null;
			}
			set
			{
				// Replacing this delegate changes the one the native code finds in the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this nested class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates memory, so the native constructor has to be invoked
			// here to initialise the object's state.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a non-null native exception pointer from the call into a thrown managed
			// exception; with no exception it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an object that already exists at this native address and runs no native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the nested class is found through the outer class pointer,
		/// initialised, and only then searched for its fields and methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			// Method handles are looked up by metadata token, so the numbers must match the loaded
			// native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667297);
			NativeMethodInfoPtr__Attached_b__11_0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667298);
		}
	}

	/// <summary>
	/// Wrapper for a native helper object that holds a NorlelioBehaviour, an InnHoleController, the
	/// owning controller and a cached Action.
	/// </summary>
	[ObfuscatedName("InnMazeController+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handle; the getters below turn it into a byte offset inside each object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_behaviour;

		private static readonly nint NativeFieldInfoPtr_hole;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the field that stores an Action on the helper object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnTriggerEnter_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnTriggerEnter_b__1_Internal_Void_0;

		/// <summary>
		/// Reads and writes the helper's NorlelioBehaviour reference directly in native memory.
		/// </summary>
		public unsafe NorlelioBehaviour behaviour
		{
			get
			{
				// Address of the field is the object's native pointer plus the offset reported for
				// this field handle.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour));
				// Reads the reference stored in that slot; zero means the field holds null.
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<NorlelioBehaviour>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The write goes through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector records the new reference; a raw pointer store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same offset-based access as behaviour, typed as InnHoleController.
		/// </summary>
		public unsafe InnHoleController hole
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hole));
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<InnHoleController>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hole)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Points back to the InnMazeController that owns this helper object.
		/// </summary>
		public unsafe InnMazeController __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<InnMazeController>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Read or replace the Action stored on this helper; null when the field holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native helper in the same order as the other
		/// parameterless constructors: allocate, wrap, then run the native constructor.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the helper's first native method with no arguments on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79453, XrefRangeEnd = 79472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnTriggerEnter_b__0()
		{
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerEnter_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the helper's second native method with no arguments, on the same instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79472, XrefRangeEnd = 79480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnTriggerEnter_b__1()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerEnter_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches a wrapper to a helper object that already exists at this native address.
		/// </summary>
		public __c__DisplayClass12_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass12_0()
		{
			// The nested type name is resolved inside the outer class, so the outer class pointer
			// must already be set.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "behaviour");
			NativeFieldInfoPtr_hole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "hole");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>9__1");
			// Tokens for the constructor and the two helper methods; a token that does not match
			// leaves an unusable handle for that call.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100667299);
			NativeMethodInfoPtr__OnTriggerEnter_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100667300);
			NativeMethodInfoPtr__OnTriggerEnter_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100667301);
		}
	}

	/// <summary>
	/// Handle of the startPoint field, a Transform reference on the native controller.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_startPoint;

	private static readonly nint NativeFieldInfoPtr_gameUI;

	private static readonly nint NativeFieldInfoPtr_innMapController;

	/// <summary>
	/// Handle of the allHoles field, a native List of InnHoleController.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_allHoles;

	/// <summary>
	/// Handle of the allWebs field, a native array of InnMazeBlocker.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_allWebs;

	private static readonly nint NativeFieldInfoPtr_colorGradingController;

	private static readonly nint NativeFieldInfoPtr_mazeExitVolume;

	private static readonly nint NativeFieldInfoPtr_mazeExitPostProcessingProfile;

	/// <summary>
	/// Handle of the spiderControllers field, a native array of InnMazeSpiderController.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spiderControllers;

	/// <summary>
	/// Handle of the static float exitPostExposure, readable through the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_exitPostExposure;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Handle of the virtual Attached method; the Attached wrapper resolves it again per object
	/// before the call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_ResetSpiders_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Offset-based access to the native startPoint field; a zero slot reads as null.
	/// </summary>
	public unsafe Transform startPoint
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPoint));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads or replaces the native controller's GameUI reference.
	/// </summary>
	public unsafe GameUI gameUI
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GameUI>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads or replaces the InnMapController reference held by the native controller.
	/// </summary>
	public unsafe InnMapController innMapController
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innMapController));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<InnMapController>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innMapController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native List, so changes made through it change the list the
	/// native code uses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InnHoleController> allHoles
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allHoles));
			nint num2 = *(nint*)(void*)num;
			// The pool wraps the list pointer as a generic List of InnHoleController.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InnHoleController>>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allHoles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wrapper over the native InnMazeBlocker array; elements are read through the
	/// Il2CppReferenceArray indexer.
	/// </summary>
	public unsafe Il2CppReferenceArray<InnMazeBlocker> allWebs
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allWebs));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<InnMazeBlocker>>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allWebs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads or replaces the native ColorGradingController reference.
	/// </summary>
	public unsafe ColorGradingController colorGradingController
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGradingController));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<ColorGradingController>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGradingController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads or replaces the PostProcessVolume held in mazeExitVolume.
	/// </summary>
	public unsafe PostProcessVolume mazeExitVolume
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazeExitVolume));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<PostProcessVolume>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazeExitVolume)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads or replaces the PostProcessProfile held in mazeExitPostProcessingProfile.
	/// </summary>
	public unsafe PostProcessProfile mazeExitPostProcessingProfile
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazeExitPostProcessingProfile));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<PostProcessProfile>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazeExitPostProcessingProfile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wrapper over the native array of spider controllers; replacing it writes a new array pointer
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<InnMazeSpiderController> spiderControllers
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiderControllers));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<InnMazeSpiderController>>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiderControllers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only from managed code: only a getter is defined for this static float.
	/// </summary>
	public unsafe static float exitPostExposure
	{
		get
		{
			// A float is a value type, so its bytes are copied straight into this local and no
			// pool lookup is needed.
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_exitPostExposure, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Runs the native Awake method on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79480, XrefRangeEnd = 79497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the Bolt Attached callback to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79497, XrefRangeEnd = 79610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		// Unlike the other wrappers, this looks up the method through the object's own class
		// first, so a native override in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnTriggerEnter with the given Collider as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79610, XrefRangeEnd = 79685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// One stack slot per native parameter; the slot holds the collider's native pointer, and
		// invoke receives the address of this slot.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		// The argument array is valid only during this call, because it lives in this method's
		// stack frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ResetSpiders on this controller with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79685, XrefRangeEnd = 79686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSpiders()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSpiders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native controller: allocate, wrap through the pointer constructor, then run
	/// the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79686, XrefRangeEnd = 79690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InnMazeController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native controller and runs no native code.
	/// </summary>
	public InnMazeController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member above is used, because every wrapper reads the handles it
	/// stores.
	/// </summary>
	static InnMazeController()
	{
		// Looks up the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<InnMazeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnMazeController");
		// Runs the native class initialiser so that static fields such as exitPostExposure hold
		// their initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr);
		// Field handles are found by name; each name must match a field declared on the native
		// class.
		NativeFieldInfoPtr_startPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, "startPoint");
		NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, "gameUI");
		NativeFieldInfoPtr_innMapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, "innMapController");
		NativeFieldInfoPtr_allHoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, "allHoles");
		NativeFieldInfoPtr_allWebs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, "allWebs");
		NativeFieldInfoPtr_colorGradingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, "colorGradingController");
		NativeFieldInfoPtr_mazeExitVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, "mazeExitVolume");
		NativeFieldInfoPtr_mazeExitPostProcessingProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, "mazeExitPostProcessingProfile");
		NativeFieldInfoPtr_spiderControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, "spiderControllers");
		NativeFieldInfoPtr_exitPostExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, "exitPostExposure");
		// Method handles are found by token for Awake, Attached, OnTriggerEnter, ResetSpiders and
		// the constructor, in that order.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, 100667291);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, 100667292);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, 100667293);
		NativeMethodInfoPtr_ResetSpiders_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, 100667294);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeController>.NativeClassPtr, 100667295);
	}
}
