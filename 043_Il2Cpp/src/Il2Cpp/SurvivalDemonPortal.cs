/*
 * Lets managed C# read and drive a native IL2CPP SurvivalDemonPortal object through a thin proxy.
 * The static constructor resolves the native class, its three fields and four methods once, and
 * stores handles that the accessors and calls then read. Field properties find each field at the
 * object's base pointer plus the offset the runtime reports, then read or write it in place.
 * Method wrappers pass the native object to il2cpp_runtime_invoke with no arguments and turn any
 * native exception it reports into a managed throw. C# type initialization ensures those handles
 * are set before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class SurvivalDemonPortal : MonoBehaviour
	{
		/// <summary>
		/// Field handles, resolved by name in the static constructor; the properties use them only
		/// to fetch runtime field offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_demonicPortal;
		
		private static readonly nint NativeFieldInfoPtr_placementHelper;
		
		private static readonly nint NativeFieldInfoPtr_portalId;
		
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_CreatePortal_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_GetPortalId_Public_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe DemonicPortal demonicPortal
		{
			get
			{
				// Field address = native object base + runtime offset; the slot holds a
				// pointer-sized reference to the native object.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonicPortal));
				nint value = *(nint*)fieldPtr;
				DemonicPortal result;
				// A zero slot means the native field is null, so the getter returns null rather
				// than wrapping address zero.
				if (value != 0)
				{
					// Gets a managed wrapper for the native pointer from the object pool.
					result = Il2CppObjectPool.Get<DemonicPortal>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a raw pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonicPortal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject placementHelper
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementHelper));
				nint value = *(nint*)fieldPtr;
				GameObject result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int portalId
		{
			get
			{
				// An int holds no object reference, so both accessors read and write the slot
				// directly, with no wrapper or write barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portalId)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116174, XrefRangeEnd = 116190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IntPtr exc = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null argument array because the native method takes no parameters; exc receives any
			// native exception pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 116195, RefRangeEnd = 116196, XrefRangeStart = 116190, XrefRangeEnd = 116195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void CreatePortal()
		{
			IntPtr exc = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePortal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int GetPortalId()
		{
			IntPtr exc = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPortalId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed int; unboxing yields a pointer to its payload, which is
			// read as the return value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static SurvivalDemonPortal()
		{
			Il2CppClassPointerStore<SurvivalDemonPortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalDemonPortal");
			// Runs the native class's static initialization before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalDemonPortal>.NativeClassPtr);
			NativeFieldInfoPtr_demonicPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonPortal>.NativeClassPtr, "demonicPortal");
			NativeFieldInfoPtr_placementHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonPortal>.NativeClassPtr, "placementHelper");
			NativeFieldInfoPtr_portalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonPortal>.NativeClassPtr, "portalId");
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonPortal>.NativeClassPtr, 100669420);
			NativeMethodInfoPtr_CreatePortal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonPortal>.NativeClassPtr, 100669421);
			NativeMethodInfoPtr_GetPortalId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonPortal>.NativeClassPtr, 100669422);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonPortal>.NativeClassPtr, 100669423);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then invokes
		/// the native constructor, since allocation alone does not run it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe SurvivalDemonPortal()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalDemonPortal>.NativeClassPtr))
		{
			IntPtr exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; the
		/// parameterless constructor relies on it.
		/// </summary>
		public SurvivalDemonPortal(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
