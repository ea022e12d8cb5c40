/*
 * Exposes a native IL2CPP tween value to managed code through a wrapper around a raw object
 * pointer. The value holds a start and target float, a duration, a time-scale flag and two event
 * fields. The static constructor must run first: it looks up the native class in
 * UnityUIExtensions.dll, initializes it, and caches the field and method handles that the members
 * below read. Property getters and methods pass the unboxed instance pointer to
 * il2cpp_runtime_invoke and rethrow any native exception, while the m_ properties read or write
 * memory at the runtime-reported field offset. The two nested event classes resolve their own
 * class pointers from FloatTween's.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Events;

namespace UnityEngine.UI.Extensions.Tweens
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so each native call below passes il2cpp_object_unbox of
    /// the wrapped pointer as the instance argument, addressing the struct's data rather than its
    /// box header.
    /// </summary>
    public sealed class FloatTween : Il2CppSystem.ValueType
    {
		/// <summary>
		/// The getter calls the native accessor rather than reading m_StartFloat's memory directly,
		/// and no setter is exposed here.
		/// </summary>
		public unsafe System.Single startFloat // Has Getter
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Called only for its check: it throws when the wrapper holds no native pointer,
				// before any native call is attempted, and its return value is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array means no parameters; for a float return the runtime hands
				// back a boxed value, and exc receives any exception the native getter threw.
				var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startFloat_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				// Converts a nonzero exc into a managed exception, so the caller sees the native
				// error instead of a value read from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing the returned object yields a pointer to its float payload, which is
				// dereferenced and copied out.
				return *(float*)IL2CPP.il2cpp_object_unbox(_ret);
			}
		}

		/// <summary>
		/// Same call pattern as startFloat, against the targetFloat getter handle.
		/// </summary>
		public unsafe System.Single targetFloat // Has Getter
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_targetFloat_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(_ret);
			}
		}

		/// <summary>
		/// Resolves a different native method handle from GetDuration below, so the two are
		/// separate native calls even though both return a float.
		/// </summary>
		public unsafe System.Single duration // Has Getter
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 318496, RefRangeEnd = 318498, XrefRangeStart = 318496, XrefRangeEnd = 318498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_duration_Public_Virtual_Final_New_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(_ret);
			}
		}

		/// <summary>
		/// The result is read through the unboxed pointer as a C# bool, a single byte.
		/// </summary>
		public unsafe System.Boolean ignoreTimeScale // Has Getter
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreTimeScale_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(_ret);
			}
		}

		/// <summary>
		/// Registers a value-change listener by handing it to the native method, passing one
		/// argument in a stack-allocated pointer array.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1267944, RefRangeEnd = 1267945, XrefRangeStart = 1267936, XrefRangeEnd = 1267944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe void AddOnChangedCallback(UnityEngine.Events.UnityAction<float> callback)
		{
			// Fails early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, not the NotNull variant, lets a null callback through as a
			// zero pointer, leaving its meaning to the native side. The array lives on the stack
			// only for this call.
			var __args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(callback) };
			var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOnChangedCallback_Public_Void_UnityAction_1_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
			// The method returns void, so _ret is ignored and only the exception check matters.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as AddOnChangedCallback, but takes a parameterless UnityAction and targets
		/// the AddOnFinishCallback handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267945, XrefRangeEnd = 1267951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void AddOnFinishCallback(UnityEngine.Events.UnityAction callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(callback) };
			var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOnFinishCallback_Public_Void_UnityAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A separate native method from the ignoreTimeScale getter; each resolves its own handle
		/// in the static constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe System.Boolean GetIgnoreTimescale()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIgnoreTimescale_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(_ret);
		}

		/// <summary>
		/// Returns the float from the GetDuration native method, unboxed the same way as the
		/// property getters.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 318496, RefRangeEnd = 318498, XrefRangeStart = 318496, XrefRangeEnd = 318498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		public unsafe System.Single GetDuration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDuration_Public_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(_ret);
		}

		/// <summary>
		/// Returns the native result unchanged; this wrapper does not inspect m_Target itself.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe System.Boolean ValidTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidTarget_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(_ret);
		}

		/// <summary>
		/// Runs the native Finished method for its effect only: the returned object is ignored, but
		/// exceptions still surface through RaiseExceptionIfNecessary.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267951, XrefRangeEnd = 1267952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Finished()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finished_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object as is, with no class check or constructor call here.
		/// </summary>
		public FloatTween(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a fresh native object of the resolved class and wraps it. Unlike the nested
		/// event classes, it invokes no native constructor, so no native initialization code runs.
		/// </summary>
		public FloatTween() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatTween>.NativeClassPtr)) { }
		/// <summary>
		/// Field handles resolved by name in the static constructor; the m_ properties turn them
		/// into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_StartFloat;
		private static readonly IntPtr NativeFieldInfoPtr_m_TargetFloat;
		private static readonly IntPtr NativeFieldInfoPtr_m_Duration;
		private static readonly IntPtr NativeFieldInfoPtr_m_IgnoreTimeScale;
		private static readonly IntPtr NativeFieldInfoPtr_m_Target;
		private static readonly IntPtr NativeFieldInfoPtr_m_Finish;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper passes
		/// one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_startFloat_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_startFloat_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_targetFloat_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_targetFloat_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_Virtual_Final_New_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_duration_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ignoreTimeScale_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ignoreTimeScale_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TweenValue_Public_Virtual_Final_New_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddOnChangedCallback_Public_Void_UnityAction_1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddOnFinishCallback_Public_Void_UnityAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIgnoreTimescale_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidTarget_Public_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finished_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Runs once, before the type is first used, and fills every static handle above.
		/// </summary>
		static FloatTween()
		{
			// Stores the class pointer in the shared Il2CppClassPointerStore slot, which the
			// constructor at the top and both nested types read.
			Il2CppClassPointerStore<FloatTween>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions.Tweens", "FloatTween");
			var classPtr = Il2CppClassPointerStore<FloatTween>.NativeClassPtr;
			// Initializes the native class before any of its fields or methods are looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_StartFloat = IL2CPP.GetIl2CppField(classPtr, "m_StartFloat");
			NativeFieldInfoPtr_m_TargetFloat = IL2CPP.GetIl2CppField(classPtr, "m_TargetFloat");
			NativeFieldInfoPtr_m_Duration = IL2CPP.GetIl2CppField(classPtr, "m_Duration");
			NativeFieldInfoPtr_m_IgnoreTimeScale = IL2CPP.GetIl2CppField(classPtr, "m_IgnoreTimeScale");
			NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(classPtr, "m_Target");
			NativeFieldInfoPtr_m_Finish = IL2CPP.GetIl2CppField(classPtr, "m_Finish");
			NativeMethodInfoPtr_get_startFloat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665194);
			NativeMethodInfoPtr_set_startFloat_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665195);
			NativeMethodInfoPtr_get_targetFloat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665196);
			NativeMethodInfoPtr_set_targetFloat_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665197);
			NativeMethodInfoPtr_get_duration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665198);
			NativeMethodInfoPtr_set_duration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665199);
			NativeMethodInfoPtr_get_ignoreTimeScale_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665200);
			NativeMethodInfoPtr_set_ignoreTimeScale_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665201);
			NativeMethodInfoPtr_TweenValue_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665202);
			NativeMethodInfoPtr_AddOnChangedCallback_Public_Void_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665203);
			NativeMethodInfoPtr_AddOnFinishCallback_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665204);
			NativeMethodInfoPtr_GetIgnoreTimescale_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665205);
			NativeMethodInfoPtr_GetDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665206);
			NativeMethodInfoPtr_ValidTarget_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665207);
			NativeMethodInfoPtr_Finished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665208);
		}

		/// <summary>
		/// Reads and writes the value at the object pointer plus the offset the runtime reports for
		/// m_StartFloat, with no native call and no exception check.
		/// </summary>
		public unsafe System.Single m_StartFloat
		{
			get
			{
				// The offset is queried on every access rather than cached, and is cast to int
				// before being added to the pointer.
				return *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartFloat));
			}
			// Writes straight into native memory; as a plain float it needs no garbage-collector
			// write barrier, unlike m_Target below.
			set
			{
				*(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartFloat)) = value;
			}
		}
		/// <summary>
		/// Same offset-based access as m_StartFloat, for the target value.
		/// </summary>
		public unsafe System.Single m_TargetFloat
		{
			get
			{
				return *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetFloat));
			}
			set
			{
				*(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetFloat)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as m_StartFloat, for the duration.
		/// </summary>
		public unsafe System.Single m_Duration
		{
			get
			{
				return *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration));
			}
			set
			{
				*(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration)) = value;
			}
		}
		/// <summary>
		/// Same offset-based access, read and written as a one-byte bool.
		/// </summary>
		public unsafe System.Boolean m_IgnoreTimeScale
		{
			get
			{
				return *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IgnoreTimeScale));
			}
			set
			{
				*(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IgnoreTimeScale)) = value;
			}
		}
		/// <summary>
		/// Holds a reference to a native event object, so get and set convert pointers rather than
		/// copying a value.
		/// </summary>
		public unsafe FloatTween.FloatTweenCallback m_Target
		{
			get
			{
				var value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
				// A zero pointer maps to null; otherwise Il2CppObjectPool returns a managed
				// wrapper for that native object.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatTween.FloatTweenCallback>(value);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told
				// about the new reference; a null value becomes a zero pointer and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference handling as m_Target, for the finish event.
		/// </summary>
		public unsafe FloatTween.FloatFinishCallback m_Finish
		{
			get
			{
				var value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Finish));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatTween.FloatFinishCallback>(value);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Finish)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Wrapper for the native nested event type that carries a float argument.
		/// </summary>
		public class FloatTweenCallback : UnityEngine.Events.UnityEvent<System.Single>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static FloatTweenCallback()
			{
				// Resolves the nested type through the FloatTween class pointer set by
				// FloatTween's static constructor, then initializes it and caches its constructor
				// handle.
				Il2CppClassPointerStore<FloatTween.FloatTweenCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloatTween>.NativeClassPtr, "FloatTweenCallback");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatTween.FloatTweenCallback>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatTween.FloatTweenCallback>.NativeClassPtr, 100665209);
			}

			/// <summary>
			/// Allocates the native object and wraps it through the pointer constructor, then runs
			/// the native parameterless constructor on it. This order is required because the
			/// constructor call needs the new object's pointer.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267929, XrefRangeEnd = 1267931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe FloatTweenCallback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatTween.FloatTweenCallback>.NativeClassPtr))
			{
				// Unlike the FloatTween calls, the instance is passed as the object pointer
				// itself, not unboxed, since this is a reference type.
				var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native event object without running its constructor.
			/// </summary>
			public FloatTweenCallback(IntPtr pointer) : base(pointer) { }
		}
		/// <summary>
		/// Same construction pattern as FloatTweenCallback, for a parameterless event.
		/// </summary>
		public class FloatFinishCallback : UnityEngine.Events.UnityEvent
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static FloatFinishCallback()
			{
				// Depends on the same FloatTween class pointer as FloatTweenCallback, here
				// resolving the FloatFinishCallback nested type.
				Il2CppClassPointerStore<FloatTween.FloatFinishCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloatTween>.NativeClassPtr, "FloatFinishCallback");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatTween.FloatFinishCallback>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatTween.FloatFinishCallback>.NativeClassPtr, 100665210);
			}

			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe FloatFinishCallback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatTween.FloatFinishCallback>.NativeClassPtr))
			{
				// Runs the native constructor on the freshly allocated object, rethrowing any
				// exception it raises.
				var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public FloatFinishCallback(IntPtr pointer) : base(pointer) { }
		}
	}
}
