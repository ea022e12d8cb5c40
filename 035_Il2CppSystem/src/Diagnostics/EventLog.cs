/*
 * Lets managed code use the runtime's native System.Diagnostics.EventLog class from System.dll by
 * forwarding calls to the native object. The static constructor runs first: it resolves the native
 * class, then looks up one method handle per native member and stores it in a static field. Each
 * property, method and constructor except the pointer constructor packs its arguments into a stack
 * array of native pointers. It then invokes its handle with this object's native pointer, or a
 * zero pointer for static members, and turns any reported native exception into a managed one.
 * Value results are unboxed, strings are converted, and object results become managed wrappers,
 * with a zero pointer giving null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;

namespace Il2CppSystem.Diagnostics;

using IntPtr = System.IntPtr;

/// <summary>
/// Holds a native EventLog object through its Component base and keeps no log state of its own, so
/// every property read goes to the native object each time.
/// </summary>
public class EventLog : Il2CppSystem.ComponentModel.Component
{
	/// <summary>
	/// Native method handles, each written once by the static constructor and read-only afterwards;
	/// every wrapper below passes exactly one of them to il2cpp_runtime_invoke, so a member called
	/// with the wrong handle would run a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	/// <summary>
	/// Getter and setter handles for the same property are separate entries, and a setter's handle
	/// expects one argument slot where the getter expects none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EnableRaisingEvents_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnableRaisingEvents_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_EventLogEntryCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Log_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Log_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LogDisplayName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MachineName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaximumKilobytes_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaximumKilobytes_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinimumRetentionDays_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverflowAction_Public_get_OverflowAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Source_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SynchronizingObject_Public_get_ISynchronizeInvoke_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SynchronizingObject_Public_set_Void_ISynchronizeInvoke_0;

	/// <summary>
	/// The add and remove handles back the EntryWritten event accessors, which take the handler as
	/// their single argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_EntryWritten_Public_add_Void_EntryWrittenEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_EntryWritten_Public_rem_Void_EntryWrittenEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInit_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	/// <summary>
	/// The overloads of one native method each get their own handle, told apart by the parameter
	/// types in the field name; static handles are invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_EventSourceCreationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteEventSource_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteEventSource_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInit_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventLogs_Public_Static_Il2CppReferenceArray_1_EventLog_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventLogs_Public_Static_Il2CppReferenceArray_1_EventLog_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogNameFromSourceName_Public_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyOverflowPolicy_Public_Void_OverflowAction_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterDisplayName_Public_Void_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SourceExists_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SourceExists_Public_Static_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_Int32_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_Int32_Int16_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_Int32_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_Int32_Int16_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// WriteEvent handles take the event instance and the value array as object pointers, and some
	/// also take a byte array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteEvent_Public_Void_EventInstance_Il2CppStructArray_1_Byte_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEvent_Public_Void_EventInstance_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEvent_Public_Static_Void_String_EventInstance_Il2CppStructArray_1_Byte_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteEvent_Public_Static_Void_String_EventInstance_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Runs before any member of this type is used, so every handle field is filled before the
	/// first invoke that reads it.
	/// </summary>
	static EventLog()
	{
		// Stores the native class pointer in the shared per-type store first, because the
		// constructors read it from there to allocate new native objects.
		Il2CppClassPointerStore<EventLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventLog");
		IntPtr classPtr = Il2CppClassPointerStore<EventLog>.NativeClassPtr;
		// Runs the native class's static initialisation before any handle is used, so static
		// native members see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup asks for a method of this class by its metadata token; the token and field
		// must correspond, since the field name alone decides which overload a wrapper calls.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677628);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677629);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677630);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677631);
		NativeMethodInfoPtr_get_EnableRaisingEvents_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677632);
		NativeMethodInfoPtr_set_EnableRaisingEvents_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677633);
		NativeMethodInfoPtr_get_Entries_Public_get_EventLogEntryCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677634);
		NativeMethodInfoPtr_get_Log_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677635);
		NativeMethodInfoPtr_set_Log_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677636);
		NativeMethodInfoPtr_get_LogDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677637);
		NativeMethodInfoPtr_get_MachineName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677638);
		NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677639);
		NativeMethodInfoPtr_get_MaximumKilobytes_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677640);
		NativeMethodInfoPtr_set_MaximumKilobytes_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677641);
		NativeMethodInfoPtr_get_MinimumRetentionDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677642);
		NativeMethodInfoPtr_get_OverflowAction_Public_get_OverflowAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677643);
		NativeMethodInfoPtr_get_Source_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677644);
		NativeMethodInfoPtr_set_Source_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677645);
		NativeMethodInfoPtr_get_SynchronizingObject_Public_get_ISynchronizeInvoke_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677646);
		NativeMethodInfoPtr_set_SynchronizingObject_Public_set_Void_ISynchronizeInvoke_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677647);
		NativeMethodInfoPtr_add_EntryWritten_Public_add_Void_EntryWrittenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677648);
		NativeMethodInfoPtr_remove_EntryWritten_Public_rem_Void_EntryWrittenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677649);
		NativeMethodInfoPtr_BeginInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677650);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677651);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677652);
		NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_EventSourceCreationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677653);
		NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677654);
		NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677655);
		NativeMethodInfoPtr_Delete_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677656);
		NativeMethodInfoPtr_Delete_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677657);
		NativeMethodInfoPtr_DeleteEventSource_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677658);
		NativeMethodInfoPtr_DeleteEventSource_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677659);
		NativeMethodInfoPtr_EndInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677660);
		NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677661);
		NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677662);
		NativeMethodInfoPtr_GetEventLogs_Public_Static_Il2CppReferenceArray_1_EventLog_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677663);
		NativeMethodInfoPtr_GetEventLogs_Public_Static_Il2CppReferenceArray_1_EventLog_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677664);
		NativeMethodInfoPtr_LogNameFromSourceName_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677665);
		NativeMethodInfoPtr_ModifyOverflowPolicy_Public_Void_OverflowAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677666);
		NativeMethodInfoPtr_RegisterDisplayName_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677667);
		NativeMethodInfoPtr_SourceExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677668);
		NativeMethodInfoPtr_SourceExists_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677669);
		NativeMethodInfoPtr_WriteEntry_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677670);
		NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677671);
		NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677672);
		NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677673);
		NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_Int32_Int16_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677674);
		NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677675);
		NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677676);
		NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677677);
		NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677678);
		NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_Int32_Int16_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677679);
		NativeMethodInfoPtr_WriteEvent_Public_Void_EventInstance_Il2CppStructArray_1_Byte_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677680);
		NativeMethodInfoPtr_WriteEvent_Public_Void_EventInstance_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677681);
		NativeMethodInfoPtr_WriteEvent_Public_Static_Void_String_EventInstance_Il2CppStructArray_1_Byte_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677682);
		NativeMethodInfoPtr_WriteEvent_Public_Static_Void_String_EventInstance_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677683);
	}

	/// <summary>
	/// Read-only here; each read queries the native object for the current flag.
	/// </summary>
	public unsafe bool EnableRaisingEvents
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814780, XrefRangeEnd = 814783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets this wrapper's native pointer, using the variant meant for an instance that
			// must exist.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The argument array is null because the native getter has no parameters; the
			// exception slot is filled by the runtime when the call throws.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableRaisingEvents_Public_get_Boolean_0, intPtr, null, out intPtr2);
			// Must come before the result is used: when the native call threw, the returned
			// pointer carries no valid value and the exception is rethrown here instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns value results boxed; unbox yields the address of the payload,
			// which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native log's entry collection, wrapped for managed use on every read.
	/// </summary>
	public unsafe EventLogEntryCollection Entries
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814786, XrefRangeEnd = 814789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_EventLogEntryCollection_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result maps to null; any other pointer is handed to the object pool, which
			// supplies a managed EventLogEntryCollection wrapper for it.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventLogEntryCollection>(intPtr3);
		}
	}

	/// <summary>
	/// Name of the log this object reads from and writes to; reading and writing both go through
	/// the native property.
	/// </summary>
	public unsafe string Log
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814789, XrefRangeEnd = 814792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Log_Public_get_String_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The returned native string is converted into a managed string before it is handed
			// back.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814792, XrefRangeEnd = 814795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot because the native setter takes one argument; the managed string is first
			// converted into a native string and its pointer is stored in that slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = default(IntPtr);
			// The slot array is passed as the argument list; its order must match the native
			// parameter order.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Log_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Read-only display name, obtained the same way as Log but with its own handle.
	/// </summary>
	public unsafe string LogDisplayName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814795, XrefRangeEnd = 814798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogDisplayName_Public_get_String_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Computer whose event log this object refers to, forwarded to the native property on each get
	/// and set.
	/// </summary>
	public unsafe string MachineName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814798, XrefRangeEnd = 814801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MachineName_Public_get_String_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814801, XrefRangeEnd = 814804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same pattern as the Log setter: one converted string in one slot, then the exception
			// check.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Exposed read-only here, although a setter handle also exists among the fields.
	/// </summary>
	public unsafe long MaximumKilobytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814804, XrefRangeEnd = 814807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumKilobytes_Public_get_Int64_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed result holds a 64-bit payload, so it is read through a long pointer;
			// reading it as int would take only half of it.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only; the boxed result is read as a 32-bit int.
	/// </summary>
	public unsafe int MinimumRetentionDays
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814810, XrefRangeEnd = 814813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumRetentionDays_Public_get_Int32_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The enum is read straight from the unboxed payload, so the managed OverflowAction must share
	/// the native enum's underlying size.
	/// </summary>
	public unsafe OverflowAction OverflowAction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814813, XrefRangeEnd = 814816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverflowAction_Public_get_OverflowAction_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(OverflowAction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Event source name used for entries this object writes; both accessors forward to the native
	/// property.
	/// </summary>
	public unsafe string Source
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814816, XrefRangeEnd = 814819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_String_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814819, XrefRangeEnd = 814822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Source_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Object used to marshal event handler calls, passed through as a native object reference.
	/// </summary>
	public unsafe ISynchronizeInvoke SynchronizingObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814822, XrefRangeEnd = 814825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SynchronizingObject_Public_get_ISynchronizeInvoke_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Zero maps to null; otherwise the pool yields a wrapper typed as the
			// ISynchronizeInvoke interface.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISynchronizeInvoke>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814825, XrefRangeEnd = 814828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
			// for this, so a null value is passed on as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SynchronizingObject_Public_set_Void_ISynchronizeInvoke_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native EventLog: the chained constructor allocates the native object and binds
	/// this wrapper to it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814768, XrefRangeEnd = 814771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventLog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.EventLog>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces here after allocation, leaving
		// this wrapper bound to an object whose construction failed.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two steps as the parameterless constructor, with the log name converted into the single
	/// argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814771, XrefRangeEnd = 814774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventLog(string logName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.EventLog>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(logName);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two slots in native parameter order: slot 0 holds logName and slot 1 holds machineName.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814774, XrefRangeEnd = 814777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventLog(string logName, string machineName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.EventLog>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(logName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Three slots: logName at 0, machineName at 1, source at 2; swapping any two would pass them
	/// to the wrong native parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814777, XrefRangeEnd = 814780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventLog(string logName, string machineName, string source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Diagnostics.EventLog>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(logName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(source);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Event add accessor: the handler delegate is passed as a native object pointer and attached
	/// by the native add method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814828, XrefRangeEnd = 814831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_EntryWritten(EntryWrittenEventHandler value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EntryWritten_Public_add_Void_EntryWrittenEventHandler_0, intPtr, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Event remove accessor, mirroring add; the handler is passed the same way and detached by the
	/// native remove method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814831, XrefRangeEnd = 814834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_EntryWritten(EntryWrittenEventHandler value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EntryWritten_Public_rem_Void_EntryWrittenEventHandler_0, intPtr, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native BeginInit; it returns nothing, so only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814834, XrefRangeEnd = 814837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BeginInit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInit_Public_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Clear on this log; no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814837, XrefRangeEnd = 814840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Close; the wrapper stays bound to the same native object afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814840, XrefRangeEnd = 814843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static: no wrapper instance exists, so the invoke receives a zero instance pointer and the
	/// creation data object as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814843, XrefRangeEnd = 814846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateEventSource(EventSourceCreationData sourceData)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceData);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_EventSourceCreationData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static overload taking a source and a log name, packed in that order into two slots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814846, XrefRangeEnd = 814849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateEventSource(string source, string logName)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(logName);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds the machine name as a third slot after source and log name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814849, XrefRangeEnd = 814852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateEventSource(string source, string logName, string machineName)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(logName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(machineName);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static delete of a log by name, with one string slot and a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814852, XrefRangeEnd = 814855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Delete(string logName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(logName);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same as the one-argument Delete, with machineName in the second slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814855, XrefRangeEnd = 814858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Delete(string logName, string machineName)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(logName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static removal of an event source by name; the zero instance pointer marks the native call
	/// as static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814858, XrefRangeEnd = 814861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeleteEventSource(string source)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteEventSource_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two slots: source first, machineName second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814861, XrefRangeEnd = 814864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeleteEventSource(string source, string machineName)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteEventSource_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Pairs with BeginInit and forwards to the native EndInit; only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814864, XrefRangeEnd = 814867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void EndInit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInit_Public_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static existence check; the boxed bool result is unboxed only after the exception check has
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814867, XrefRangeEnd = 814870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Exists(string logName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(logName);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same check as Exists(string) with the machine name as a second argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814870, XrefRangeEnd = 814873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Exists(string logName, string machineName)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(logName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static call with no arguments, so the argument array is null and the instance pointer is
	/// zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814873, XrefRangeEnd = 814876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<EventLog> GetEventLogs()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventLogs_Public_Static_Il2CppReferenceArray_1_EventLog_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; otherwise the pool wraps the native array as a managed
		// reference array of EventLog.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EventLog>>(intPtr2);
	}

	/// <summary>
	/// Same as GetEventLogs() but for a named machine, passed in one string slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814876, XrefRangeEnd = 814879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<EventLog> GetEventLogs(string machineName)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(machineName);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventLogs_Public_Static_Il2CppReferenceArray_1_EventLog_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EventLog>>(intPtr2);
	}

	/// <summary>
	/// Static lookup returning a string; source goes in slot 0 and machineName in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814879, XrefRangeEnd = 814882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string LogNameFromSourceName(string source, string machineName)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogNameFromSourceName_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converted to a managed string only after any native exception has been raised.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static source check with one string argument; returns the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814888, XrefRangeEnd = 814891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SourceExists(string source)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SourceExists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Two-argument form with machineName after source.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814891, XrefRangeEnd = 814894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SourceExists(string source, string machineName)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SourceExists_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Instance write of a message: this object's pointer is the target and the message is the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814894, XrefRangeEnd = 814897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteEntry(string message)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEntry_Public_Void_String_0, intPtr, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static overload: the source is passed explicitly in slot 0 and the message in slot 1, with
	/// no EventLog instance involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814909, XrefRangeEnd = 814912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteEntry(string source, string message)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Three object arguments in native order: instance at 0, data at 1, values at 2; each uses the
	/// converter that turns null into a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814924, XrefRangeEnd = 814927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteEvent(EventInstance instance, Il2CppStructArray<byte> data, Il2CppReferenceArray<Il2CppSystem.Object> values)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEvent_Public_Void_EventInstance_Il2CppStructArray_1_Byte_Il2CppReferenceArray_1_Object_0, intPtr, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same as the three-argument WriteEvent without the byte array, so values moves to slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814927, XrefRangeEnd = 814930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteEvent(EventInstance instance, Il2CppReferenceArray<Il2CppSystem.Object> values)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEvent_Public_Void_EventInstance_Il2CppReferenceArray_1_Object_0, intPtr, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static form with four slots: the converted source string at 0, followed by instance, data
	/// and values as object pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814930, XrefRangeEnd = 814933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteEvent(string source, EventInstance instance, Il2CppStructArray<byte> data, Il2CppReferenceArray<Il2CppSystem.Object> values)
	{
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEvent_Public_Static_Void_String_EventInstance_Il2CppStructArray_1_Byte_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static form without the byte array: source, instance and values in three slots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814933, XrefRangeEnd = 814936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteEvent(string source, EventInstance instance, Il2CppReferenceArray<Il2CppSystem.Object> values)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEvent_Public_Static_Void_String_EventInstance_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running any native
	/// constructor; the other constructors chain here after allocating.
	/// </summary>
	public EventLog(IntPtr pointer)
		: base(pointer)
	{
	}
}
