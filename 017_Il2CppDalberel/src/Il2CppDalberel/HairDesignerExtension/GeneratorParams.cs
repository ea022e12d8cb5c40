/*
 * Lets managed code read and write the fields of a native IL2CPP object of the GeneratorParams
 * class from HairDesigner_Runtime.dll. The static constructor finds the native class and runs its
 * class initializer. It then caches one handle for each field and one for the parameterless
 * constructor. Each property turns its cached handle into a byte offset and reads or writes memory
 * at the wrapped object's address plus that offset. Value fields are copied in and out directly.
 * The one object-reference field is read through the object pool and written through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension
{
	[Serializable]
	public class GeneratorParams : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor. The
		/// parameterless constructor below also goes through here once it has allocated the object.
		/// </summary>
		public GeneratorParams(IntPtr pointer) : base(pointer) { }
		static GeneratorParams() {
			// The class is found by assembly file name, namespace and class name. Every later
			// lookup in this constructor uses this pointer, so it has to be set first.
			Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "GeneratorParams");
			// Runs the native class's static initialization before any field handle is looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr);
			// Each field handle is looked up once by its native name. The matching property reuses
			// it on every access.
			NativeFieldInfoPtr_m_curv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr, "m_curv");
			NativeFieldInfoPtr_m_taper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr, "m_taper");
			NativeFieldInfoPtr_m_bendX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr, "m_bendX");
			NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr, "m_length");
			NativeFieldInfoPtr_m_HairResolutionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr, "m_HairResolutionX");
			NativeFieldInfoPtr_m_HairResolutionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr, "m_HairResolutionY");
			NativeFieldInfoPtr_m_randomSrandFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr, "m_randomSrandFactor");
			NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr, "m_offset");
			NativeFieldInfoPtr_m_gravityFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr, "m_gravityFactor");
			NativeFieldInfoPtr_m_normalToTangent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr, "m_normalToTangent");
			// The native constructor is located by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr, 100663421);
		}
		
		/// <summary>
		/// Native field handles, one per wrapped field. They are read-only once the static
		/// constructor has filled them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_curv;
		private static readonly IntPtr NativeFieldInfoPtr_m_taper;
		private static readonly IntPtr NativeFieldInfoPtr_m_bendX;
		private static readonly IntPtr NativeFieldInfoPtr_m_length;
		private static readonly IntPtr NativeFieldInfoPtr_m_HairResolutionX;
		private static readonly IntPtr NativeFieldInfoPtr_m_HairResolutionY;
		private static readonly IntPtr NativeFieldInfoPtr_m_randomSrandFactor;
		private static readonly IntPtr NativeFieldInfoPtr_m_offset;
		private static readonly IntPtr NativeFieldInfoPtr_m_gravityFactor;
		private static readonly IntPtr NativeFieldInfoPtr_m_normalToTangent;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
		/// constructor. It then invokes the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 324578, RefRangeEnd = 324579, XrefRangeStart = 324565, XrefRangeEnd = 324578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GeneratorParams() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorParams>.NativeClassPtr))
		{
			// Null argument array, because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2;
			// A native exception does not propagate by itself. It is reported through intPtr2, and
			// the next line rethrows it as a managed exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratorParams.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			{ Il2CppException.RaiseExceptionIfNecessary(intPtr2); }
		}

		/// <summary>
		/// Reference field: the native slot holds a pointer to another native object, not the
		/// object itself.
		/// </summary>
		public unsafe BZCurv m_curv
		{
			get
			{
				// Slot address is the wrapped object's base address plus the field offset. For
				// example, base 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_curv);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				BZCurv result;
				// A zero pointer becomes a managed null instead of a wrapper.
				if (intPtr == (IntPtr)((UIntPtr)0))
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes through the object pool, which supplies the managed
					// wrapper for that native object.
					result = Il2CppObjectPool.Get<BZCurv>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr this2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the garbage collector learns of the new reference. Il2CppObjectBaseToPtr, not
				// the NotNull variant, lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this2, (IntPtr)((byte*)(void*)this2 + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_curv)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the Vector2 is copied straight out of and into native memory, with no pool
		/// or write barrier. The getter returns a copy, so changing its x or y alone leaves the
		/// native field as it was. Assign the whole vector back instead.
		/// </summary>
		public unsafe Vector2 m_taper
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_taper);
				return *(Vector2*)((void*)value);
			}
			set
			{
				*(Vector2*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_taper))) = value;
			}
		}

		/// <summary>
		/// Same offset arithmetic as m_taper. It reads and writes four bytes as a float.
		/// </summary>
		public unsafe float m_bendX
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_bendX);
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_bendX))) = value;
			}
		}

		/// <summary>
		/// Read fresh from native memory on every access. No managed cache exists that could go
		/// stale.
		/// </summary>
		public unsafe float m_length
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_length);
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_length))) = value;
			}
		}

		/// <summary>
		/// The int is read and written in place, and no range check is done on either path.
		/// Whatever value is assigned lands in the native field as is.
		/// </summary>
		public unsafe int m_HairResolutionX
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_HairResolutionX);
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_HairResolutionX))) = value;
			}
		}

		public unsafe int m_HairResolutionY
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_HairResolutionY);
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_HairResolutionY))) = value;
			}
		}

		/// <summary>
		/// Float field handled the same way as m_bendX, through its own cached handle.
		/// </summary>
		public unsafe float m_randomSrandFactor
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_randomSrandFactor);
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_randomSrandFactor))) = value;
			}
		}

		public unsafe float m_offset
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_offset);
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_offset))) = value;
			}
		}

		public unsafe float m_gravityFactor
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_gravityFactor);
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_gravityFactor))) = value;
			}
		}

		/// <summary>
		/// Each read or write of this float, like every field above, goes straight to the native
		/// slot. Native code that changes the field is therefore seen at once.
		/// </summary>
		public unsafe float m_normalToTangent
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_normalToTangent);
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratorParams.NativeFieldInfoPtr_m_normalToTangent))) = value;
			}
		}
	}
}
