/*
 * Exposes a native scene component that holds a list of name-and-Transform entries and an outline
 * reference, and reads and writes those fields directly in the native object's memory at offsets
 * the IL2CPP runtime reports. The static constructors resolve the outer class, its nested entry
 * class, their fields and their methods once; every accessor and call afterwards uses those cached
 * handles. Methods run through il2cpp_runtime_invoke on the native object, and a native exception
 * is rethrown as a managed one before any result is read.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;
using Scene = UnityEngine.SceneManagement.Scene;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
#pragma warning disable CS0108

namespace Il2Cpp;

public class SurvivalInteractableMeshSwapper : MonoBehaviour
{
	/// <summary>
	/// Entry type stored in the meshes list; each instance pairs a name string with a Transform,
	/// both kept in native memory rather than in managed fields.
	/// </summary>
	[System.Serializable]
	public class SurvivalInteractableMesh : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle; only its offset is used, added to the object's base pointer on
		/// every read and write of mapName.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mapName;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string mapName
		{
			get
			{
				// The field's address is the base pointer plus the runtime-reported offset; the
				// field holds a pointer to a native string, which the next line dereferences and
				// converts to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// Throws if this wrapper is null, before any pointer arithmetic is done.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first copied into a new native string, and the store goes
				// through the GC write barrier so the collector sees the new reference; a plain
				// pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Transform parent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				IntPtr intPtr3 = *(IntPtr*)intPtr;
				Transform result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a managed Transform wrapper for the native pointer read from the
					// field.
					result = Il2CppObjectPool.Get<Transform>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
				// native reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SurvivalInteractableMesh()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<SurvivalInteractableMesh>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalInteractableMeshSwapper>.NativeClassPtr, "SurvivalInteractableMesh");
			// Runs the native static initializer before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalInteractableMesh>.NativeClassPtr);
			NativeFieldInfoPtr_mapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalInteractableMesh>.NativeClassPtr, "mapName");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalInteractableMesh>.NativeClassPtr, "parent");
			// The native constructor is located by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractableMesh>.NativeClassPtr, 100670729);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SurvivalInteractableMesh()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalInteractableMesh>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The chained constructor already allocated the native object; this call runs the
			// native constructor body on that fresh object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, as happens when a
		/// native pointer read from a field is turned into a wrapper.
		/// </summary>
		public SurvivalInteractableMesh(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_meshes;

	private static readonly IntPtr NativeFieldInfoPtr_outline;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveObject_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native list of entries; follows the same read pattern as the entry fields, where a zero
	/// pointer yields null and anything else is wrapped.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SurvivalInteractableMeshSwapper.SurvivalInteractableMesh> meshes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshes));
			IntPtr intPtr3 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<SurvivalInteractableMeshSwapper.SurvivalInteractableMesh> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SurvivalInteractableMeshSwapper.SurvivalInteractableMesh>>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes a zero pointer; the write barrier keeps the GC informed of the
			// new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Outline reference; null when the native field is unset.
	/// </summary>
	public unsafe Outline outline
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline));
			IntPtr intPtr3 = *(IntPtr*)intPtr;
			Outline result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Outline>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SurvivalInteractableMeshSwapper()
	{
		// The class is looked up by assembly, empty namespace and name; every handle resolved
		// below, and the nested class, depends on this pointer.
		Il2CppClassPointerStore<SurvivalInteractableMeshSwapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalInteractableMeshSwapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalInteractableMeshSwapper>.NativeClassPtr);
		NativeFieldInfoPtr_meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalInteractableMeshSwapper>.NativeClassPtr, "meshes");
		NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalInteractableMeshSwapper>.NativeClassPtr, "outline");
		// Method handles are found by metadata token; Awake, GetActiveObject and the constructor
		// each get their own.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractableMeshSwapper>.NativeClassPtr, 100670726);
		NativeMethodInfoPtr_GetActiveObject_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractableMeshSwapper>.NativeClassPtr, 100670727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalInteractableMeshSwapper>.NativeClassPtr, 100670728);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133942, XrefRangeEnd = 133966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only throws early when the wrapper is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native Awake directly through its handle, with no arguments and without
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 133980, RefRangeEnd = 133983, XrefRangeStart = 133966, XrefRangeEnd = 133980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetActiveObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The return value is a raw native GameObject pointer, while intPtr2 receives any native
		// exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveObject_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// Checked before the result is touched, so a failed call never produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		GameObject result;
		// A zero return from the native method becomes null rather than a wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurvivalInteractableMeshSwapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalInteractableMeshSwapper>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SurvivalInteractableMeshSwapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
