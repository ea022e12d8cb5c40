/*
 * Wraps native IL2CPP objects so C# code can use them: a MonoBehaviour that holds an array of
 * signal-asset/event pairs, the pair type that holds a SignalAsset and a Vector3/float UnityEvent,
 * that event type, and a helper that holds an emitter and a boolean test over one pair. The static
 * constructor of each type resolves its native class and stores field and method handles in static
 * readonly fields. Properties read and write native fields at the object's address plus the
 * field's offset. Parameterless constructors allocate a native object and then run its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Events;

namespace Il2Cpp
{
	/// <summary>
	/// The only instance state exposed here is signalAssetEventPairs, and it lives entirely in
	/// native memory.
	/// </summary>
	public class SignalReceiverWithTransformOffsets : MonoBehaviour
	{
		/// <summary>
		/// The class pointer must be stored before the field and method lookups below, because each
		/// lookup takes it as input; class_init runs the native static initialization before any
		/// member is touched.
		/// </summary>
		static SignalReceiverWithTransformOffsets()
		{
			Il2CppClassPointerStore<SignalReceiverWithTransformOffsets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignalReceiverWithTransformOffsets");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets>.NativeClassPtr);
			SignalReceiverWithTransformOffsets.NativeFieldInfoPtr_signalAssetEventPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets>.NativeClassPtr, "signalAssetEventPairs");
			// Method handles are fetched by token from the class, not by name.
			SignalReceiverWithTransformOffsets.NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets>.NativeClassPtr, 100665906);
			SignalReceiverWithTransformOffsets.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets>.NativeClassPtr, 100665907);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SignalReceiverWithTransformOffsets() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets>.NativeClassPtr))
		{
			// The this(...) chain has already allocated the native object and bound this wrapper
			// to it. Here the native constructor runs on that object, and an exception it reports
			// through the out parameter is thrown on the managed side by
			// RaiseExceptionIfNecessary.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SignalReceiverWithTransformOffsets.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an object that already exists in native memory, so no native constructor runs.
		/// </summary>
		public SignalReceiverWithTransformOffsets(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<SignalReceiverWithTransformOffsets.SignalAssetEventPair> signalAssetEventPairs
		{
			get
			{
				// The field address is the object's base address plus the offset taken from the
				// stored handle. For example, an object at 4096 with a field offset of 24 reads
				// the pointer stored at 4120.
				IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SignalReceiverWithTransformOffsets.NativeFieldInfoPtr_signalAssetEventPairs));
				Il2CppReferenceArray<SignalReceiverWithTransformOffsets.SignalAssetEventPair> result;
				// A zero pointer means the native field holds no array, so the property returns
				// null instead of a wrapper.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the native array pointer to a managed wrapper of
					// the requested array type.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<SignalReceiverWithTransformOffsets.SignalAssetEventPair>>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so that the native collector sees
				// the new reference. The value is converted with Il2CppObjectBaseToPtr rather than
				// the NotNull variant, so assigning null is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SignalReceiverWithTransformOffsets.NativeFieldInfoPtr_signalAssetEventPairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field; the getter and setter ask for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_signalAssetEventPairs;

		private static readonly IntPtr NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Serializable]
		public class SignalAssetEventPair : Il2CppSystem.Object
		{
			static SignalAssetEventPair()
			{
				// The nested type is looked up by name inside the outer class's native pointer.
				Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.SignalAssetEventPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets>.NativeClassPtr, "SignalAssetEventPair");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.SignalAssetEventPair>.NativeClassPtr);
				SignalReceiverWithTransformOffsets.SignalAssetEventPair.NativeFieldInfoPtr_signalAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.SignalAssetEventPair>.NativeClassPtr, "signalAsset");
				SignalReceiverWithTransformOffsets.SignalAssetEventPair.NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.SignalAssetEventPair>.NativeClassPtr, "events");
				SignalReceiverWithTransformOffsets.SignalAssetEventPair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.SignalAssetEventPair>.NativeClassPtr, 100665908);
			}

			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SignalAssetEventPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.SignalAssetEventPair>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(SignalReceiverWithTransformOffsets.SignalAssetEventPair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public SignalAssetEventPair(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe SignalAsset signalAsset
			{
				get
				{
					// Same offset read as the outer array property; a zero pointer becomes null.
					IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SignalReceiverWithTransformOffsets.SignalAssetEventPair.NativeFieldInfoPtr_signalAsset));
					SignalAsset result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SignalAsset>(value);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the write barrier, and as with the other setters, null is
					// accepted.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SignalReceiverWithTransformOffsets.SignalAssetEventPair.NativeFieldInfoPtr_signalAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SignalReceiverWithTransformOffsets.SignalAssetEventPair.ParameterizedEvent events
			{
				get
				{
					// Reads the event reference at its offset; a zero pointer gives null rather
					// than an empty event.
					IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SignalReceiverWithTransformOffsets.SignalAssetEventPair.NativeFieldInfoPtr_events));
					SignalReceiverWithTransformOffsets.SignalAssetEventPair.ParameterizedEvent result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SignalReceiverWithTransformOffsets.SignalAssetEventPair.ParameterizedEvent>(value);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SignalReceiverWithTransformOffsets.SignalAssetEventPair.NativeFieldInfoPtr_events)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Both field handles are resolved once in the static constructor and reused by every
			/// property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_signalAsset;

			private static readonly IntPtr NativeFieldInfoPtr_events;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[Serializable]
			public class ParameterizedEvent : UnityEvent<Vector3, float>
			{
				static ParameterizedEvent()
				{
					// Resolved by name inside the pair's native class, one level below the outer
					// class.
					Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.SignalAssetEventPair.ParameterizedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.SignalAssetEventPair>.NativeClassPtr, "ParameterizedEvent");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.SignalAssetEventPair.ParameterizedEvent>.NativeClassPtr);
					SignalReceiverWithTransformOffsets.SignalAssetEventPair.ParameterizedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.SignalAssetEventPair.ParameterizedEvent>.NativeClassPtr, 100665909);
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62512, XrefRangeEnd = 62514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ParameterizedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.SignalAssetEventPair.ParameterizedEvent>.NativeClassPtr))
				{
					// Allocates the native event and runs its native constructor. Native
					// exceptions are thrown in managed code.
					IntPtr exception;
					IL2CPP.il2cpp_runtime_invoke(SignalReceiverWithTransformOffsets.SignalAssetEventPair.ParameterizedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Wraps an existing native event without running a constructor.
				/// </summary>
				public ParameterizedEvent(IntPtr pointer) : base(pointer)
				{
				}
			}
		}

		[ObfuscatedName("SignalReceiverWithTransformOffsets+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass2_0()
			{
				// The native nested name here is not a valid C# identifier, so the lookup uses it
				// as a string while the C# class uses a different name.
				Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.__c__DisplayClass2_0>.NativeClassPtr);
				SignalReceiverWithTransformOffsets.__c__DisplayClass2_0.NativeFieldInfoPtr_transformOffsetsEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.__c__DisplayClass2_0>.NativeClassPtr, "transformOffsetsEmitter");
				SignalReceiverWithTransformOffsets.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.__c__DisplayClass2_0>.NativeClassPtr, 100665910);
				SignalReceiverWithTransformOffsets.__c__DisplayClass2_0.NativeMethodInfoPtr__OnNotify_b__0_Internal_Boolean_SignalAssetEventPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.__c__DisplayClass2_0>.NativeClassPtr, 100665911);
			}

			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalReceiverWithTransformOffsets.__c__DisplayClass2_0>.NativeClassPtr))
			{
				// Same pattern: allocate natively, run the native constructor, then throw any
				// reported exception.
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(SignalReceiverWithTransformOffsets.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe bool _OnNotify_b__0(SignalReceiverWithTransformOffsets.SignalAssetEventPair x)
			{
				// The native method runs on this object, so the wrapper must not be null; it is
				// converted with the NotNull variant.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers. A single stack slot
				// holds the one reference argument, and a null x becomes a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SignalReceiverWithTransformOffsets.__c__DisplayClass2_0.NativeMethodInfoPtr__OnNotify_b__0_Internal_Boolean_SignalAssetEventPair_0, intPtr, (void**)ptr, out exception);
				// The exception check comes before the unbox. If the native call threw, the
				// returned pointer does not refer to a boxed bool, and unboxing it would read
				// invalid memory.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result comes back as a boxed native bool. Unboxing gives a pointer to its
				// value, which is read directly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The emitter reference carries Vector3 and float type arguments, the same as
			/// ParameterizedEvent.
			/// </summary>
			public unsafe ParameterizedEmitter2<Vector3, float> transformOffsetsEmitter
			{
				get
				{
					// Same base-plus-offset read; a zero pointer gives null.
					IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SignalReceiverWithTransformOffsets.__c__DisplayClass2_0.NativeFieldInfoPtr_transformOffsetsEmitter));
					ParameterizedEmitter2<Vector3, float> result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ParameterizedEmitter2<Vector3, float>>(value);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the write barrier; null is accepted.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SignalReceiverWithTransformOffsets.__c__DisplayClass2_0.NativeFieldInfoPtr_transformOffsetsEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_transformOffsetsEmitter;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the test method wrapped by _OnNotify_b__0. It is resolved by token in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OnNotify_b__0_Internal_Boolean_SignalAssetEventPair_0;
		}
	}
}
