/*
 * Wraps a native behaviour-tree action class from Assembly-CSharp so managed code can read its
 * fields and call its task methods. The static constructor finds the native class once and caches
 * handles for its fields and methods. Property accessors read and write the native object's memory
 * at each field's offset. The overridden task methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested __c wraps a
 * native nested type "<>c", which has two static fields and a method that maps a GameObject to an
 * InnHoleController.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2Cpp;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

/// <summary>
/// Every member works on the native object behind Pointer; this wrapper keeps no managed state
/// apart from the static handles.
/// </summary>
public class GetEggSpawnPoint : Action
{
	/// <summary>
	/// Binds to the native nested type "&lt;&gt;c" of GetEggSpawnPoint; its static constructor
	/// finds that type through the parent's class pointer, so it needs that pointer to be set.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetEggSpawnPoint+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", which is read and written with
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than at an
		/// instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__8_0_Internal_InnHoleController_GameObject_0;

		/// <summary>
		/// The getter copies the static field into a local pointer: zero gives null, and any other
		/// value gives the wrapper that Il2CppObjectPool returns for it. The setter stores the
		/// value's Pointer, or zero when value is null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint value2 = value;
				__c result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Holds a native Func taking a GameObject and returning an InnHoleController, with the
		/// same zero-to-null mapping as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.GameObject, Il2Cpp.InnHoleController> __9__8_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				nint value2 = value;
				Il2CppSystem.Func<UnityEngine.GameObject, Il2Cpp.InnHoleController> result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.GameObject, Il2Cpp.InnHoleController>>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// The class pointer is stored before il2cpp_runtime_class_init and before the lookups,
		/// because all of them take it; the two methods are looked up by metadata token, not by
		/// name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676126);
			NativeMethodInfoPtr__OnAwake_b__8_0_Internal_InnHoleController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676127);
		}

		/// <summary>
		/// A native object is allocated first, and the ": this(pointer)" chain binds this wrapper
		/// to it; only then is the native constructor run on it. An exception from that constructor
		/// is raised as a managed exception.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The hole pointer is placed in a one-slot stack array used as the argument list, with
		/// zero for a null hole. A zero result gives null, and any other result gives the pooled
		/// InnHoleController wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199306, XrefRangeEnd = 199310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2Cpp.InnHoleController _OnAwake_b__8_0(UnityEngine.GameObject hole)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)hole)?.Pointer ?? IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAwake_b__8_0_Internal_InnHoleController_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			InnHoleController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InnHoleController>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The getter reads a pointer-sized value at Pointer plus the field offset, which
	/// il2cpp_field_get_offset looks up on each access; zero maps to null. The setter goes through
	/// il2cpp_gc_wbarrier_set_field so the native garbage collector records the stored reference,
	/// which a plain memory write would not do.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObjectList holes
	{
		get
		{
			nint value = *(nint*)(((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holes)).ToPointer());
			Il2CppBehaviorDesigner.Runtime.SharedGameObjectList result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObjectList>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holes)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as holes, for a SharedVector3 reference.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 storeHoleEntryExitPosition
	{
		get
		{
			nint value = *(nint*)(((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHoleEntryExitPosition)).ToPointer());
			Il2CppBehaviorDesigner.Runtime.SharedVector3 result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHoleEntryExitPosition)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern as holes, wrapping the stored reference as a SharedGameObject.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject storeHole
	{
		get
		{
			nint value = *(nint*)(((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHole)).ToPointer());
			Il2CppBehaviorDesigner.Runtime.SharedGameObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHole)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern as holes, for a SharedVector3 reference.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 storeUseHoleDestination
	{
		get
		{
			nint value = *(nint*)(((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeUseHoleDestination)).ToPointer());
			Il2CppBehaviorDesigner.Runtime.SharedVector3 result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeUseHoleDestination)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern as holes, for a SharedVector3 reference.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 storeEggSpawnPoint
	{
		get
		{
			nint value = *(nint*)(((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeEggSpawnPoint)).ToPointer());
			Il2CppBehaviorDesigner.Runtime.SharedVector3 result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeEggSpawnPoint)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The native array is wrapped as an Il2CppReferenceArray; the setter replaces the field's
	/// array reference, and it does not write into the existing array's elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2Cpp.InnHoleController> holeControllers
	{
		get
		{
			nint value = *(nint*)(((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeControllers)).ToPointer());
			Il2CppReferenceArray<Il2Cpp.InnHoleController> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.InnHoleController>>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeControllers)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The field is one byte; the getter reads it as a bool, and the setter writes only 1 or 0. No
	/// write barrier is used because the field holds no reference.
	/// </summary>
	public unsafe bool introDisabled
	{
		get
		{
			return *(bool*)(((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introDisabled)).ToPointer());
		}
		set
		{
			*(sbyte*)(((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introDisabled)).ToPointer()) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool storage as introDisabled.
	/// </summary>
	public unsafe bool skipCaveHoles
	{
		get
		{
			return *(bool*)(((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCaveHoles)).ToPointer());
		}
		set
		{
			*(sbyte*)(((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCaveHoles)).ToPointer()) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor; the accessors turn them into byte
	/// offsets on each use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_holes;

	private static readonly IntPtr NativeFieldInfoPtr_storeHoleEntryExitPosition;

	private static readonly IntPtr NativeFieldInfoPtr_storeHole;

	private static readonly IntPtr NativeFieldInfoPtr_storeUseHoleDestination;

	private static readonly IntPtr NativeFieldInfoPtr_storeEggSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_holeControllers;

	private static readonly IntPtr NativeFieldInfoPtr_introDisabled;

	private static readonly IntPtr NativeFieldInfoPtr_skipCaveHoles;

	/// <summary>
	/// The task overrides pass these method handles to il2cpp_object_get_virtual_method, so the
	/// override of the object's actual native class is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the native class by assembly, namespace and name, then initialises it before any field
	/// or method lookup, because those lookups take the class pointer.
	/// </summary>
	static GetEggSpawnPoint()
	{
		Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetEggSpawnPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr);
		NativeFieldInfoPtr_holes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, "holes");
		NativeFieldInfoPtr_storeHoleEntryExitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, "storeHoleEntryExitPosition");
		NativeFieldInfoPtr_storeHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, "storeHole");
		NativeFieldInfoPtr_storeUseHoleDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, "storeUseHoleDestination");
		NativeFieldInfoPtr_storeEggSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, "storeEggSpawnPoint");
		NativeFieldInfoPtr_holeControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, "holeControllers");
		NativeFieldInfoPtr_introDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, "introDisabled");
		NativeFieldInfoPtr_skipCaveHoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, "skipCaveHoles");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, 100676120);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, 100676121);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, 100676122);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, 100676123);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr, 100676124);
	}

	/// <summary>
	/// Resolves OnAwake on the object's native class, invokes it with no arguments, and raises any
	/// native exception in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199310, XrefRangeEnd = 199344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns a boxed value; il2cpp_object_unbox gives a pointer to its data,
	/// which is read as a TaskStatus.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199344, XrefRangeEnd = 199376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as OnAwake, with no return value.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnEnd()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnEnd.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnReset()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it, then runs the native
	/// parameterless constructor, as the __c constructor does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetEggSpawnPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEggSpawnPoint>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap an existing native instance, such as those that Il2CppObjectPool returns; no
	/// native constructor is run.
	/// </summary>
	public GetEggSpawnPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
