/*
 * Wraps three native IL2CPP objects nested in AzazelAprilBehaviour so managed code can use them:
 * two enumerators (_DelayAttachLookSource_d__95 and _EnragedEyes_d__86) and holders of a single
 * Material reference (the __c__DisplayClass86 types). The static constructors first resolve each
 * native class as a nested type of the outer class and initialize it. They then cache field-info
 * and method-info handles in static fields, and each accessor and call below uses those handles.
 * Properties read and write native memory at the byte offset the runtime reports for a field.
 * Methods forward to the native code through il2cpp_runtime_invoke and turn a native exception
 * into a managed one. Object results come back through Il2CppObjectPool, with a zero pointer
 * mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp;

public partial class AzazelAprilBehaviour : SurvivalAzazelBehaviour
{
	/// <summary>
	/// Enumerator wrapper bound by the nested-type name used in the static constructor; it keeps no
	/// managed state beyond the native pointer held by its base class.
	/// </summary>
	[ObfuscatedName("AzazelAprilBehaviour+<DelayAttachLookSource>d__95")]
	public sealed class _DelayAttachLookSource_d__95 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the integer state slot, resolved once in the static constructor
		/// and turned into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the slot holding the enumerator's current object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the slot referring back to the owning AzazelAprilBehaviour.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles from here on are resolved by metadata token, not by name, so they only
		/// match while those tokens agree with the loaded native metadata.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Field address is the native object pointer plus the runtime-reported offset; for
				// example, an object at 0x1000 with an offset of 0x10 puts the int at 0x1010.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			// Writes the int in place with no write barrier, because the slot holds a plain value
			// rather than an object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null; any other value is handed to Il2CppObjectPool,
				// which supplies a managed wrapper for it.
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
				// the native garbage collector records the new reference. Il2CppObjectBaseToPtr
				// turns a null value into zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe AzazelAprilBehaviour __4__this
		{
			get
			{
				// Same offset arithmetic as the state field. The unqualified
				// NativeFieldInfoPtr___4__this is the same static handle set in the static
				// constructor.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == 0) ? null : Il2CppObjectPool.Get<AzazelAprilBehaviour>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Uses the barriered store for the same reason as __2__current; assigning null
				// clears the back-reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static _DelayAttachLookSource_d__95()
		{
			// Looks the class up as a nested type of AzazelAprilBehaviour, so the outer class
			// pointer must already be registered. The name must match the native nested-type name
			// exactly, angle brackets included.
			Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<DelayAttachLookSource>d__95");
			// Native class initialization runs before any field or method handle is fetched, so
			// the later lookups see a set-up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr);
			// Field handles are fetched by exact native name, including the angle-bracket
			// prefixes. The property accessors above pass these handles to
			// il2cpp_field_get_offset.
			AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr, "<>1__state");
			AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr, "<>2__current");
			AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr, "<>4__this");
			// Each method handle comes from a fixed metadata token. The wrapper methods below pass
			// these handles to il2cpp_runtime_invoke.
			AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr, 100663705);
			AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr, 100663706);
			AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr, 100663707);
			AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr, 100663708);
			AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr, 100663709);
			AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour._DelayAttachLookSource_d__95>.NativeClassPtr, 100663710);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded; this call only converts this wrapper once before
			// the invoke, which converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Calls the native Dispose with no arguments. A native exception is reported through
			// exc instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Throws a managed exception when exc is non-zero, so native failures reach callers as
			// ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28738, XrefRangeEnd = 28741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// The native call returns the bool result boxed, as an object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes to the raw bool storage and reads it: true means a new current value is
			// available, false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, backed by its own native method and distinct from the
		/// generic one further down.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				// Invokes the native getter on this object with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint pointer = intPtr;
				// A zero result maps to null; otherwise the pool wraps the returned pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; anything it throws comes back through the same exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28741, XrefRangeEnd = 28746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, invoked through its own method handle but
		/// converted the same way as the non-generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._DelayAttachLookSource_d__95.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint pointer = intPtr;
				// A zero pointer again yields null rather than a wrapper around address zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. This is the
		/// type's only constructor, so instances come only from pointers the runtime already owns.
		/// </summary>
		public _DelayAttachLookSource_d__95(nint pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass86_0 : Il2CppSystem.Object
	{
		public unsafe Material mat
		{
			get
			{
				// Reads the Material pointer at the runtime-reported offset of the mat field.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.__c__DisplayClass86_0.NativeFieldInfoPtr_mat));
				// Zero gives null; otherwise the pool returns a Material wrapper.
				return (value == 0) ? null : Il2CppObjectPool.Get<Material>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Barriered store so the collector tracks the new Material reference; null clears
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.__c__DisplayClass86_0.NativeFieldInfoPtr_mat), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Holds one Material reference in native memory; its class and handles are resolved in the
	/// static constructor below.
	/// </summary>
	[ObfuscatedName("AzazelAprilBehaviour+<>c__DisplayClass86_1")]
	public sealed class __c__DisplayClass86_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_mat;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__EnragedEyes_b__1_Internal_Void_Color_0;

		public unsafe Material mat
		{
			get
			{
				// Same offset read as the other mat accessor, using this type's own field handle.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.__c__DisplayClass86_1.NativeFieldInfoPtr_mat));
				return (value == 0) ? null : Il2CppObjectPool.Get<Material>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Barriered store for the same reason as the other reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour.__c__DisplayClass86_1.NativeFieldInfoPtr_mat), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c__DisplayClass86_1()
		{
			// Resolves the nested class by its exact native name under AzazelAprilBehaviour, then
			// initializes it before looking up the field and methods.
			Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass86_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<>c__DisplayClass86_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass86_1>.NativeClassPtr);
			// The mat handle is found by name; the two method handles below come from metadata
			// tokens.
			AzazelAprilBehaviour.__c__DisplayClass86_1.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass86_1>.NativeClassPtr, "mat");
			AzazelAprilBehaviour.__c__DisplayClass86_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass86_1>.NativeClassPtr, 100663703);
			AzazelAprilBehaviour.__c__DisplayClass86_1.NativeMethodInfoPtr__EnragedEyes_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass86_1>.NativeClassPtr, 100663704);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it and the pointer constructor
		/// wraps it, then the body runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass86_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass86_1>.NativeClassPtr))
		{
			IntPtr exc;
			// Without this invoke the object would exist without the native constructor having run
			// on it.
			IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour.__c__DisplayClass86_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// A failure in the native constructor surfaces here as a managed exception, after
			// allocation has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// </summary>
		public __c__DisplayClass86_1(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("AzazelAprilBehaviour+<EnragedEyes>d__86")]
	public sealed partial class _EnragedEyes_d__86 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state, current and owner slots, with the same roles as in
		/// _DelayAttachLookSource_d__95.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for two further native fields, delay and duration, fetched by those exact names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_delay;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _EnragedEyes_d__86()
		{
			// Same setup order as the other types: the nested class, then class initialization,
			// then field handles by name and method handles by token.
			Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<EnragedEyes>d__86");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr);
			AzazelAprilBehaviour._EnragedEyes_d__86.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr, "<>1__state");
			AzazelAprilBehaviour._EnragedEyes_d__86.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr, "<>2__current");
			AzazelAprilBehaviour._EnragedEyes_d__86.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr, "<>4__this");
			AzazelAprilBehaviour._EnragedEyes_d__86.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr, "delay");
			AzazelAprilBehaviour._EnragedEyes_d__86.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr, "duration");
			AzazelAprilBehaviour._EnragedEyes_d__86.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr, 100663711);
			AzazelAprilBehaviour._EnragedEyes_d__86.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr, 100663712);
			AzazelAprilBehaviour._EnragedEyes_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr, 100663713);
			AzazelAprilBehaviour._EnragedEyes_d__86.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr, 100663714);
			AzazelAprilBehaviour._EnragedEyes_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr, 100663715);
			AzazelAprilBehaviour._EnragedEyes_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour._EnragedEyes_d__86>.NativeClassPtr, 100663716);
		}

		/// <summary>
		/// Wraps an existing native enumerator without running native construction.
		/// </summary>
		public _EnragedEyes_d__86(IntPtr pointer) : base(pointer) { }

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Calls the native Dispose; a native exception comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._EnragedEyes_d__86.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Rethrows any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28746, XrefRangeEnd = 28802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Advances the native enumerator; the result arrives boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._EnragedEyes_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the bool: true while the native enumerator yields another value,
			// false once it has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
