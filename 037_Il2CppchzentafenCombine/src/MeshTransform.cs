/*
 * Wraps a native object that pairs a mesh with two 4x4 matrices. The static constructor caches the
 * class pointer, the three field handles and the constructor. Each property then computes the
 * field address as the object pointer plus the field offset and reads or writes native memory
 * there directly, so changes are visible to native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cppch.zentafen.Combine {
	public class MeshTransform : Il2CppSystem.Object {
		static MeshTransform() {
			Il2CppClassPointerStore<MeshTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ch.zentafen.Combine.dll", "ch.zentafen.Combine", "MeshTransform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshTransform>.NativeClassPtr);
			NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTransform>.NativeClassPtr, "Mesh");
			NativeFieldInfoPtr_LocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTransform>.NativeClassPtr, "LocalToWorld");
			NativeFieldInfoPtr_WorldToLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTransform>.NativeClassPtr, "WorldToLocal");
			// The parameterless constructor is found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTransform>.NativeClassPtr, 100663351);
		}
		public unsafe Mesh Mesh {
			get {
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh);
				IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer in the field reads as null; otherwise the pooled managed wrapper
				// is returned.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mesh>(value);
			}
			set {
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references are stored through the GC write barrier so the collector sees
				// the new reference, unlike the plain struct writes used for the matrices.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Matrix4x4 LocalToWorld {
			get {
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalToWorld);
				// Returns a copy of the matrix, so changing the copy leaves the native field
				// untouched; assign it back through the setter.
				return *(Matrix4x4*)fieldAddress.ToPointer();
			}
			set {
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalToWorld);
				*(Matrix4x4*)fieldAddress.ToPointer() = value;
			}
		}
		public unsafe Matrix4x4 WorldToLocal {
			get {
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldToLocal);
				return *(Matrix4x4*)fieldAddress.ToPointer();
			}
			set {
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldToLocal);
				*(Matrix4x4*)fieldAddress.ToPointer() = value;
			}
		}
		/// <summary>
		/// Allocates the native object first and hands its pointer to the base wrapper, then runs
		/// the native constructor on that object.
		/// </summary>
		public unsafe MeshTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshTransform>.NativeClassPtr)) {
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public MeshTransform(IntPtr pointer) : base(pointer) { }
		private static readonly IntPtr NativeFieldInfoPtr_Mesh;
		private static readonly IntPtr NativeFieldInfoPtr_LocalToWorld;
		private static readonly IntPtr NativeFieldInfoPtr_WorldToLocal;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
