/*
 * Wraps native IL2CPP objects of a handler class nested in Sdl2InputManager, and of that handler's
 * record type, so managed code can read and write their fields in place. Static constructors look
 * up each native class pointer by nested-type name, then look up field handles by name. Property
 * accessors add a field's runtime offset to the object's base address and read or write memory
 * there. The handler's list is a reference, so it is stored through the GC write barrier, while
 * record ints and Guids are written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class Sdl2InputManager : Il2CppRewired.PlatformInputManager
{
	/// <summary>
	/// Only wraps an existing native object; no native constructor runs.
	/// </summary>
	public Sdl2InputManager(System.IntPtr pointer) : base(pointer)
	{
	}

	public partial class ControllerHandler : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_IQLqRPGKolSyuewolepgVvgXSHkN;

		static ControllerHandler()
		{
			// The Sdl2InputManager class pointer must already be stored here. This line must run
			// before the next one, because the field lookup searches the class pointer it stores.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdl2InputManager>.NativeClassPtr, "ControllerHandler");
			NativeFieldInfoPtr_IQLqRPGKolSyuewolepgVvgXSHkN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandler>.NativeClassPtr, "IQLqRPGKolSyuewolepgVvgXSHkN");
		}

		public ControllerHandler(nint pointer) : base(pointer)
		{
		}

		public Il2CppSystem.Collections.Generic.List<JoystickRecord> Records
		{
			get
			{
				// The field lives at the object's base address plus its offset; with an offset of
				// 0x10, the list pointer is read from base+0x10.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IQLqRPGKolSyuewolepgVvgXSHkN);
				nint listPtr = *(nint*)fieldAddress;
				// A zero pointer becomes null instead of a wrapper around address zero.
				return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JoystickRecord>>(listPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IQLqRPGKolSyuewolepgVvgXSHkN);
				// Going through the write barrier, rather than a raw store, lets the garbage
				// collector see the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public class JoystickRecord : Il2CppSystem.Object
		{
			private static readonly nint indexFieldPtr;
			private static readonly nint deviceGuidFieldPtr;
			private static readonly nint profileGuidFieldPtr;
			private static readonly nint priorityFieldPtr;
			private static readonly nint flagsFieldPtr;
			private static readonly nint lengthFieldPtr;
			private static readonly nint offsetFieldPtr;
			private static readonly nint nativeMoveNextPtr;
			private static readonly nint constructorPtr;

			static JoystickRecord()
			{
				// The record class is found by its nested name inside the handler class, so the
				// handler's static constructor must have stored that class pointer first.
				Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHandler>.NativeClassPtr, "PSGVtTmDZaEbrJtmutKHqxqubvpUA");
				nint classPtr = Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr;
				// Initializes the native class before its field and method handles are looked up
				// and used.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				indexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "dApPKzsOyzFNOBtjNZbOLBcteyDE");
				deviceGuidFieldPtr = IL2CPP.GetIl2CppField(classPtr, "mgkjgtDMExnNiCFUIcxlagvEbaNBb");
				profileGuidFieldPtr = IL2CPP.GetIl2CppField(classPtr, "PopAkxCqWpRbWoBVsYflMCbgeWtB");
				priorityFieldPtr = IL2CPP.GetIl2CppField(classPtr, "GaIhjDJBCAkKKRvrvIXCTBFFmYWT");
				flagsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "WmwcDEGLHZFwSmCNWCGJIipDDXIoc");
				lengthFieldPtr = IL2CPP.GetIl2CppField(classPtr, "HhyWglIXykDOaBIoimuDptoxmcNJ");
				offsetFieldPtr = IL2CPP.GetIl2CppField(classPtr, "QRRXEDQLIyBkDfBkimSraRCePauhA");
				// These two method handles are found by metadata token rather than by name.
				nativeMoveNextPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665735);
				constructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665736);
			}

			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public JoystickRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr))
			{
				// Starts at zero; the native invoke stores a native exception object here if the
				// constructor throws.
				nint exception = default;
				// Runs the native parameterless constructor on the object just allocated by the
				// chained constructor, passing no arguments.
				IL2CPP.il2cpp_runtime_invoke(constructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Rethrows a native exception as a managed one, so a failed constructor does not
				// return a half-built record.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public JoystickRecord(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns a byte pointer so the offset is added in bytes, not in units of the field's
			/// type.
			/// </summary>
			private byte* FieldAddress(nint fieldPtr)
			{
				return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr);
			}

			public int Index
			{
				// Reads and writes 4 bytes in place; no write barrier is needed because an int
				// holds no object reference.
				get => *(int*)FieldAddress(indexFieldPtr);
				set => *(int*)FieldAddress(indexFieldPtr) = value;
			}

			public Il2CppSystem.Guid DeviceGuid
			{
				// Copies the whole Guid struct out of, or into, the object's memory, so changing
				// the returned value does not change the field.
				get => *(Il2CppSystem.Guid*)FieldAddress(deviceGuidFieldPtr);
				set => *(Il2CppSystem.Guid*)FieldAddress(deviceGuidFieldPtr) = value;
			}

			public Il2CppSystem.Guid ProfileGuid
			{
				get => *(Il2CppSystem.Guid*)FieldAddress(profileGuidFieldPtr);
				set => *(Il2CppSystem.Guid*)FieldAddress(profileGuidFieldPtr) = value;
			}

			public int Priority
			{
				get => *(int*)FieldAddress(priorityFieldPtr);
				set => *(int*)FieldAddress(priorityFieldPtr) = value;
			}

			public int Flags
			{
				get => *(int*)FieldAddress(flagsFieldPtr);
				set => *(int*)FieldAddress(flagsFieldPtr) = value;
			}

			public int Length
			{
				get => *(int*)FieldAddress(lengthFieldPtr);
				set => *(int*)FieldAddress(lengthFieldPtr) = value;
			}

			public int Offset
			{
				get => *(int*)FieldAddress(offsetFieldPtr);
				set => *(int*)FieldAddress(offsetFieldPtr) = value;
			}
		}

		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			private static readonly nint stateFieldPtr;
			private static readonly nint currentFieldPtr;
			private static readonly nint sourceFieldPtr;
			private static readonly nint ownerFieldPtr;
			private static readonly nint countFieldPtr;
			private static readonly nint versionFieldPtr;
			private static readonly nint indexFieldPtr;
			private static readonly nint flagsFieldPtr;
			private static readonly nint recordFieldPtr;
			private static readonly nint listFieldPtr;
			private static readonly nint constructorPtr;
			private static readonly nint disposePtr;
			private static readonly nint moveNextPtr;
			private static readonly nint genericCurrentPtr;
			private static readonly nint resetPtr;
			private static readonly nint currentPtr;
			private static readonly nint genericGetEnumeratorPtr;
			private static readonly nint getEnumeratorPtr;
		}
	}
}
