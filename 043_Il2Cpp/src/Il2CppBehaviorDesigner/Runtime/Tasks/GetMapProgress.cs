/*
 * Exposes a native runtime task object to managed code. It holds a SharedInt result and references
 * to a map controller and a burn controller. The static constructor resolves the class and caches
 * handles for three fields and three methods before any member runs. OnAwake and OnUpdate each
 * dispatch virtually into the object's native implementation and rethrow any native exception.
 * OnUpdate also unboxes the returned TaskStatus. The properties read a pointer at each field's
 * native offset, give null for zero, and write through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2Cpp;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Holds only a native pointer; all state lives in the native object.
	/// </summary>
	public class GetMapProgress : Action
	{
		private static readonly nint NativeFieldInfoPtr_result;
		private static readonly nint NativeFieldInfoPtr_mapController;
		private static readonly nint NativeFieldInfoPtr_burnController;
		private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Class lookup and class initialization come first, because field and method lookups need
		/// the resolved class pointer.
		/// </summary>
		static GetMapProgress()
		{
			Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "GetMapProgress");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr);
			GetMapProgress.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr, "result");
			GetMapProgress.NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr, "mapController");
			GetMapProgress.NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr, "burnController");
			// Three method handles are fetched by metadata token and used later for virtual
			// dispatch or direct invocation.
			GetMapProgress.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr, 100674790);
			GetMapProgress.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr, 100674791);
			GetMapProgress.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr, 100674792);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190028, XrefRangeEnd = 190037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAwake()
		{
			// Throws early if the wrapper's native pointer is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves OnAwake on the object's actual native class so subclass overrides run, and
			// discards the returned pointer since the method has no result.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMapProgress.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Rethrows any exception the native OnAwake raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190037, XrefRangeEnd = 190074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same virtual dispatch as OnAwake, but the returned pointer is kept because it holds
			// the boxed status.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMapProgress.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the enum value out of the boxed native object.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Allocates the native object first, then invokes its native constructor directly, without
		/// virtual lookup, since constructors are not overridden.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetMapProgress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMapProgress>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetMapProgress.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A failing native constructor surfaces here as a managed exception after the native
			// object already exists.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated or constructed.
		/// </summary>
		public GetMapProgress(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedInt result
		{
			get
			{
				// Slot address is object pointer plus field offset; an object at 0x2000 with
				// offset 0x20 is read at 0x2020.
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMapProgress.NativeFieldInfoPtr_result));
				nint fieldValue = *(nint*)(void*)fieldAddress;
				SharedInt fieldObject;
				// Zero means no SharedInt is assigned natively, so callers must handle a null
				// result.
				if (fieldValue == 0)
				{
					fieldObject = null;
				}
				else
				{
					// The pool supplies the wrapper for a non-zero pointer.
					fieldObject = Il2CppObjectPool.Get<SharedInt>(fieldValue);
				}
				return fieldObject;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the garbage collector's write barrier so the
				// collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetMapProgress.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MapController mapController
		{
			get
			{
				// Same offset read as result, typed as MapController.
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMapProgress.NativeFieldInfoPtr_mapController));
				nint fieldValue = *(nint*)(void*)fieldAddress;
				MapController fieldObject;
				if (fieldValue == 0)
				{
					fieldObject = null;
				}
				else
				{
					fieldObject = Il2CppObjectPool.Get<MapController>(fieldValue);
				}
				return fieldObject;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes mapController's slot with the same write-barrier store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetMapProgress.NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SurvivalObjectBurnController burnController
		{
			get
			{
				// Same pattern for the burn controller reference.
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMapProgress.NativeFieldInfoPtr_burnController));
				nint fieldValue = *(nint*)(void*)fieldAddress;
				SurvivalObjectBurnController fieldObject;
				if (fieldValue == 0)
				{
					fieldObject = null;
				}
				else
				{
					fieldObject = Il2CppObjectPool.Get<SurvivalObjectBurnController>(fieldValue);
				}
				return fieldObject;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write for burnController, matching the other setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetMapProgress.NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
