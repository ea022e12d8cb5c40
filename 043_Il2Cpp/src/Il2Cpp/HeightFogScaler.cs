/*
 * Exposes a native IL2CPP component to managed C# without holding any state of its own. Each
 * property reads or writes the native object's memory at the field's runtime offset, and each
 * lifecycle method forwards to the native body through il2cpp_runtime_invoke. The static
 * constructor must run before any access, because it resolves the class and caches the field and
 * method handles that every accessor depends on. The nested class wraps a second native type in
 * the same way and shares the private InvokeVoid and FieldAddress helpers.
 */
using System;
using Il2CppAtmosphericHeightFog;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp {
	public class HeightFogScaler : MonoBehaviour
	{
		/// <summary>
		/// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs
		/// the native constructor so that the native field initialisers take effect; without that
		/// call every field would read as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67320, XrefRangeEnd = 67323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeightFogScaler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr))
		{
			InvokeVoid(HeightFogScaler.NativeMethodInfoPtr__ctor_Public_Void_0, this);
		}

		/// <summary>
		/// Wraps an existing native object and does not allocate it or run its native constructor.
		/// Il2CppObjectPool.Get relies on this constructor to build wrappers.
		/// </summary>
		public HeightFogScaler(IntPtr value) : base(value) { }

		public unsafe HeightFogGlobal heightFogGlobal
		{
			get
			{
				// The field stores a native object pointer, so the raw IntPtr is read first and
				// only then turned into a managed wrapper.
				IntPtr pointer = *(IntPtr*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_heightFogGlobal);
				// A zero pointer maps to null instead of a wrapper around address zero; any other
				// pointer goes through the pool, which returns its managed wrapper.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<HeightFogGlobal>(pointer);
			}
			set
			{
				// The owner pointer comes from the NotNull conversion, while the stored value
				// below uses the plain conversion, so assigning null writes a zero pointer.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the GC write barrier so that the collector sees the
				// new reference; a raw pointer store here could leave the referenced object
				// untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_heightFogGlobal), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Color finalFogColorStart
		{
			// Color is a plain struct of floats with no references, so it is copied in and out of
			// native memory directly, with no write barrier.
			get { return *(Color*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_finalFogColorStart); }
			set { *(Color*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_finalFogColorStart) = value; }
		}

		public unsafe float finalFogHeightEnd
		{
			// The float fields use the same direct read and write as the colours; a written value
			// takes effect at once in native memory, with no notification to the native side.
			get { return *(float*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_finalFogHeightEnd); }
			set { *(float*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_finalFogHeightEnd) = value; }
		}

		public unsafe float finalFogHeightFalloff
		{
			get { return *(float*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_finalFogHeightFalloff); }
			set { *(float*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_finalFogHeightFalloff) = value; }
		}

		public unsafe Color initialFogColorStart
		{
			get { return *(Color*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_initialFogColorStart); }
			set { *(Color*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_initialFogColorStart) = value; }
		}

		public unsafe float initialFogHeightEnd
		{
			get { return *(float*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_initialFogHeightEnd); }
			set { *(float*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_initialFogHeightEnd) = value; }
		}

		public unsafe float initialFogHeightFallof
		{
			get { return *(float*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_initialFogHeightFallof); }
			set { *(float*)FieldAddress(this, HeightFogScaler.NativeFieldInfoPtr_initialFogHeightFallof) = value; }
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67270, XrefRangeEnd = 67282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			InvokeVoid(HeightFogScaler.NativeMethodInfoPtr_Awake_Private_Void_0, this);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67306, XrefRangeEnd = 67320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			InvokeVoid(HeightFogScaler.NativeMethodInfoPtr_OnDestroy_Private_Void_0, this);
		}

		[CallerCount(0)]
		public unsafe void Start()
		{
			InvokeVoid(HeightFogScaler.NativeMethodInfoPtr_Start_Private_Void_0, this);
		}

		/// <summary>
		/// Shared by every parameterless void wrapper in this file. The arguments pointer is null
		/// because the invoked methods take no parameters.
		/// </summary>
		private static unsafe void InvokeVoid(IntPtr methodInfo, Il2CppObjectBase instance)
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)null, out exception);
			// A native exception comes back through the out pointer rather than unwinding; a zero
			// pointer means success, and any other value is rethrown as a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static unsafe IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr fieldInfo)
		{
			// The address is the object pointer plus the offset the runtime reports for the field;
			// for example, an object at 0x2000 with a field offset of 0x20 gives 0x2020. The
			// offset is narrowed to int before the addition.
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		static HeightFogScaler()
		{
			// Every other handle in this class and in the nested class derives from this class
			// pointer, so this lookup has to succeed first.
			Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeightFogScaler");
			// Initialises the native class before any field or method handle is resolved, so that
			// its native static state exists before the wrappers use it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr);
			// Fields are resolved by their native name string; a rename on the native side makes
			// the lookup return a handle that the accessors would then use as if it were valid.
			HeightFogScaler.NativeFieldInfoPtr_heightFogGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, "heightFogGlobal");
			HeightFogScaler.NativeFieldInfoPtr_finalFogColorStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, "finalFogColorStart");
			HeightFogScaler.NativeFieldInfoPtr_finalFogHeightEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, "finalFogHeightEnd");
			HeightFogScaler.NativeFieldInfoPtr_finalFogHeightFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, "finalFogHeightFalloff");
			HeightFogScaler.NativeFieldInfoPtr_initialFogColorStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, "initialFogColorStart");
			HeightFogScaler.NativeFieldInfoPtr_initialFogHeightEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, "initialFogHeightEnd");
			// The literal must match the native field's spelling exactly, including the single
			// trailing f, which the property name repeats.
			HeightFogScaler.NativeFieldInfoPtr_initialFogHeightFallof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, "initialFogHeightFallof");
			// Methods are resolved by metadata token rather than by name, so these constants are
			// tied to the exact assembly that is loaded.
			HeightFogScaler.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, 100666339);
			HeightFogScaler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, 100666340);
			HeightFogScaler.NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, 100666341);
			HeightFogScaler.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, 100666342);
			HeightFogScaler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, 100666343);
		}

		/// <summary>
		/// Each field handle is only passed to FieldAddress, which turns it into a byte offset on
		/// every access; the offset itself is never cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_heightFogGlobal;

		private static readonly IntPtr NativeFieldInfoPtr_finalFogColorStart;

		private static readonly IntPtr NativeFieldInfoPtr_finalFogHeightEnd;

		private static readonly IntPtr NativeFieldInfoPtr_finalFogHeightFalloff;

		private static readonly IntPtr NativeFieldInfoPtr_initialFogColorStart;

		private static readonly IntPtr NativeFieldInfoPtr_initialFogHeightEnd;

		private static readonly IntPtr NativeFieldInfoPtr_initialFogHeightFallof;

		/// <summary>
		/// Method handles are only consumed by InvokeVoid or by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native nested type that holds a back reference to a HeightFogScaler alongside
		/// paired current and new colour and float values, using the same pointer-and-offset access
		/// as the outer class.
		/// </summary>
		[ObfuscatedName("HeightFogScaler+<>c__DisplayClass9_0")]
		public sealed class GoatBurnFogTransition : Il2CppSystem.Object
		{
			/// <summary>
			/// As in the outer class, this constructor only wraps a native pointer that already
			/// exists.
			/// </summary>
			public GoatBurnFogTransition(IntPtr value) : base(value) { }

			public unsafe HeightFogScaler owner
			{
				get
				{
					IntPtr pointer = *(IntPtr*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_owner);
					// Returns the same pooled HeightFogScaler wrapper the outer class would give
					// for that pointer, or null when the native field is zero.
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<HeightFogScaler>(pointer);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the GC write barrier for the same reason as the outer reference setter;
					// a null owner is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Color currentFogColorStart
			{
				get { return *(Color*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_currentFogColorStart); }
				// Value-type fields here follow the outer class's rule of a direct memory copy
				// with no barrier.
				set { *(Color*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_currentFogColorStart) = value; }
			}

			public unsafe Color newFogColorStart
			{
				get { return *(Color*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_newFogColorStart); }
				set { *(Color*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_newFogColorStart) = value; }
			}

			public unsafe float currentFogHeightEnd
			{
				get { return *(float*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_currentFogHeightEnd); }
				set { *(float*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_currentFogHeightEnd) = value; }
			}

			public unsafe float currentFogHeightFalloff
			{
				get { return *(float*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_currentFogHeightFalloff); }
				set { *(float*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_currentFogHeightFalloff) = value; }
			}

			public unsafe float newFogHeightEnd
			{
				get { return *(float*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_newFogHeightEnd); }
				set { *(float*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_newFogHeightEnd) = value; }
			}

			public unsafe float newFogHeightFallof
			{
				get { return *(float*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_newFogHeightFallof); }
				set { *(float*)FieldAddress(this, GoatBurnFogTransition.NativeFieldInfoPtr_newFogHeightFallof) = value; }
			}

			/// <summary>
			/// Allocates and constructs a new native instance in the same two steps as the outer
			/// parameterless constructor.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GoatBurnFogTransition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightFogScaler.GoatBurnFogTransition>.NativeClassPtr))
			{
				// Calls the outer class's private helper, which nested types may reach.
				InvokeVoid(HeightFogScaler.GoatBurnFogTransition.NativeMethodInfoPtr__ctor_Public_Void_0, this);
			}

			static GoatBurnFogTransition()
			{
				// Resolves the nested type through the outer class pointer, so that pointer has to
				// be set before this runs.
				Il2CppClassPointerStore<HeightFogScaler.GoatBurnFogTransition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightFogScaler>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightFogScaler.GoatBurnFogTransition>.NativeClassPtr);
				// The managed property is named owner, but the native field it reads is looked up
				// as "<>4__this".
				HeightFogScaler.GoatBurnFogTransition.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler.GoatBurnFogTransition>.NativeClassPtr, "<>4__this");
				HeightFogScaler.GoatBurnFogTransition.NativeFieldInfoPtr_currentFogColorStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler.GoatBurnFogTransition>.NativeClassPtr, "currentFogColorStart");
				HeightFogScaler.GoatBurnFogTransition.NativeFieldInfoPtr_newFogColorStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler.GoatBurnFogTransition>.NativeClassPtr, "newFogColorStart");
				HeightFogScaler.GoatBurnFogTransition.NativeFieldInfoPtr_currentFogHeightEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler.GoatBurnFogTransition>.NativeClassPtr, "currentFogHeightEnd");
				HeightFogScaler.GoatBurnFogTransition.NativeFieldInfoPtr_newFogHeightEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler.GoatBurnFogTransition>.NativeClassPtr, "newFogHeightEnd");
				HeightFogScaler.GoatBurnFogTransition.NativeFieldInfoPtr_currentFogHeightFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler.GoatBurnFogTransition>.NativeClassPtr, "currentFogHeightFalloff");
				HeightFogScaler.GoatBurnFogTransition.NativeFieldInfoPtr_newFogHeightFallof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogScaler.GoatBurnFogTransition>.NativeClassPtr, "newFogHeightFallof");
				// Resolved by token in the same way as the outer class's methods, so it is tied to
				// the same loaded metadata.
				HeightFogScaler.GoatBurnFogTransition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogScaler.GoatBurnFogTransition>.NativeClassPtr, 100666344);
				HeightFogScaler.GoatBurnFogTransition.NativeMethodInfoPtr_ApplyTransitionStep_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogScaler.GoatBurnFogTransition>.NativeClassPtr, 100666345);
			}

			/// <summary>
			/// Like the outer handles, these are only read through FieldAddress by the matching
			/// property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_currentFogColorStart;

			private static readonly IntPtr NativeFieldInfoPtr_newFogColorStart;

			private static readonly IntPtr NativeFieldInfoPtr_currentFogHeightEnd;

			private static readonly IntPtr NativeFieldInfoPtr_newFogHeightEnd;

			private static readonly IntPtr NativeFieldInfoPtr_currentFogHeightFalloff;

			private static readonly IntPtr NativeFieldInfoPtr_newFogHeightFallof;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyTransitionStep_Internal_Void_Single_0;
		}
	}
}
