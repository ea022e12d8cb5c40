/*
 * Managed proxy for a native IL2CPP component, with no game logic of its own: every field read,
 * field write and method call is passed to the native object that this wrapper points at. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * accessor and wrapper method depends on those static handles. Properties compute each field's
 * address from the object pointer plus the field offset, and write references through the garbage
 * collector's write barrier. Methods call il2cpp_runtime_invoke, turn any native exception into a
 * managed throw, then unbox value results or wrap reference results. The nested class exposes the
 * native enumerator object that CheckConstantly returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Holds no instance state in managed memory; the only managed fields are the static handles
	/// below, so two wrappers over the same native pointer see the same values.
	/// </summary>
	public class RitualObjectChecker : MonoBehaviour
	{
		/// <summary>
		/// Runs once before first use of the type; every property and method below reads handles
		/// set here, so a failed lookup surfaces later as a bad handle on first access rather than
		/// here.
		/// </summary>
		static RitualObjectChecker()
		{
			// The class is looked up by assembly file, an empty namespace and the class name, and
			// the result is cached in the shared pointer store that other generic interop code
			// reads for this type.
			Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RitualObjectChecker");
			// Initialises the native class before any field or method handle is used, so native
			// static state is ready before the first call goes through.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr);
			// Field handles are resolved by the native field name, so these strings must match the
			// names in the loaded assembly exactly.
			RitualObjectChecker.NativeFieldInfoPtr_objectBurnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, "objectBurnController");
			RitualObjectChecker.NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, "mapController");
			RitualObjectChecker.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, "sceneName");
			RitualObjectChecker.NativeFieldInfoPtr_periodicCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, "periodicCheckTime");
			RitualObjectChecker.NativeFieldInfoPtr_quickCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, "quickCheckTime");
			RitualObjectChecker.NativeFieldInfoPtr_spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, "spawnPoint");
			RitualObjectChecker.NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, "prefabName");
			// Method handles are resolved by metadata token instead of by name, so these numbers
			// are tied to the exact assembly build that is loaded.
			RitualObjectChecker.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, 100668781);
			RitualObjectChecker.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, 100668782);
			RitualObjectChecker.NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, 100668783);
			RitualObjectChecker.NativeMethodInfoPtr_CheckConstantly_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, 100668784);
			RitualObjectChecker.NativeMethodInfoPtr_IsValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, 100668785);
			RitualObjectChecker.NativeMethodInfoPtr_GetRitualAnimalCountInWorld_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, 100668786);
			RitualObjectChecker.NativeMethodInfoPtr_GetRitualEggsInWorld_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, 100668787);
			RitualObjectChecker.NativeMethodInfoPtr_GetRitualBooksInWorld_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, 100668788);
			RitualObjectChecker.NativeMethodInfoPtr_GetRitualHeadsInWorld_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, 100668789);
			RitualObjectChecker.NativeMethodInfoPtr_GetDollHeadCountInWorld_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, 100668790);
			RitualObjectChecker.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, 100668791);
			RitualObjectChecker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, 100668792);
		}

		/// <summary>
		/// Reference-typed field: the getter returns null for a zero slot and otherwise a wrapper
		/// over the stored native pointer.
		/// </summary>
		public unsafe SurvivalObjectBurnController objectBurnController
		{
			get
			{
				// The field lives at the native object address plus the offset reported for its
				// handle; for an object at address A and an offset of 0x20, the slot is read at
				// A+0x20. The offset is asked for again on every access instead of being cached.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_objectBurnController));
				IntPtr value = *(IntPtr*)intPtr;
				SurvivalObjectBurnController result;
				// A zero slot means the native field holds null, and it is returned as null
				// instead of being wrapped.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SurvivalObjectBurnController>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the native garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_objectBurnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as objectBurnController, over the native field resolved as
		/// mapController.
		/// </summary>
		public unsafe MapController mapController
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_mapController));
				IntPtr value = *(IntPtr*)intPtr;
				MapController result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MapController>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: the getter converts the native string at the slot into a managed string on
		/// every read.
		/// </summary>
		public unsafe string sceneName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_sceneName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment builds a native string from the managed value and stores its
				// pointer through the write barrier, the same way as the reference properties.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value field: the int is read and written directly at its offset with no write barrier,
		/// because the slot holds no object reference.
		/// </summary>
		public unsafe int periodicCheckTime
		{
			get
			{
				return *((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_periodicCheckTime)));
			}
			set
			{
				*((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_periodicCheckTime))) = value;
			}
		}

		/// <summary>
		/// Same direct int access as periodicCheckTime, at the offset of the quickCheckTime field.
		/// </summary>
		public unsafe int quickCheckTime
		{
			get
			{
				return *((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_quickCheckTime)));
			}
			set
			{
				*((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_quickCheckTime))) = value;
			}
		}

		/// <summary>
		/// Transform reference, read and written like the other reference fields; a zero slot is
		/// returned as null.
		/// </summary>
		public unsafe Transform spawnPoint
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_spawnPoint));
				IntPtr value = *(IntPtr*)intPtr;
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_spawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second string field, converted in both directions just like sceneName.
		/// </summary>
		public unsafe string prefabName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_prefabName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker.NativeFieldInfoPtr_prefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Calls the native Awake on the wrapped object with no arguments; any exception thrown on
		/// the native side is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104120, XrefRangeEnd = 104135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is thrown away, so this call only checks that the wrapper still has a
			// native pointer before the invoke goes ahead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A null argument array is passed because the native method takes no parameters; the
			// exception pointer is filled only if the native call throws.
			IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Must come straight after the invoke so that a native failure stops the wrapper
			// before any result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Start, with the same invoke and exception steps as Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104135, XrefRangeEnd = 104147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native enumerator object as an Il2CppSystem IEnumerator wrapper, or null
		/// when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 104159, RefRangeEnd = 104161, XrefRangeStart = 104156, XrefRangeEnd = 104159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator CheckConstantly()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker.NativeMethodInfoPtr_CheckConstantly_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// The native bool comes back boxed, so the result pointer is unboxed and its payload read
		/// as a bool.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 104213, RefRangeEnd = 104215, XrefRangeStart = 104161, XrefRangeEnd = 104213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker.NativeMethodInfoPtr_IsValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reached only when no exception was raised, which is the case where the invoke result
			// holds the boxed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native int result; a native return of 3 comes back as a boxed Int32,
		/// il2cpp_object_unbox gives the address of its 4-byte payload, and reading it yields 3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104215, XrefRangeEnd = 104247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRitualAnimalCountInWorld()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker.NativeMethodInfoPtr_GetRitualAnimalCountInWorld_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps the native List of int that the call returns, or returns null for a zero pointer;
		/// the result is an Il2CppSystem list, not a System.Collections.Generic one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 104470, RefRangeEnd = 104471, XrefRangeStart = 104247, XrefRangeEnd = 104470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<int> GetRitualEggsInWorld()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker.NativeMethodInfoPtr_GetRitualEggsInWorld_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same invoke, null check and list wrapping as GetRitualEggsInWorld, through the books
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104471, XrefRangeEnd = 104665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<int> GetRitualBooksInWorld()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker.NativeMethodInfoPtr_GetRitualBooksInWorld_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Like the two int list getters, but wraps the result as an Il2CppSystem List of string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104665, XrefRangeEnd = 104924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<string> GetRitualHeadsInWorld()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker.NativeMethodInfoPtr_GetRitualHeadsInWorld_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<string>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Unboxes the native int result in the same way as GetRitualAnimalCountInWorld.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104924, XrefRangeEnd = 105024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetDollHeadCountInWorld()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker.NativeMethodInfoPtr_GetDollHeadCountInWorld_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105024, XrefRangeEnd = 105038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105038, XrefRangeEnd = 105041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RitualObjectChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Without this invoke the native object would exist but its native constructor body
			// would never have run.
			IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an already existing native object and runs no native constructor;
		/// the other constructor and the object pool reach the native object this way.
		/// </summary>
		public RitualObjectChecker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles filled by the static constructor; the property accessors turn them into
		/// offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objectBurnController;

		private static readonly IntPtr NativeFieldInfoPtr_mapController;

		private static readonly IntPtr NativeFieldInfoPtr_sceneName;

		private static readonly IntPtr NativeFieldInfoPtr_periodicCheckTime;

		private static readonly IntPtr NativeFieldInfoPtr_quickCheckTime;

		private static readonly IntPtr NativeFieldInfoPtr_spawnPoint;

		private static readonly IntPtr NativeFieldInfoPtr_prefabName;

		/// <summary>
		/// Method handles filled by the static constructor from metadata tokens and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckConstantly_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRitualAnimalCountInWorld_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRitualEggsInWorld_Public_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRitualBooksInWorld_Public_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRitualHeadsInWorld_Public_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDollHeadCountInWorld_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native nested type that holds the state of a running CheckConstantly
		/// enumeration; it shares the outer class's pattern of static handles, offset-based fields
		/// and invoke-based methods.
		/// </summary>
		[ObfuscatedName("RitualObjectChecker+<CheckConstantly>d__10")]
		public sealed class _CheckConstantly_d__10 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type through the outer class's native pointer, so that pointer
			/// has to be set before this constructor runs.
			/// </summary>
			static _CheckConstantly_d__10()
			{
				Il2CppClassPointerStore<RitualObjectChecker._CheckConstantly_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RitualObjectChecker>.NativeClassPtr, "<CheckConstantly>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RitualObjectChecker._CheckConstantly_d__10>.NativeClassPtr);
				// Field names are passed exactly as the native nested type declares them,
				// including their angle brackets.
				RitualObjectChecker._CheckConstantly_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RitualObjectChecker._CheckConstantly_d__10>.NativeClassPtr, "<>1__state");
				RitualObjectChecker._CheckConstantly_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RitualObjectChecker._CheckConstantly_d__10>.NativeClassPtr, "<>2__current");
				RitualObjectChecker._CheckConstantly_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RitualObjectChecker._CheckConstantly_d__10>.NativeClassPtr, "<>4__this");
				RitualObjectChecker._CheckConstantly_d__10.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RitualObjectChecker._CheckConstantly_d__10>.NativeClassPtr, "<i>5__2");
				// Handles for the native constructor and the enumerator interface methods,
				// resolved by token just as in the outer class.
				RitualObjectChecker._CheckConstantly_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker._CheckConstantly_d__10>.NativeClassPtr, 100668793);
				RitualObjectChecker._CheckConstantly_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker._CheckConstantly_d__10>.NativeClassPtr, 100668794);
				RitualObjectChecker._CheckConstantly_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker._CheckConstantly_d__10>.NativeClassPtr, 100668795);
				RitualObjectChecker._CheckConstantly_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker._CheckConstantly_d__10>.NativeClassPtr, 100668796);
				RitualObjectChecker._CheckConstantly_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker._CheckConstantly_d__10>.NativeClassPtr, 100668797);
				RitualObjectChecker._CheckConstantly_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RitualObjectChecker._CheckConstantly_d__10>.NativeClassPtr, 100668798);
			}

			/// <summary>
			/// Advances the native enumerator by one step and returns its unboxed bool; a false
			/// result means the enumeration has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104051, XrefRangeEnd = 104115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker._CheckConstantly_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose on the enumerator object, with the usual
			/// exception check afterwards.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker._CheckConstantly_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads the current element through the native generic IEnumerator Current getter,
			/// returning null for a zero pointer and otherwise an Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker._CheckConstantly_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Same as the generic Current property but calls the native non-generic getter, which
			/// has its own method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker._CheckConstantly_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset; the effect on the enumerator depends
			/// entirely on the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104115, XrefRangeEnd = 104120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(RitualObjectChecker._CheckConstantly_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Int field read and written in place at its offset; changes go straight into the
			/// native enumerator object.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker._CheckConstantly_d__10.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker._CheckConstantly_d__10.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Reference field holding the native current value, read and written like the outer
			/// reference properties and written through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker._CheckConstantly_d__10.NativeFieldInfoPtr___2__current));
					IntPtr value = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker._CheckConstantly_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the RitualObjectChecker that owns this enumerator, wrapped with
			/// the outer proxy type.
			/// </summary>
			public unsafe RitualObjectChecker __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker._CheckConstantly_d__10.NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)intPtr;
					RitualObjectChecker result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RitualObjectChecker>(value);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker._CheckConstantly_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second int field of the native enumerator, accessed directly at its offset with no
			/// write barrier.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker._CheckConstantly_d__10.NativeFieldInfoPtr__i_5__2)));
				}
				set
				{
					*((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RitualObjectChecker._CheckConstantly_d__10.NativeFieldInfoPtr__i_5__2))) = value;
				}
			}

			/// <summary>
			/// Binds the wrapper to an existing native enumerator object; no native constructor is
			/// run.
			/// </summary>
			public _CheckConstantly_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for the nested type, filled by its static constructor and turned into
			/// offsets on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles used by the nested wrapper's methods and Current getters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
