/*
 * Wraps a native behaviour-tree action task that exposes one field, demonBehaviour, along with
 * native OnAwake, OnUpdate and constructor methods. The static constructor resolves and caches the
 * class, field and method handles. The property and methods rely on those handles to reach the
 * native object. Calls are forwarded through the IL2CPP runtime, and native exceptions are
 * rethrown in managed code.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class LetGoOfPlayer : Action
	{
		/// <summary>
		/// Must complete before any member is used. It finds the class by assembly, namespace and
		/// name, initialises it, and looks up the field by name and the methods by metadata token.
		/// </summary>
		static LetGoOfPlayer()
		{
			Il2CppClassPointerStore<LetGoOfPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "LetGoOfPlayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetGoOfPlayer>.NativeClassPtr);
			LetGoOfPlayer.NativeFieldInfoPtr_demonBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetGoOfPlayer>.NativeClassPtr, "demonBehaviour");
			LetGoOfPlayer.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetGoOfPlayer>.NativeClassPtr, 100674822);
			LetGoOfPlayer.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetGoOfPlayer>.NativeClassPtr, 100674823);
			LetGoOfPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetGoOfPlayer>.NativeClassPtr, 100674824);
		}

		/// <summary>
		/// A zero pointer at the field offset yields null; otherwise a pooled wrapper of that
		/// pointer is returned.
		/// </summary>
		public unsafe SurvivalDemonBehaviour demonBehaviour
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetGoOfPlayer.NativeFieldInfoPtr_demonBehaviour));
				bool isNull = intPtr == IntPtr.Zero;
				SurvivalDemonBehaviour result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SurvivalDemonBehaviour>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the reference; null
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetGoOfPlayer.NativeFieldInfoPtr_demonBehaviour)
					), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190302, XrefRangeEnd = 190306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			// Throws before the invoke if the wrapper has lost its native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Virtual lookup on the runtime class picks any native override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LetGoOfPlayer.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190306, XrefRangeEnd = 190307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LetGoOfPlayer.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the boxed native result to read the TaskStatus.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Allocates the native object, then explicitly runs its native parameterless constructor,
		/// since allocation does not run it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LetGoOfPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LetGoOfPlayer>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LetGoOfPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public LetGoOfPlayer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached handles, set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_demonBehaviour;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
