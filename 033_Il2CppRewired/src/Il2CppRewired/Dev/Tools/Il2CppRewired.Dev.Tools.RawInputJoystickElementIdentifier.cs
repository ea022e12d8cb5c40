/*
 * Gives managed code a typed handle on a native Il2Cpp instance of the Rewired_Core class
 * Rewired.Dev.Tools.RawInputJoystickElementIdentifier, exposed as a Unity MonoBehaviour. Static
 * setup runs first: it finds the native class, initializes it, and stores the handles of one field
 * and six methods that all other members rely on. ElementIdentifierTool reads and writes the
 * native field at its runtime offset. The lifecycle methods and IsReady each invoke their native
 * counterpart with no arguments and convert a reported native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired.Dev.Tools;

public sealed class RawInputJoystickElementIdentifier : MonoBehaviour
{
	/// <summary>
	/// Holds the native field descriptor; only its offset is ever used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ElementIdentifierTool;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RawInputJoystickElementIdentifier()
	{
		// Every handle resolved below needs this class pointer, so it is set before anything else;
		// initializing the class lets native static members run before the first invoke.
		Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "RawInputJoystickElementIdentifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr);
		// The field is located by the native name string as written, independent of the property's
		// name.
		NativeFieldInfoPtr_ElementIdentifierTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, "kaSlXlSJhVQLojcrbgnhqENMdkWq");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, 100677318);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, 100677319);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, 100677320);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, 100677321);
		NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, 100677322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr, 100677323);
	}

	public unsafe Il2CppRewired.Interfaces.IElementIdentifierTool? ElementIdentifierTool
	{
		get
		{
			// Adds the field offset to the native object's base address to reach the slot holding
			// the referenced object's pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierTool));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty slot reads as zero and returns null; any other pointer is turned into a
			// managed wrapper by the object pool.
			return (intPtr2 != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IElementIdentifierTool>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the native collector aware of the stored
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIdentifierTool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670391, XrefRangeEnd = 670445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is not kept; this only confirms the wrapper still refers to a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the parameter array is null; the runtime sets exc if the
		// native method throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc is raised here as a managed exception, so native failures reach the
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670445, XrefRangeEnd = 670448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670448, XrefRangeEnd = 670451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670451, XrefRangeEnd = 670454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670454, XrefRangeEnd = 670472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native boolean result comes back boxed, as an object pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed value's bytes as a bool; exc has already been checked, so obj is only
		// read after a call that did not throw.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates the native object first, then binds it through the IntPtr constructor, then runs the
	/// native constructor; skipping the last step would leave the native fields uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RawInputJoystickElementIdentifier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInputJoystickElementIdentifier>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation or native constructor call happens
	/// here.
	/// </summary>
	public RawInputJoystickElementIdentifier(IntPtr pointer)
		: base(pointer)
	{
	}
}
