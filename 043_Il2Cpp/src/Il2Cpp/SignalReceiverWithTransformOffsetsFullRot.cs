/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through raw runtime pointers, along with
 * its nested SignalAssetEventPair and ParameterizedEvent types and a nested helper class. Each
 * static constructor resolves its class pointer, runs the native class initializer, then caches
 * field and method handles that the instance members reuse. The parameterless constructors
 * allocate a native object, wrap it, then invoke the native constructor. The one callable method
 * packs its argument into a pointer array and unboxes the bool it gets back. Every property reads
 * or writes a single reference field at the object's address plus that field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Holds an array of SignalAssetEventPair objects in a native field; the handle for its native
/// OnNotify method is cached in the static constructor.
/// </summary>
public class SignalReceiverWithTransformOffsetsFullRot : MonoBehaviour
{
	/// <summary>
	/// Pairs one SignalAsset with an event that takes two Vector3 arguments; both are stored as
	/// reference fields on the native object.
	/// </summary>
	[Serializable]
	public class SignalAssetEventPair : Il2CppSystem.Object
	{
		[Serializable]
		public class ParameterizedEvent : UnityEvent<Vector3, Vector3>
		{
			/// <summary>
			/// Handle of the native parameterless constructor, resolved once by metadata token in
			/// the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static ParameterizedEvent()
			{
				// Nested types are found by name under the outer type's stored class pointer, so
				// that outer pointer must already be resolved when this line runs.
				Il2CppClassPointerStore<ParameterizedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr, "ParameterizedEvent");
				// Runs the native class initializer so the type's static state exists before any
				// allocation or invoke uses it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterizedEvent>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterizedEvent>.NativeClassPtr, 100665915);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62550, XrefRangeEnd = 62552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ParameterizedEvent()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterizedEvent>.NativeClassPtr))
			{
				// Receives the exception object raised by the native call; a zero value means the
				// call returned normally.
				IntPtr intPtr;
				// The argument array is null because the native constructor takes no parameters.
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Turns a native exception into a managed throw, so a failing native constructor
				// surfaces at this call site.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an already existing native object without running any native constructor; the
			/// parameterless constructor chains here right after il2cpp_object_new.
			/// </summary>
			public ParameterizedEvent(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Runtime field handles whose offsets the properties look up and add to the object address
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_signalAsset;

		private static readonly IntPtr NativeFieldInfoPtr_events;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SignalAssetEventPair()
		{
			Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignalReceiverWithTransformOffsetsFullRot>.NativeClassPtr, "SignalAssetEventPair");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr);
			NativeFieldInfoPtr_signalAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr, "signalAsset");
			NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr, "events");
			// The constructor is looked up by metadata token rather than by name, so the handle
			// depends on the token matching the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr, 100665914);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SignalAssetEventPair()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The invoke result is discarded because a constructor returns nothing; only the
			// exception slot is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public SignalAssetEventPair(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns null when the native slot holds a zero pointer; otherwise returns the wrapper
		/// that Il2CppObjectPool gives for that pointer.
		/// </summary>
		public unsafe UnityEngine.Timeline.SignalAsset signalAsset
		{
			get
			{
				// Slot address is the object base plus the offset the runtime reports for
				// signalAsset; for example, base 0x1000 with offset 0x10 gives slot 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalAsset));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.Timeline.SignalAsset result;
				if (intPtr2 == IntPtr.Zero)
				{
					UnityEngine.Timeline.SignalAsset signalAsset = null;
					result = signalAsset;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Timeline.SignalAsset>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference;
				// the value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
				// used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as signalAsset, applied to the events field and wrapped as
		/// ParameterizedEvent.
		/// </summary>
		public unsafe ParameterizedEvent events
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ParameterizedEvent result;
				if (intPtr2 == IntPtr.Zero)
				{
					ParameterizedEvent parameterizedEvent = null;
					result = parameterizedEvent;
				}
				else
				{
					result = Il2CppObjectPool.Get<ParameterizedEvent>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native helper object holding a transformOffsetsEmitter reference and exposing a
	/// bool-returning method that takes a SignalAssetEventPair.
	/// </summary>
	[ObfuscatedName("SignalReceiverWithTransformOffsetsFullRot+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_transformOffsetsEmitter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnNotify_b__0_Internal_Boolean_SignalAssetEventPair_0;

		static __c__DisplayClass2_0()
		{
			// Looked up by its exact native nested name, angle brackets included, under the outer
			// type's class pointer.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignalReceiverWithTransformOffsetsFullRot>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_transformOffsetsEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "transformOffsetsEmitter");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665916);
			// Both method handles come from consecutive metadata tokens on this class; each is
			// cached once and reused for every call.
			NativeMethodInfoPtr__OnNotify_b__0_Internal_Boolean_SignalAssetEventPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665917);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _OnNotify_b__0(SignalAssetEventPair x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes pointers
			// to arguments and a reference argument's slot holds the object pointer itself.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNotify_b__0_Internal_Boolean_SignalAssetEventPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// payload of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the emitter reference from its native slot, giving null for a zero pointer; the
		/// setter writes through the GC write barrier.
		/// </summary>
		public unsafe ParameterizedEmitter2<Vector3, Vector3> transformOffsetsEmitter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformOffsetsEmitter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ParameterizedEmitter2<Vector3, Vector3> result;
				if (intPtr2 == IntPtr.Zero)
				{
					ParameterizedEmitter2<Vector3, Vector3> parameterizedEmitter = null;
					result = parameterizedEmitter;
				}
				else
				{
					result = Il2CppObjectPool.Get<ParameterizedEmitter2<Vector3, Vector3>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformOffsetsEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle for the native array field read and written by the signalAssetEventPairs property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_signalAssetEventPairs;

	/// <summary>
	/// Handle for the native OnNotify method; it is resolved here alongside the constructor handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SignalReceiverWithTransformOffsetsFullRot()
	{
		// The top-level type is found by assembly, empty namespace and name; the nested types'
		// lookups depend on the class pointer stored here.
		Il2CppClassPointerStore<SignalReceiverWithTransformOffsetsFullRot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignalReceiverWithTransformOffsetsFullRot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalReceiverWithTransformOffsetsFullRot>.NativeClassPtr);
		NativeFieldInfoPtr_signalAssetEventPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalReceiverWithTransformOffsetsFullRot>.NativeClassPtr, "signalAssetEventPairs");
		NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalReceiverWithTransformOffsetsFullRot>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalReceiverWithTransformOffsetsFullRot>.NativeClassPtr, 100665913);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SignalReceiverWithTransformOffsetsFullRot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalReceiverWithTransformOffsetsFullRot>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Runs the native constructor on the freshly allocated object, with no arguments, before
		// any exception check.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SignalReceiverWithTransformOffsetsFullRot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives the native array as an Il2CppReferenceArray wrapper, or null when the field holds a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<SignalAssetEventPair> signalAssetEventPairs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalAssetEventPairs));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<SignalAssetEventPair> result;
			if (intPtr2 == IntPtr.Zero)
			{
				Il2CppReferenceArray<SignalAssetEventPair> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SignalAssetEventPair>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier; individual elements
			// are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalAssetEventPairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
