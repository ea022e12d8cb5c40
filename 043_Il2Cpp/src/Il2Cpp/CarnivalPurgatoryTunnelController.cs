/*
 * Exposes a native IL2CPP object of class "CarnivalPurgatoryTunnelController" from
 * Assembly-CSharp.dll to managed code, so its lifecycle methods can be called and its fields read
 * and written. The static constructor finds the native class, initializes it and caches one handle
 * per field and method; every accessor and call below depends on those handles. Method calls go
 * through il2cpp_runtime_invoke on this object's native pointer, and any native exception is
 * rethrown on the managed side. Properties reach each field at the object's address plus the
 * field's offset. Reference fields come back as pooled wrappers and are stored through a GC write
 * barrier, while Vector2 and float fields are copied as raw values.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class CarnivalPurgatoryTunnelController : MonoBehaviour
	{
		/// <summary>
		/// Field handles like this one are set once in the static constructor; the property
		/// accessors only use them to ask for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SpinningRoom;

		private static readonly IntPtr NativeFieldInfoPtr_SpinningRoomRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_Exit;

		private static readonly IntPtr NativeFieldInfoPtr_m_SpinningRoomMat;

		private static readonly IntPtr NativeFieldInfoPtr_m_OriginalTexScale;

		private static readonly IntPtr NativeFieldInfoPtr_m_OriginalExitLocalXPos;

		/// <summary>
		/// Method handles are passed as the first argument to il2cpp_runtime_invoke; each wrapper
		/// method uses exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CarnivalPurgatoryTunnelController()
		{
			// The class pointer must be stored first, because every later lookup in this
			// constructor passes it to find fields and methods.
			Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarnivalPurgatoryTunnelController");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr);
			// Fields are found by their native name, so these strings must match the names
			// declared on the native class.
			CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_SpinningRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr, "SpinningRoom");
			CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_SpinningRoomRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr, "SpinningRoomRenderer");
			CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_Exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr, "Exit");
			CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_m_SpinningRoomMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr, "m_SpinningRoomMat");
			CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_m_OriginalTexScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr, "m_OriginalTexScale");
			CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_m_OriginalExitLocalXPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr, "m_OriginalExitLocalXPos");
			// Methods are found by numeric token rather than by name, so each token must belong to
			// this class.
			CarnivalPurgatoryTunnelController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr, 100665471);
			CarnivalPurgatoryTunnelController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr, 100665472);
			CarnivalPurgatoryTunnelController.NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr, 100665473);
			CarnivalPurgatoryTunnelController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr, 100665474);
			CarnivalPurgatoryTunnelController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr, 100665475);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57031, XrefRangeEnd = 57046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr obj;
			// The null argument list fits a method with no parameters; obj receives any exception
			// thrown on the native side.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CarnivalPurgatoryTunnelController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so a
			// native failure does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57046, XrefRangeEnd = 57058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr obj;
			// Invoked the same way as Awake, with no arguments and this object's native pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CarnivalPurgatoryTunnelController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57073, XrefRangeEnd = 57087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr obj;
			// Invoked the same way as Awake; native exceptions surface through the next line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CarnivalPurgatoryTunnelController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CarnivalPurgatoryTunnelController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarnivalPurgatoryTunnelController>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CarnivalPurgatoryTunnelController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without allocating or running any native
		/// constructor.
		/// </summary>
		public CarnivalPurgatoryTunnelController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Transform SpinningRoom
		{
			get
			{
				// Reads a pointer-sized value at object address plus field offset; with an offset
				// of 24, for example, it reads the 8 bytes starting 24 bytes into the object on a
				// 64-bit process.
				IntPtr ptr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_SpinningRoom)));
				// A zero pointer means the native field is empty and maps to null; otherwise the
				// pool supplies a wrapper for the native Transform.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; Il2CppObjectBaseToPtr lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((ulong)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_SpinningRoom)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MeshRenderer SpinningRoomRenderer
		{
			get
			{
				// Same offset read as SpinningRoom, typed as MeshRenderer.
				IntPtr ptr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_SpinningRoomRenderer)));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshRenderer>(ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store as in SpinningRoom; null clears the renderer field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((ulong)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_SpinningRoomRenderer)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform Exit
		{
			get
			{
				// Same offset read as SpinningRoom; an empty field yields null.
				IntPtr ptr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_Exit)));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store as in SpinningRoom; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((ulong)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_Exit)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material m_SpinningRoomMat
		{
			get
			{
				// Same offset read, wrapping the native Material through the pool.
				IntPtr ptr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_m_SpinningRoomMat)));
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store as in SpinningRoom; null clears the material field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((ulong)obj + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_m_SpinningRoomMat)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 m_OriginalTexScale
		{
			get
			{
				// A Vector2 is held inline in the object, so its two floats are copied out
				// directly, with no wrapper and no null case.
				return *(Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_m_OriginalTexScale)));
			}
			// The value is written straight into the object; no write barrier is used because the
			// Vector2 holds no object reference.
			set
			{
				*(Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_m_OriginalTexScale))) = value;
			}
		}

		public unsafe float m_OriginalExitLocalXPos
		{
			get
			{
				// The float is read inline at the field offset; a zero field reads as 0.0, not
				// null.
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_m_OriginalExitLocalXPos)));
			}
			// Written directly at the offset like m_OriginalTexScale, since a float holds no
			// reference.
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CarnivalPurgatoryTunnelController.NativeFieldInfoPtr_m_OriginalExitLocalXPos))) = value;
			}
		}
	}
}
