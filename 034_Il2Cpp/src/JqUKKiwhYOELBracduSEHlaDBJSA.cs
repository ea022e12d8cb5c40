/*
 * Wraps a native IL2CPP object, whose class is looked up in "Rewired_Windows.dll", as a managed
 * object so managed code can read its fields and call its methods. The static constructor runs
 * once, before any member is used. It resolves the native class, runs its class initializer, and
 * caches one field-info handle per property and one method-info handle per native method. Each
 * property gets its field's byte offset at every access and reads or writes memory at the object's
 * base address plus that offset. Each method packs its arguments into a pointer array, calls the
 * native code through il2cpp_runtime_invoke, and rethrows any native exception on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Internal;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public sealed class JqUKKiwhYOELBracduSEHlaDBJSA : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the TextComponent slot. It is set once in the static constructor and
	/// is only used to ask for the field's byte offset; the other NativeFieldInfoPtr fields follow
	/// the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TextComponent;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Device;

	private static readonly IntPtr NativeFieldInfoPtr_Action;

	private static readonly IntPtr NativeFieldInfoPtr_Identifier;

	private static readonly IntPtr NativeFieldInfoPtr_Bindings;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_Tags;

	private static readonly IntPtr NativeFieldInfoPtr_Codes;

	/// <summary>
	/// Method-info handle that il2cpp_runtime_invoke takes as its first argument. Like the other
	/// NativeMethodInfoPtr fields, it is resolved by token in the static constructor and never
	/// changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshInputState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBindings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlushEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BroadcastMessage_Private_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendTargetedMessage_Private_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapRawAxis_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field exposed as a managed wrapper; a zero native pointer reads back as null
	/// instead of as a wrapper around address zero.
	/// </summary>
	public unsafe UnityEngine.GUIText TextComponent
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset the runtime
			// reports for this field handle, so the managed side never hard-codes the layout.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextComponent));
			IntPtr pointer = *(IntPtr*)intPtr;
			UnityEngine.GUIText result;
			// Without this zero check, Il2CppObjectPool would be asked to wrap a null native
			// pointer.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper of the requested type for the stored native pointer; the
				// native object itself is not copied.
				result = Il2CppObjectPool.Get<UnityEngine.GUIText>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector learns
			// of the new reference; a raw pointer write would skip it. A null value is turned into
			// a pointer by Il2CppObjectBaseToPtr, which tolerates null, unlike the NotNull variant
			// used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: the object stores a pointer to a native string, and it is converted at each
	/// access rather than cached.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			// Each read builds a managed string from the native one, so two reads give equal but
			// separately converted values.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a native string for value and stores its pointer through the
			// write barrier, since the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-typed field: it is read and written in place with no conversion and no write barrier,
	/// because no reference is stored.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	/// <summary>
	/// Same null-mapping pattern as TextComponent, typed to InputDeviceManager.
	/// </summary>
	public unsafe InputDeviceManager Device
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device));
			IntPtr pointer = *(IntPtr*)intPtr;
			InputDeviceManager result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputDeviceManager>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-mapping pattern, typed to RewiredInputProxy.
	/// </summary>
	public unsafe RewiredInputProxy Action
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
			IntPtr pointer = *(IntPtr*)intPtr;
			RewiredInputProxy result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RewiredInputProxy>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Guid struct is copied out and in by value, which relies on Il2CppSystem.Guid having the
	/// same memory layout as the native field.
	/// </summary>
	public unsafe Il2CppSystem.Guid Identifier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)) = value;
		}
	}

	/// <summary>
	/// The list is returned as a wrapper over the native collection, so changes made through it act
	/// on the object's own list, not on a copy.
	/// </summary>
	public unsafe IList<RewiredInputProxy> Bindings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings));
			IntPtr pointer = *(IntPtr*)intPtr;
			IList<RewiredInputProxy> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IList<RewiredInputProxy>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool takes one byte; any nonzero byte reads as true.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0, so the byte stays in the canonical form whatever was there
		// before.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as IsEnabled.
	/// </summary>
	public unsafe bool IsVisible
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as IsEnabled.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Array of native strings wrapped as Il2CppStringArray; elements stay in native memory and are
	/// converted when accessed through the wrapper.
	/// </summary>
	public unsafe Il2CppStringArray Tags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
			IntPtr pointer = *(IntPtr*)intPtr;
			Il2CppStringArray result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int array wrapped as Il2CppStructArray&lt;int&gt;; assigning a new array replaces the
	/// reference through the write barrier and does not copy the elements.
	/// </summary>
	public unsafe Il2CppStructArray<int> Codes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codes));
			IntPtr pointer = *(IntPtr*)intPtr;
			Il2CppStructArray<int> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Attributes hold cached scan data about call sites and are not read by the method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671125, XrefRangeEnd = 671156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(UnityEngine.GUIText text)
	{
		// The result is discarded; the call runs only for its not-null check on this wrapper's
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call returns normally.
		IntPtr exception = default(IntPtr);
		// Argument array with one slot per native parameter; the GUIText is passed as its native
		// pointer, so a null text becomes a zero pointer.
		IntPtr* value = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(text)
		};
		// The exception is caught by the runtime and written into exception, so it does not unwind
		// through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		// Raises a managed Il2CppException only if exception was set; otherwise it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671156, XrefRangeEnd = 671200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671200, XrefRangeEnd = 671693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Same parameterless invoke-then-rethrow pattern as Start; only the method handle differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671693, XrefRangeEnd = 671696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Same parameterless invoke pattern, using the OnDestroy handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 671701, RefRangeEnd = 671703, XrefRangeStart = 671696, XrefRangeEnd = 671701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshInputState()
	{
		// Same parameterless invoke pattern, using the RefreshInputState handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671703, XrefRangeEnd = 671704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PollDevices()
	{
		// Same parameterless invoke pattern, using the PollDevices handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		// Same parameterless invoke pattern, using the ResetState handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 671706, RefRangeEnd = 671708, XrefRangeStart = 671704, XrefRangeEnd = 671706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBindings()
	{
		// Same parameterless invoke pattern, using the ApplyBindings handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671708, XrefRangeEnd = 671710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushEvents()
	{
		// Same parameterless invoke pattern, using the FlushEvents handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 671723, RefRangeEnd = 671745, XrefRangeStart = 671710, XrefRangeEnd = 671723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BroadcastMessage(string message, Il2CppSystem.Object argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two slots in the native parameter order: first the message as a newly allocated native
		// string, then the argument's native pointer, which is zero when argument is null.
		IntPtr* value = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(message),
			IL2CPP.Il2CppObjectBaseToPtr(argument)
		};
		// A mismatch between this array and the native signature would not be caught here, so the
		// slot order must follow the parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BroadcastMessage_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 671758, RefRangeEnd = 671759, XrefRangeStart = 671745, XrefRangeEnd = 671758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendTargetedMessage(string message, Il2CppSystem.Object argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same two-slot layout as BroadcastMessage: the string pointer first, then the object
		// pointer.
		IntPtr* value = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(message),
			IL2CPP.Il2CppObjectBaseToPtr(argument)
		};
		// Invokes the method through its own handle; apart from that handle, the marshalling is
		// identical to BroadcastMessage.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendTargetedMessage_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it with default field values, the
	/// pointer constructor wraps it, and the body then runs the native constructor.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JqUKKiwhYOELBracduSEHlaDBJSA()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* obj = null;
		// Without this invoke the native constructor would never run, and the fields would keep
		// the zeroed values from allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; the
	/// parameterless constructor chains through it.
	/// </summary>
	public JqUKKiwhYOELBracduSEHlaDBJSA(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of any member. Every handle the properties and methods rely
	/// on is assigned here, so a failed lookup affects every later access.
	/// </summary>
	static JqUKKiwhYOELBracduSEHlaDBJSA()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, and the
		// result is stored in Il2CppClassPointerStore, which the parameterless constructor uses
		// for allocation.
		Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JqUKKiwhYOELBracduSEHlaDBJSA");
		// Runs the native class initializer before any field or method lookup, so native static
		// state is ready before the first property or method call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr);
		// Fields are found by their native field names, which differ from the property names; a
		// property can be renamed freely, but these strings must match the native metadata
		// exactly.
		NativeFieldInfoPtr_TextComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, "FRtECKcKLCPlONQgyxuwtVuLIlOb");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, "EeSXhyUhZytkqevEStUMjtaEflle");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, "ViVgtGKBdONoUWgWSUOQtPlsbtIy");
		NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, "zSxVAGnnJtHSiLVQeWKqdqXRIXdL");
		NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, "xdoNsbhahrKuObEzxadYARKJWRxy");
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, "vJmxLyxAUwdpongHUdWFSZMFKvAv");
		NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, "wzUpbiVFvcDkOqntKorVyRKzITWw");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, "qBoyIJqeNRWDHjkGspzHASNxPoah");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, "eGkTqCJuINOdHlnxrkeXloejgmSX");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, "iUtZkQLmCcdFxFScARDvDKxCkSOmb");
		NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, "suguEZWxsRspbewZqkPlGhjBBFTdA");
		NativeFieldInfoPtr_Codes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, "TAXCOIBDOfCUZCSuEPAALMrIfHuQc");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's method in the order shown.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_RefreshInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_PollDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_ApplyBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_FlushEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_BroadcastMessage_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_SendTargetedMessage_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_MapRawAxis_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663328);
		// The constructor handle is resolved by token in the same way and is used only by the
		// parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JqUKKiwhYOELBracduSEHlaDBJSA>.NativeClassPtr, 100663329);
	}
}
