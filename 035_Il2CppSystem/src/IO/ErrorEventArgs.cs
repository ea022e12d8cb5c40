/*
 * Wraps a native IL2CPP ErrorEventArgs object so managed code can create it, read and write its
 * exception field, and call GetException. The static constructor first resolves the native class,
 * then the field and method handles from it, and every other member depends on those handles.
 * Calls into native code go through il2cpp_runtime_invoke, and any native exception is rethrown as
 * a managed one. Native pointers of zero come back as null; any other pointer is wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.IO
{
	public class ErrorEventArgs : EventArgs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767600, XrefRangeEnd = 767603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ErrorEventArgs(Exception exception) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer of the exception for
			// the constructor call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)exception);
			// The chained constructor has already allocated the native object, and this call runs
			// its native constructor. The return value is not used.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ErrorEventArgs.NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Exception exception
		{
			get
			{
				// Reads the raw reference at the field offset looked up at runtime.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorEventArgs.NativeFieldInfoPtr_exception));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Exception>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through the GC write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ErrorEventArgs.NativeFieldInfoPtr_exception)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Exception GetException()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// Looks up the method for the object's actual runtime class, so a subclass override
			// runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ErrorEventArgs.NativeMethodInfoPtr_GetException_Public_Virtual_New_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			Exception result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Exception>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating a new object.
		/// </summary>
		public ErrorEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		static ErrorEventArgs()
		{
			// The class pointer must be set first, because the field and method lookups below need
			// it.
			Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO", "ErrorEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr);
			ErrorEventArgs.NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr, "exception");
			ErrorEventArgs.NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr, 100670806);
			ErrorEventArgs.NativeMethodInfoPtr_GetException_Public_Virtual_New_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr, 100670807);
		}

		private static readonly IntPtr NativeFieldInfoPtr_exception;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetException_Public_Virtual_New_Exception_0;
	}
}
