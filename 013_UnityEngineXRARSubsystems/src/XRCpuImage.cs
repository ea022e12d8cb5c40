/*
 * Exposes a native image value type and its helpers to managed code through Il2CppInterop. Each
 * wrapper holds a pointer to a native object and forwards property reads, equality, hashing,
 * string conversion and disposal to native methods through il2cpp_runtime_invoke, raising any
 * native exception before it reads a result. Static constructors first resolve the native class
 * pointer, then the field and method handles that every later call uses. Nested types find their
 * class under the outer XRCpuImage class pointer, so that pointer has to be set first. Blittable
 * structs with fixed offsets mirror native layouts, and the enums carry formats, mirror flags and
 * conversion states.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Managed handle to a boxed native image value. The base constructor stores the native object
/// pointer that every accessor below dereferences. Instance methods pass the unboxed data pointer
/// as the receiver, because IL2CPP calls methods on value types with a pointer to the raw value
/// rather than the box. Whatever a native method writes therefore lands in the box this wrapper
/// holds, not in other copies of the value.
/// </summary>
public sealed class XRCpuImage : Il2CppSystem.ValueType
{
	/// <summary>
	/// Blittable mirror of the native conversion settings. The explicit offsets fix a 32-byte
	/// layout: a RectInt of four ints at 0 to 15, a Vector2Int of two ints at 16 to 23, the texture
	/// format at 24 and the transformation flags at 28. Values of this struct are read and written
	/// as raw memory, so moving or resizing one field would misread every field after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ConversionParams
	{
		/// <summary>
		/// Field handle resolved by name from the native class in the static constructor. It stays
		/// zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_InputRect;

		private static readonly IntPtr NativeFieldInfoPtr_m_OutputDimensions;

		private static readonly IntPtr NativeFieldInfoPtr_m_Format;

		private static readonly IntPtr NativeFieldInfoPtr_m_Transformation;

		/// <summary>
		/// Method handles for the native getters and overrides. Each one is bound by metadata token
		/// in the static constructor, so it has no value before the class pointer is known.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_inputRect_Public_get_RectInt_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_outputDimensions_Public_get_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_outputFormat_Public_get_TextureFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_transformation_Public_get_Transformation_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConversionParams_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Four ints, 16 bytes in all, which is why the output dimensions start at offset 16.
		/// </summary>
		[FieldOffset(0)]
		public RectInt m_InputRect;

		/// <summary>
		/// Two ints, 8 bytes, ending at offset 24 where the format begins.
		/// </summary>
		[FieldOffset(16)]
		public Vector2Int m_OutputDimensions;

		/// <summary>
		/// An int-sized enum occupying bytes 24 to 27, so the transformation starts at 28.
		/// </summary>
		[FieldOffset(24)]
		public TextureFormat m_Format;

		/// <summary>
		/// Flags from Transformation. A stored 3 means MirrorX and MirrorY together, and 0 means no
		/// mirroring.
		/// </summary>
		[FieldOffset(28)]
		public XRCpuImage.Transformation m_Transformation;

		/// <summary>
		/// Binds the struct to its native class. It first looks up the nested type under the outer
		/// XRCpuImage class pointer, then runs the native class initializer, then resolves fields
		/// by name and methods by token. Every lookup after the first uses the pointer the first
		/// one stores, so the order cannot change. XRCpuImage's class pointer also has to be set
		/// before this runs.
		/// </summary>
		static ConversionParams()
		{
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, "ConversionParams");
            // Runs the native static initializer before any handle is used, so native static state
            // is ready for the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr);
            NativeFieldInfoPtr_m_InputRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr, "m_InputRect");
			NativeFieldInfoPtr_m_OutputDimensions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr, "m_OutputDimensions");
			NativeFieldInfoPtr_m_Format = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr, "m_Format");
			NativeFieldInfoPtr_m_Transformation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr, "m_Transformation");
			NativeMethodInfoPtr_get_inputRect_Public_get_RectInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr, 100663470);
			NativeMethodInfoPtr_get_outputDimensions_Public_get_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_get_outputFormat_Public_get_TextureFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_get_transformation_Public_get_Transformation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConversionParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.ConversionParams>.NativeClassPtr, 100663477);
		}
	}

	/// <summary>
	/// Wrapper for one native image plane, reached through a boxed object rather than copied as a
	/// struct. Its getters call native methods with the unboxed data as receiver. Its backing-field
	/// accessors near the end read the same box directly, at offsets the runtime reports.
	/// </summary>
	public sealed class Plane : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Raw plane description with fixed offsets. An 8-byte pointer sits at 0, followed by three
		/// ints at 8, 12 and 16, which ends the data at byte 20. The int offsets follow from the
		/// pointer taking eight bytes, so the layout matches only where IntPtr is 8 bytes wide.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Cinfo
		{
			/// <summary>
			/// Handles resolved by field name in the static constructor. The struct itself reads
			/// its members through its fixed offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_DataPtr;

			private static readonly IntPtr NativeFieldInfoPtr_m_DataLength;

			private static readonly IntPtr NativeFieldInfoPtr_m_RowStride;

			private static readonly IntPtr NativeFieldInfoPtr_m_PixelStride;

			private static readonly IntPtr NativeMethodInfoPtr_get_dataPtr_Public_get_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_dataLength_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_rowStride_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_pixelStride_Public_get_Int32_0;

			/// <summary>
			/// Handle for the native four-argument constructor, bound by token like the other
			/// method handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			/// <summary>
			/// Address of the plane's bytes, held natively. It takes eight bytes, so the next field
			/// begins at 8.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr m_DataPtr;

			[FieldOffset(8)]
			public int m_DataLength;

			[FieldOffset(12)]
			public int m_RowStride;

			[FieldOffset(16)]
			public int m_PixelStride;

			/// <summary>
			/// Resolves its class under Plane's class pointer, so the chain runs XRCpuImage, then
			/// Plane, then this Cinfo. Each class pointer in that chain must be set before the next
			/// lookup.
			/// </summary>
			static Cinfo()
			{
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr, "Cinfo");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr);
                NativeFieldInfoPtr_m_DataPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, "m_DataPtr");
				NativeFieldInfoPtr_m_DataLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, "m_DataLength");
				NativeFieldInfoPtr_m_RowStride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, "m_RowStride");
				NativeFieldInfoPtr_m_PixelStride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, "m_PixelStride");
				NativeMethodInfoPtr_get_dataPtr_Public_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, 100663485);
				NativeMethodInfoPtr_get_dataLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, 100663486);
				NativeMethodInfoPtr_get_rowStride_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, 100663487);
				NativeMethodInfoPtr_get_pixelStride_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, 100663488);
				NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, 100663489);
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, 100663490);
				NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, 100663491);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, 100663492);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane.Cinfo>.NativeClassPtr, 100663493);
			}
		}

		/// <summary>
		/// Handles for the auto-property backing fields. The accessors at the end of this class add
		/// each field's runtime-reported offset to the object pointer to reach the storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__rowStride_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__pixelStride_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__data_k__BackingField;

		/// <summary>
		/// Getter and override handles, bound by token in the static constructor and used by the
		/// members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rowStride_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_pixelStride_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_NativeArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Plane_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Asks the native getter for the row stride. The native call returns its int boxed, so the
		/// result is unboxed and read as four bytes.
		/// </summary>
		public unsafe int rowStride
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 263350, RefRangeEnd = 263351, XrefRangeStart = 263350, XrefRangeEnd = 263351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native work if this wrapper has no object pointer. The return
				// value is not kept, because the same call repeats inside the invoke arguments.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array, because the getter takes no parameters.
				void** ptr = null;
				// Passes the unboxed data pointer as the receiver, since a native instance method
				// on a value type expects the raw value, not the box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rowStride_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				// Checked before intPtr is touched, because after a native exception the returned
				// pointer holds no result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned int and copies it out through the pointer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same call pattern as rowStride, bound to the pixel-stride getter handle.
		/// </summary>
		public unsafe int pixelStride
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pixelStride_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern, but the boxed result pointer goes straight to the NativeArray
		/// constructor instead of being unboxed and read, as the int getters do.
		/// </summary>
		public unsafe NativeArray<byte> data
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_NativeArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new NativeArray<byte>(intPtr);
			}
		}

		/// <summary>
		/// The hash comes from the native override, run on the data in this wrapper's box. The
		/// native result arrives boxed and is unboxed as an int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011421, XrefRangeEnd = 1011422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes obj as a plain object pointer, so a null obj becomes a zero pointer and the
		/// native method decides the answer. The receiver must still be non-null or the first call
		/// throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011422, XrefRangeEnd = 1011425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the single argument for the native
			// call. It lives only for this method.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Unlike the object overload, other is unboxed and its raw data is passed, because this
		/// native overload takes the value itself. A null other throws here, before the native
		/// call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011425, XrefRangeEnd = 1011426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(XRCpuImage.Plane other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Plane_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The native string result is converted to a managed string. Any native exception is
		/// raised first, so the conversion only ever sees a successful result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011426, XrefRangeEnd = 1011437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native box without allocating or running any native code.
		/// </summary>
		public Plane(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of Plane's class. No native constructor is invoked here.
		/// </summary>
		public Plane()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves Plane under XRCpuImage's class pointer and initialises it. It then binds the
		/// backing-field handles by name and the methods by token, in the order the getters rely
		/// on.
		/// </summary>
		static Plane()
		{
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, "Plane");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr);
            NativeFieldInfoPtr__rowStride_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr, "<rowStride>k__BackingField");
			NativeFieldInfoPtr__pixelStride_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr, "<pixelStride>k__BackingField");
			NativeFieldInfoPtr__data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr, "<data>k__BackingField");
			NativeMethodInfoPtr_get_rowStride_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_get_pixelStride_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr, 100663479);
			NativeMethodInfoPtr_get_data_Public_get_NativeArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr, 100663480);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Plane_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Plane>.NativeClassPtr, 100663484);
		}

		/// <summary>
		/// Direct access to the backing field inside the box. The runtime-reported offset is
		/// measured from the start of the object, so it is added to the object pointer, not to the
		/// unboxed data pointer used for invokes. Writes here change only this box and bypass the
		/// native getter.
		/// </summary>
		public unsafe int _rowStride_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowStride_k__BackingField));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowStride_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place read and write as the row-stride field, at the pixel-stride field's
		/// offset.
		/// </summary>
		public unsafe int _pixelStride_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pixelStride_k__BackingField));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pixelStride_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Boxes the field's bytes into a new native object of NativeArray's class and wraps that.
		/// Boxing copies the value, so later writes to the field do not show through the returned
		/// wrapper.
		/// </summary>
		public unsafe NativeArray<byte> _data_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField));
				return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Reference-type wrapper over the native image provider. Unlike the value types above, its
	/// constructor passes the object pointer directly as the receiver, without unboxing.
	/// </summary>
	public class Api : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed view of the native completion callback type. Its Invoke takes a status,
		/// conversion parameters, a pointer, an int and a pointer, which matches the Action that
		/// converts into it.
		/// </summary>
		public sealed class OnImageRequestCompleteDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AsyncConversionStatus_ConversionParams_IntPtr_Int32_IntPtr_0;

			/// <summary>
			/// Adopts an existing native delegate object by pointer.
			/// </summary>
			public OnImageRequestCompleteDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves under Api's class pointer, so Api's static constructor must have set that
			/// pointer first. Only the class pointer and two method handles are bound here.
			/// </summary>
			static OnImageRequestCompleteDelegate()
			{
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Api.OnImageRequestCompleteDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, "OnImageRequestCompleteDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Api.OnImageRequestCompleteDelegate>.NativeClassPtr, 100663468);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AsyncConversionStatus_ConversionParams_IntPtr_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Api.OnImageRequestCompleteDelegate>.NativeClassPtr, 100663469);
			}

			/// <summary>
			/// Builds a native delegate from a managed Action through DelegateSupport. The Action's
			/// parameter order must stay status, params, IntPtr, int, IntPtr to line up with
			/// Invoke.
			/// </summary>
			public static implicit operator XRCpuImage.Api.OnImageRequestCompleteDelegate(Action<XRCpuImage.AsyncConversionStatus, XRCpuImage.ConversionParams, IntPtr, int, IntPtr> d)
			{
				return DelegateSupport.ConvertDelegate<XRCpuImage.Api.OnImageRequestCompleteDelegate>(d);
			}

			/// <summary>
			/// Combines two delegates into one native multicast delegate and recasts the result to
			/// this type, so both targets run when it is invoked.
			/// </summary>
			public static XRCpuImage.Api.OnImageRequestCompleteDelegate operator +(XRCpuImage.Api.OnImageRequestCompleteDelegate a, XRCpuImage.Api.OnImageRequestCompleteDelegate b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<XRCpuImage.Api.OnImageRequestCompleteDelegate>();
			}

			/// <summary>
			/// Removes b's invocation list from a. When nothing is left, Remove returns null and
			/// this operator returns null too, rather than attempting a cast on nothing.
			/// </summary>
			public static XRCpuImage.Api.OnImageRequestCompleteDelegate operator -(XRCpuImage.Api.OnImageRequestCompleteDelegate a, XRCpuImage.Api.OnImageRequestCompleteDelegate b)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
				return (remaining != null) ? remaining.Cast<XRCpuImage.Api.OnImageRequestCompleteDelegate>() : null;
			}
		}

		/// <summary>
		/// Handles for the provider's native methods, each bound by metadata token in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetPlane_Public_Virtual_New_Boolean_Int32_Int32_byref_Cinfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetConvertedDataSize_Public_Virtual_New_Boolean_Int32_Vector2Int_TextureFormat_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryConvert_Public_Virtual_New_Boolean_Int32_ConversionParams_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertAsync_Public_Virtual_New_Int32_Int32_ConversionParams_0;

		private static readonly IntPtr NativeMethodInfoPtr_NativeHandleValid_Public_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetAsyncRequestData_Public_Virtual_New_Boolean_Int32_byref_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertAsync_Public_Virtual_New_Void_Int32_ConversionParams_OnImageRequestCompleteDelegate_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisposeImage_Public_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisposeAsyncRequest_Public_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAsyncRequestStatus_Public_Virtual_New_AsyncConversionStatus_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FormatSupported_Public_Virtual_New_Boolean_XRCpuImage_TextureFormat_0;

		/// <summary>
		/// Handle of the protected native constructor, which the parameterless managed constructor
		/// invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Allocates a native Api object through the pointer constructor, then runs the native
		/// constructor on it. The two steps must stay in this order, because the native constructor
		/// needs the allocated object as its receiver.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Api()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The receiver is the object pointer itself, not an unboxed one, because Api is a
			// reference type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Api object without running its constructor again.
		/// </summary>
		public Api(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds Api as a nested type of XRCpuImage and initialises it natively before binding the
		/// method tokens that the constructor above depends on.
		/// </summary>
		static Api()
		{
			Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, "Api");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr);
			XRCpuImage.Api.NativeMethodInfoPtr_TryGetPlane_Public_Virtual_New_Boolean_Int32_Int32_byref_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, 100663456);
			XRCpuImage.Api.NativeMethodInfoPtr_TryGetConvertedDataSize_Public_Virtual_New_Boolean_Int32_Vector2Int_TextureFormat_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, 100663457);
			XRCpuImage.Api.NativeMethodInfoPtr_TryConvert_Public_Virtual_New_Boolean_Int32_ConversionParams_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, 100663458);
			XRCpuImage.Api.NativeMethodInfoPtr_ConvertAsync_Public_Virtual_New_Int32_Int32_ConversionParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, 100663459);
			XRCpuImage.Api.NativeMethodInfoPtr_NativeHandleValid_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, 100663460);
			XRCpuImage.Api.NativeMethodInfoPtr_TryGetAsyncRequestData_Public_Virtual_New_Boolean_Int32_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, 100663461);
			XRCpuImage.Api.NativeMethodInfoPtr_ConvertAsync_Public_Virtual_New_Void_Int32_ConversionParams_OnImageRequestCompleteDelegate_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, 100663462);
			XRCpuImage.Api.NativeMethodInfoPtr_DisposeImage_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, 100663463);
			XRCpuImage.Api.NativeMethodInfoPtr_DisposeAsyncRequest_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, 100663464);
			XRCpuImage.Api.NativeMethodInfoPtr_GetAsyncRequestStatus_Public_Virtual_New_AsyncConversionStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, 100663465);
			XRCpuImage.Api.NativeMethodInfoPtr_FormatSupported_Public_Virtual_New_Boolean_XRCpuImage_TextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, 100663466);
			XRCpuImage.Api.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage.Api>.NativeClassPtr, 100663467);
		}
	}

	/// <summary>
	/// Pixel layouts an image can report, numbered in declaration order from Unknown = 0 to RGB24 =
	/// 10. The format getter reinterprets the native integer directly as this enum, so inserting or
	/// reordering members would change what every stored value means.
	/// </summary>
	[OriginalName("Unity.XR.ARSubsystems.dll", "", "Format")]
	public enum Format
	{
		/// <summary>
		/// Zero, so a zero-filled format reads as Unknown.
		/// </summary>
		Unknown,
		AndroidYuv420_888,
		IosYpCbCr420_8BiPlanarFullRange,
		OneComponent8,
		DepthFloat32,
		DepthUint16,
		OneComponent32,
		ARGB32,
		RGBA32,
		BGRA32,
		RGB24
	}

	/// <summary>
	/// Bit flags meant to be combined with |. MirrorX | MirrorY is 3, and None is 0, so a zeroed
	/// value applies no mirroring.
	/// </summary>
	[Flags]
	[OriginalName("Unity.XR.ARSubsystems.dll", "", "Transformation")]
	public enum Transformation
	{
		None = 0,
		MirrorX = 1,
		MirrorY = 2
	}

	/// <summary>
	/// Blittable image description. The handle int sits at 0 and the Vector2Int at 4 to 11,
	/// followed by the plane count at 12. The double lands at 16, which is already 8-aligned
	/// because 12 + 4 = 16. The format sits at 24, for 28 bytes of data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Cinfo
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_NativeHandle;

		private static readonly IntPtr NativeFieldInfoPtr_m_Dimensions;

		private static readonly IntPtr NativeFieldInfoPtr_m_PlaneCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_m_Format;

		private static readonly IntPtr NativeMethodInfoPtr_get_nativeHandle_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_dimensions_Public_get_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_planeCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timestamp_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_format_Public_get_Format_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Native image handle stored as a plain int. Copying the struct copies this number, not
		/// whatever native image it refers to.
		/// </summary>
		[FieldOffset(0)]
		public int m_NativeHandle;

		[FieldOffset(4)]
		public Vector2Int m_Dimensions;

		[FieldOffset(12)]
		public int m_PlaneCount;

		/// <summary>
		/// Eight-byte double at 16, the first 8-aligned offset after the preceding ints.
		/// </summary>
		[FieldOffset(16)]
		public double m_Timestamp;

		/// <summary>
		/// Enum stored as an int at 24. It is reinterpreted without range checks, like the format
		/// property.
		/// </summary>
		[FieldOffset(24)]
		public XRCpuImage.Format m_Format;

		/// <summary>
		/// Resolves this Cinfo under XRCpuImage's class pointer, initialises it, then binds five
		/// fields by name and the getters and overrides by token.
		/// </summary>
		static Cinfo()
		{
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, "Cinfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_NativeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, "m_NativeHandle");
			NativeFieldInfoPtr_m_Dimensions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, "m_Dimensions");
			NativeFieldInfoPtr_m_PlaneCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, "m_PlaneCount");
			NativeFieldInfoPtr_m_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, "m_Timestamp");
			NativeFieldInfoPtr_m_Format = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, "m_Format");
			NativeMethodInfoPtr_get_nativeHandle_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_get_dimensions_Public_get_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr_get_planeCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr_get_timestamp_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, 100663497);
			NativeMethodInfoPtr_get_format_Public_get_Format_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, 100663500);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, 100663501);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRCpuImage.Cinfo>.NativeClassPtr, 100663502);
		}
	}

	/// <summary>
	/// Handles for the instance fields, the static delegate field and the auto-property backing
	/// fields. The accessors at the end of the class add each instance field's offset to the object
	/// pointer and reach the static field through static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_NativeHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_Api;

	private static readonly IntPtr NativeFieldInfoPtr_s_OnAsyncConversionCompleteDelegate;

	private static readonly IntPtr NativeFieldInfoPtr__dimensions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__planeCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__format_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__timestamp_k__BackingField;

	/// <summary>
	/// Method handles bound by token in the static constructor. The properties and overrides below
	/// pass each one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_dimensions_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_width_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_planeCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_format_Public_get_Format_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAsyncConversionComplete_Private_Static_Void_AsyncConversionStatus_ConversionParams_IntPtr_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCpuImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The native getter returns a boxed Vector2Int, and its eight bytes are copied out through the
	/// pointer read.
	/// </summary>
	public unsafe Vector2Int dimensions
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRCpuImage.NativeMethodInfoPtr_get_dimensions_Public_get_Vector2Int_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A separate native call from dimensions. Reading width and height costs two runtime calls,
	/// where dimensions costs one.
	/// </summary>
	public unsafe int width
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011470, XrefRangeEnd = 1011473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRCpuImage.NativeMethodInfoPtr_get_width_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as width, bound to the height getter handle.
	/// </summary>
	public unsafe int height
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011473, XrefRangeEnd = 1011476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRCpuImage.NativeMethodInfoPtr_get_height_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Plane count from the native getter, unboxed as an int.
	/// </summary>
	public unsafe int planeCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRCpuImage.NativeMethodInfoPtr_get_planeCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the raw integer and reinterprets it as Format. A value outside 0 to 10 comes back as
	/// an unnamed enum value rather than an error.
	/// </summary>
	public unsafe XRCpuImage.Format format
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRCpuImage.NativeMethodInfoPtr_get_format_Public_get_Format_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(XRCpuImage.Format*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Dispose with this box's data as the receiver. Any fields it writes are
	/// written in this wrapper's box, so copies of the value made before the call keep their old
	/// contents. Nothing is returned; only a native exception is surfaced.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(XRCpuImage.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native hash is computed on this box's data and returned boxed, then unboxed as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011482, XrefRangeEnd = 1011486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRCpuImage.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A null obj is passed as a zero pointer and left to the native method to judge. Only a null
	/// receiver throws in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011486, XrefRangeEnd = 1011490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRCpuImage.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// other is unboxed and its raw value is passed, so a null other throws before the native call
	/// runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1011497, RefRangeEnd = 1011498, XrefRangeStart = 1011490, XrefRangeEnd = 1011497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(XRCpuImage other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRCpuImage.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCpuImage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Formats the image natively and converts the returned native string to a managed one after
	/// the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011498, XrefRangeEnd = 1011532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XRCpuImage.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native box by pointer.
	/// </summary>
	public XRCpuImage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native XRCpuImage box without invoking any native constructor.
	/// </summary>
	public XRCpuImage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Top of the lookup chain. It finds the class by assembly, namespace and type name, then
	/// initialises it. Every nested type's static constructor searches under the pointer stored
	/// here.
	/// </summary>
	static XRCpuImage()
	{
		Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRCpuImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr);
		// Field handles are resolved by name, including the compiler-named backing fields, whose
		// names contain angle brackets.
		NativeFieldInfoPtr_m_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, "m_NativeHandle");
		NativeFieldInfoPtr_m_Api = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, "m_Api");
		NativeFieldInfoPtr_s_OnAsyncConversionCompleteDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, "s_OnAsyncConversionCompleteDelegate");
		NativeFieldInfoPtr__dimensions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, "<dimensions>k__BackingField");
		NativeFieldInfoPtr__planeCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, "<planeCount>k__BackingField");
		NativeFieldInfoPtr__format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, "<format>k__BackingField");
		NativeFieldInfoPtr__timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, "<timestamp>k__BackingField");
		// Method handles are bound by metadata token, one per getter and override used above.
		NativeMethodInfoPtr_get_dimensions_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_get_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_get_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_get_planeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_get_format_Public_get_Format_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_OnAsyncConversionComplete_Private_Static_Void_AsyncConversionStatus_ConversionParams_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCpuImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCpuImage>.NativeClassPtr, 100663454);
	}

	/// <summary>
	/// Reads and writes the handle int in place, at the object pointer plus the field offset. The
	/// setter performs no validation and makes no native call.
	/// </summary>
	public unsafe int m_NativeHandle
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NativeHandle));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NativeHandle)) = value;
		}
	}

	/// <summary>
	/// Reference field accessor. The getter returns null for a zero pointer, otherwise the managed
	/// wrapper for that pointer from Il2CppObjectPool.
	/// </summary>
	public unsafe XRCpuImage.Api m_Api
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Api));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return IntPtr.Zero.Equals(intPtr) ? null : Il2CppObjectPool.Get<XRCpuImage.Api>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier because this field holds a reference, so
			// the garbage collector learns of the new value. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Api)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so it is reached through the runtime's static-field get and set rather than an
	/// instance offset. One value is shared by all images.
	/// </summary>
	public static unsafe XRCpuImage.Api.OnImageRequestCompleteDelegate s_OnAsyncConversionCompleteDelegate
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the field's pointer into the local. A zero pointer then maps to null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_OnAsyncConversionCompleteDelegate, &value);
			IntPtr intPtr = value;
			return IntPtr.Zero.Equals(intPtr) ? null : Il2CppObjectPool.Get<XRCpuImage.Api.OnImageRequestCompleteDelegate>(intPtr);
		}
		set
		{
			// A null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_OnAsyncConversionCompleteDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the dimensions storage. Writes bypass the native getter and change only this
	/// box.
	/// </summary>
	public unsafe Vector2Int _dimensions_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dimensions_k__BackingField));
			return *(Vector2Int*)(void*)ptr;
		}
		set
		{
			*(Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dimensions_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place int read and write of the plane-count storage.
	/// </summary>
	public unsafe int _planeCount_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeCount_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__planeCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Format storage read and written as the raw enum integer, with no range check.
	/// </summary>
	public unsafe XRCpuImage.Format _format_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__format_k__BackingField));
			return *(XRCpuImage.Format*)(void*)ptr;
		}
		set
		{
			*(XRCpuImage.Format*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__format_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Eight-byte double read and written in place at the timestamp field's offset.
	/// </summary>
	public unsafe double _timestamp_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timestamp_k__BackingField));
			return *(double*)(void*)ptr;
		}
		set
		{
			*(double*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timestamp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// States of an asynchronous conversion, numbered in declaration order from Disposed = 0 to
	/// Failed = 4. A default or zero-filled status therefore reads as Disposed, not Pending.
	/// </summary>
	[OriginalName("Unity.XR.ARSubsystems.dll", "", "AsyncConversionStatus")]
	public enum AsyncConversionStatus
	{
		Disposed,
		Pending,
		Processing,
		Ready,
		Failed
	}
}
