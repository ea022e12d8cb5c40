/*
 * Exposes a native Unity component and two of its nested native types to managed code by
 * forwarding method calls and field accesses to the IL2CPP runtime. Each static constructor first
 * resolves its native class and runs its class initializer. It then caches field and method
 * handles, and every later member depends on those handles. Method wrappers pack any argument into
 * a pointer array, call il2cpp_runtime_invoke, rethrow a reported native exception, and turn
 * returned object pointers into pooled managed wrappers, with zero becoming null. Field properties
 * read or write at the runtime-reported offset inside the native object, and reference stores go
 * through the GC write barrier. The iterator type mirrors the native state object behind the
 * enumerator that DelayUpdateActivityInternal returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native MonoBehaviour. Instances carry no instance fields of their own, so all
/// data is read from and written to the native object whose pointer the base class keeps.
/// </summary>
public class DiscordManager : MonoBehaviour
{
	/// <summary>
	/// Native handle of the static instance field, used by the instance property's static get and
	/// set calls rather than by an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handle used to look up the field's byte offset on every access to the discord property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_discord;

	private static readonly nint NativeFieldInfoPtr_activityManager;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor and
	/// passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_DiscordManager_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateActivity_Public_Void_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_DelayUpdateActivity_Public_Void_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_DelayUpdateActivityInternal_Private_IEnumerator_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native static getter instead of reading the field directly, so whatever logic that
	/// getter has is executed.
	/// </summary>
	public static unsafe DiscordManager Instance
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 64817, RefRangeEnd = 64824, XrefRangeStart = 64802, XrefRangeEnd = 64817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the getter is static, and null is
			// passed as the argument array because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_DiscordManager_0, IntPtr.Zero, (void**)null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Il2CppObjectPool maps the native pointer to a managed wrapper, and a zero pointer
			// yields null instead of a wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DiscordManager>(intPtr2);
		}
	}

	public unsafe Il2CppDiscord.Discord discord
	{
		get
		{
			// The field address is the object's base pointer plus the runtime field offset; for
			// example, a base of 0x1000 and an offset of 0x18 read from 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discord);
			// The slot holds an object reference, so dereferencing it gives the native pointer of
			// the referenced object, or zero if none is set.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppDiscord.Discord>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr, not the NotNull form, is used for value, so a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discord), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppDiscord.ActivityManager activityManager
	{
		get
		{
			// Same offset-and-dereference read as discord, wrapped as an
			// Il2CppDiscord.ActivityManager.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activityManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppDiscord.ActivityManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected reference store as the discord setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activityManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used, and fills in every handle that the properties and
	/// methods below depend on.
	/// </summary>
	static DiscordManager()
	{
		// Looks the class up by assembly file, an empty namespace and its name, and stores the
		// pointer where other wrappers and the nested types can find it.
		Il2CppClassPointerStore<DiscordManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiscordManager");
		// Makes the runtime run the native type's initialization before the handles are used, so
		// static fields are set up before the instance properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr);
		// Field handles are resolved by exact native field name.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_discord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, "discord");
		NativeFieldInfoPtr_activityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, "activityManager");
		// Method handles are resolved by token against the class pointer resolved above.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_DiscordManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, 100666149);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, 100666150);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, 100666151);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, 100666152);
		NativeMethodInfoPtr_UpdateActivity_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, 100666153);
		NativeMethodInfoPtr_DelayUpdateActivity_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, 100666154);
		NativeMethodInfoPtr_DelayUpdateActivityInternal_Private_IEnumerator_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, 100666155);
		NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, 100666156);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, 100666157);
	}

	/// <summary>
	/// Runs the native Awake on this wrapper's native object. It takes no arguments, so the
	/// argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64824, XrefRangeEnd = 64859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start on this object, with the same no-argument call and exception
	/// check as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64859, XrefRangeEnd = 64896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64896, XrefRangeEnd = 64900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the string-keyed dictionary to the native UpdateActivity as its single argument.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 64989, RefRangeEnd = 64995, XrefRangeStart = 64900, XrefRangeEnd = 64989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateActivity(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
	{
		IntPtr exc = default(IntPtr);
		// One stack slot is enough for the single argument. It holds the dictionary's native
		// object pointer, because reference-type arguments reach il2cpp_runtime_invoke as object
		// pointers. The slot only has to live until the invoke returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActivity_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same one-slot argument packing as UpdateActivity, but calls the native
	/// DelayUpdateActivity, and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64995, XrefRangeEnd = 64999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelayUpdateActivity(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayUpdateActivity_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with data as its argument and wraps the IEnumerator it returns. If
	/// the returned object is the native iterator type, _DelayUpdateActivityInternal_d__10 exposes
	/// its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64999, XrefRangeEnd = 65002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayUpdateActivityInternal(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayUpdateActivityInternal_Private_IEnumerator_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return pointer becomes null, otherwise the pooled wrapper is typed as
		// Il2CppSystem.Collections.IEnumerator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Forwards to the native OnApplicationQuit on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65002, XrefRangeEnd = 65003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplicationQuit()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it first and hands its
	/// pointer to the pointer constructor, so the native .ctor invoked below has an instance to run
	/// on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiscordManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public DiscordManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, bypassing the native getter that Instance
	/// runs. The two can disagree if that getter does more than return the field.
	/// </summary>
	public static unsafe DiscordManager instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// il2cpp_field_static_get_value writes the field's current pointer into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DiscordManager>(intPtr);
		}
		set
		{
			// Static fields are written directly by handle, with no object base or offset. A null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors a nested native type that has a static field &lt;&gt;9 holding an instance of itself
	/// and a static field &lt;&gt;9__8_0 of type UpdateActivityHandler. Both are read and written
	/// as raw object pointers.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DiscordManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__8_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateActivity_b__8_0_Internal_Void_Result_0;

		/// <summary>
		/// Static field of the nested type's own class. It reads back as null while the native
		/// field holds zero.
		/// </summary>
		public static unsafe DiscordManager.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DiscordManager.__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UpdateActivityHandler field. It uses the same static get and set pattern as __9,
		/// so it reads back as null until something stores a handler.
		/// </summary>
		public static unsafe Il2CppDiscord.ActivityManager.UpdateActivityHandler __9__8_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppDiscord.ActivityManager.UpdateActivityHandler>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this type as a nested type of DiscordManager's native class, using the class
		/// pointer stored by that class's static constructor.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<DiscordManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscordManager.__c>.NativeClassPtr);
			// The field names are looked up exactly as the native type declares them, angle
			// brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscordManager.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscordManager.__c>.NativeClassPtr, "<>9__8_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager.__c>.NativeClassPtr, 100666159);
			NativeMethodInfoPtr__UpdateActivity_b__8_0_Internal_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager.__c>.NativeClassPtr, 100666160);
		}

		/// <summary>
		/// Allocates a new native object and runs its native .ctor, in the same order as
		/// DiscordManager's parameterless constructor.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscordManager.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the native iterator object for DelayUpdateActivityInternal. It exposes the
	/// iterator's state number, current value, owning DiscordManager and the data argument, and
	/// forwards MoveNext, Reset, Dispose and both Current getters to native code.
	/// </summary>
	[ObfuscatedName("DiscordManager+<DelayUpdateActivityInternal>d__10")]
	public sealed class _DelayUpdateActivityInternal_d__10 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state is a plain int at its field offset. It is read and written directly with no
		/// write barrier, because an int is not a reference the collector tracks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator Current getter rather than reading __2__current, so
		/// it returns whatever that getter reports.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// The non-generic IEnumerator Current getter has its own native method handle, separate
		/// from the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Raw access to the iterator's current-value field, bypassing both Current getters. Writes
		/// use the write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DiscordManager instance that the iterator belongs to, stored as a reference field on
		/// the native object.
		/// </summary>
		public unsafe DiscordManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DiscordManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The dictionary argument kept on the iterator object. Replacing it through the setter
		/// changes what the native iterator sees on later MoveNext calls.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested iterator type through DiscordManager's class pointer. It then caches
		/// four field handles and six method handles for the wrappers above and below.
		/// </summary>
		static _DelayUpdateActivityInternal_d__10()
		{
			Il2CppClassPointerStore<DiscordManager._DelayUpdateActivityInternal_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscordManager>.NativeClassPtr, "<DelayUpdateActivityInternal>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscordManager._DelayUpdateActivityInternal_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscordManager._DelayUpdateActivityInternal_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscordManager._DelayUpdateActivityInternal_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscordManager._DelayUpdateActivityInternal_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscordManager._DelayUpdateActivityInternal_d__10>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager._DelayUpdateActivityInternal_d__10>.NativeClassPtr, 100666161);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager._DelayUpdateActivityInternal_d__10>.NativeClassPtr, 100666162);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager._DelayUpdateActivityInternal_d__10>.NativeClassPtr, 100666163);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager._DelayUpdateActivityInternal_d__10>.NativeClassPtr, 100666164);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager._DelayUpdateActivityInternal_d__10>.NativeClassPtr, 100666165);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscordManager._DelayUpdateActivityInternal_d__10>.NativeClassPtr, 100666166);
		}

		/// <summary>
		/// Forwards to the iterator's native IDisposable.Dispose implementation.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it produced a value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64793, XrefRangeEnd = 64797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing the resulting pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation; any exception it raises is
		/// rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64797, XrefRangeEnd = 64802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This type has no parameterless constructor, so managed code can only wrap iterator
		/// objects that already exist natively, such as the one DelayUpdateActivityInternal
		/// returns.
		/// </summary>
		public _DelayUpdateActivityInternal_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
