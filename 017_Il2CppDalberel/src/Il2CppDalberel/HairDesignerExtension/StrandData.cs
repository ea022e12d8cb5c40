/*
 * Gives managed code read and write access to the fields of one native IL2CPP strand object:
 * positions, rotation, normal, scale, offset, two curve references, a mesh, a layer, a triangle
 * index, a triangle lock and a temporary-data object. The static constructor looks up the native
 * class, runs its class initializer, and stores a handle for each field plus the parameterless
 * constructor. Every property then finds its field at the object's native address plus that
 * field's offset. Value-type fields are copied directly through raw pointers. Reference fields are
 * read back as pooled wrappers and written through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppDalberel.HairDesignerExtension;

// StrandData
[Serializable]
public class StrandData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once in the static constructor; each property for this field turns
	/// it into a byte offset on every access. The other NativeFieldInfoPtr fields follow the same
	/// pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_localpos;

	private static readonly nint NativeFieldInfoPtr_worldpos;

	private static readonly nint NativeFieldInfoPtr_rotation;

	private static readonly nint NativeFieldInfoPtr_normal;

	private static readonly nint NativeFieldInfoPtr_scale;

	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeFieldInfoPtr_curve;

	private static readonly nint NativeFieldInfoPtr_mCurve;

	private static readonly nint NativeFieldInfoPtr_mesh;

	private static readonly nint NativeFieldInfoPtr_layer;

	private static readonly nint NativeFieldInfoPtr_meshTriId;

	private static readonly nint NativeFieldInfoPtr_triLock;

	private static readonly nint NativeFieldInfoPtr_tmpData;

	/// <summary>
	/// Native method handle for the parameterless constructor, invoked by the public constructor
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public Vector3 localpos
	{
		get
		{
			// The field address is the object's native pointer plus the field offset, which is
			// looked up on every call rather than cached. For example, an object at 0x1000 with
			// the field at offset 16 is read at 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localpos);
			unsafe
			{
				// Copies the three floats out of native memory, so changing the returned Vector3
				// does not change the object; assign the property to write back.
				return *(Vector3*)(void*)intPtr;
			}
		}
		set
		{
			// Writes the whole struct in place; no write barrier is needed because a Vector3 holds
			// no object references.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localpos);
			unsafe
			{
				*(Vector3*)(void*)intPtr = value;
			}
		}
	}

	public Vector3 worldpos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldpos);
			unsafe
			{
				return *(Vector3*)(void*)intPtr;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldpos);
			unsafe
			{
				*(Vector3*)(void*)intPtr = value;
			}
		}
	}

	public Quaternion rotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation);
			unsafe
			{
				// A Quaternion is four floats, copied out as a value like the vectors.
				return *(Quaternion*)(void*)intPtr;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation);
			unsafe
			{
				*(Quaternion*)(void*)intPtr = value;
			}
		}
	}

	public Vector3 normal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal);
			unsafe
			{
				return *(Vector3*)(void*)intPtr;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal);
			unsafe
			{
				*(Vector3*)(void*)intPtr = value;
			}
		}
	}

	public float scale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
			unsafe
			{
				// Reads a single 4-byte float at the field address.
				return *(float*)(void*)intPtr;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
			unsafe
			{
				*(float*)(void*)intPtr = value;
			}
		}
	}

	public float offset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
			unsafe
			{
				return *(float*)(void*)intPtr;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
			unsafe
			{
				*(float*)(void*)intPtr = value;
			}
		}
	}

	public BZCurv curve
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
			unsafe
			{
				// The field holds a native object reference; a zero pointer is returned as null
				// instead of being wrapped.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Il2CppObjectPool.Get gives back a managed wrapper around the native pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BZCurv>(value);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
			// records the new reference. The value is converted with Il2CppObjectBaseToPtr rather
			// than the NotNull variant, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public MBZCurv mCurve
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCurve);
			unsafe
			{
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Same null-to-zero handling as curve, wrapped as MBZCurv.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MBZCurv>(value);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through the barrier, as for curve; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Mesh mesh
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh);
			unsafe
			{
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null; otherwise the native mesh is wrapped through the
				// pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(value);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public int layer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer);
			unsafe
			{
				// Reads a 4-byte int; no range is enforced here, and the setter stores any value
				// unchanged.
				return *(int*)(void*)intPtr;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer);
			unsafe
			{
				*(int*)(void*)intPtr = value;
			}
		}
	}

	public int meshTriId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshTriId);
			unsafe
			{
				// Plain int read with no bounds check against the mesh's triangle count.
				return *(int*)(void*)intPtr;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshTriId);
			unsafe
			{
				*(int*)(void*)intPtr = value;
			}
		}
	}

	public TriangleLock triLock
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triLock);
			unsafe
			{
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Null for a zero pointer; otherwise a pooled TriangleLock wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TriangleLock>(value);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write; assigning null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triLock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public StrandTmpData tmpData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpData);
			unsafe
			{
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Null for a zero pointer; otherwise a pooled StrandTmpData wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StrandTmpData>(value);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StrandData()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input; it is found by assembly file, namespace and class name.
		Il2CppClassPointerStore<StrandData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "StrandData");
		// Runs the native class's static initialization before any instance of it is created or
		// accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrandData>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_localpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "localpos");
		NativeFieldInfoPtr_worldpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "worldpos");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "normal");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "scale");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "curve");
		NativeFieldInfoPtr_mCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "mCurve");
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "mesh");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "layer");
		NativeFieldInfoPtr_meshTriId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "meshTriId");
		NativeFieldInfoPtr_triLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "triLock");
		NativeFieldInfoPtr_tmpData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandData>.NativeClassPtr, "tmpData");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrandData>.NativeClassPtr, 100663424);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324626, XrefRangeEnd = 324634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StrandData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrandData>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object; this line runs the native
		// parameterless constructor on it with no arguments and captures any thrown native
		// exception in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null native exception into a managed throw, so a failed native constructor
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor.
	/// </summary>
	public StrandData(IntPtr pointer)
		: base(pointer)
	{
	}
}
