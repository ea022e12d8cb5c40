/*
 * Exposes native InputMapper.Options data to managed code by reading and writing the native
 * object's memory directly. It also wraps a nested native type that holds a shared instance and a
 * cached Exception handler. Instance properties get a field offset from the runtime, add it to the
 * object's native address and dereference the result as a bool, float or object pointer. Static
 * properties go through the runtime's static field calls instead. Object-typed setters use the GC
 * write barrier, while value-typed setters write raw memory. A generic helper resolves one closed
 * generic native method per type argument on first use.
 */
#pragma warning disable CS0824

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class Options : Il2CppSystem.Object
	{
		/// <summary>
		/// No managed copy is kept, so each get and set hits the native object's current memory
		/// directly.
		/// </summary>
		public unsafe bool AllowDuplicateKeys
		{
			get
			{
				// The offset is added straight to the object pointer, so it counts from the start
				// of the native object. Example: object at address A with offset 16 reads its bool
				// from A+16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.InputMapper.Options.BackingFieldPointer13);
				return *(bool*)(void*)intPtr;
			}
			// Raw write without a write barrier; a barrier is needed only for reference fields, as
			// the Handlers setter shows.
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.InputMapper.Options.BackingFieldPointer13)) = value;
			}
		}

		/// <summary>
		/// Same direct-memory pattern as AllowDuplicateKeys, using the offset of
		/// BackingFieldPointer14.
		/// </summary>
		public unsafe bool AutoReload
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.InputMapper.Options.BackingFieldPointer14);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.InputMapper.Options.BackingFieldPointer14)) = value;
			}
		}

		/// <summary>
		/// Reads and writes four bytes as a float; neither side checks the value, so any float, NaN
		/// included, is stored as given.
		/// </summary>
		public unsafe float Scale
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.InputMapper.Options.BackingFieldPointer15);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.InputMapper.Options.BackingFieldPointer15)) = value;
			}
		}

		/// <summary>
		/// A static field lives in class storage rather than in an object, so no instance pointer
		/// or offset is involved.
		/// </summary>
		public static unsafe string DefaultProfile
		{
			get
			{
				IntPtr value;
				// The runtime copies the stored native string pointer into value, which is then
				// converted to a managed string; a zero pointer gives null.
				IL2CPP.il2cpp_field_static_get_value(Il2CppRewired.InputMapper.Options.BackingFieldPointer16, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Each set builds a new native string from the managed value and stores its
				// pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(Il2CppRewired.InputMapper.Options.BackingFieldPointer16, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppRewired.Utils.SafeDelegate> Handlers
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.InputMapper.Options.BackingFieldPointer17);
				// The field holds a pointer to the native dictionary, so a second dereference is
				// needed to get the object address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppRewired.Utils.SafeDelegate> result;
				// A zero pointer means the native field is null; returning null avoids wrapping an
				// address that holds no object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains the managed wrapper for this native dictionary pointer from the
					// object pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppRewired.Utils.SafeDelegate>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; a null value stores a zero pointer, clearing the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.InputMapper.Options.BackingFieldPointer17), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native type nested in Options, found by its native name. Its static fields hold
		/// a shared instance and a cached Action&lt;Exception&gt;.
		/// </summary>
		[Serializable]
		public sealed class LambdaCache : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_CachedHandler;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_HandleException_Internal_Void_Exception_0;

			/// <summary>
			/// The class pointer is set and the class initialized before any field or method handle
			/// is taken, because every lookup reads that pointer.
			/// </summary>
			static LambdaCache()
			{
				Il2CppClassPointerStore<Il2CppRewired.InputMapper.Options.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.InputMapper.Options>.NativeClassPtr, "oIarAWCHWgKaxKkZCgpbMkIQdmSl");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppRewired.InputMapper.Options.LambdaCache>.NativeClassPtr);
				Il2CppRewired.InputMapper.Options.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.InputMapper.Options.LambdaCache>.NativeClassPtr, "<>9");
				Il2CppRewired.InputMapper.Options.LambdaCache.NativeFieldInfoPtr_CachedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.InputMapper.Options.LambdaCache>.NativeClassPtr, "<>9__64_0");
				Il2CppRewired.InputMapper.Options.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.InputMapper.Options.LambdaCache>.NativeClassPtr, 100667157);
				Il2CppRewired.InputMapper.Options.LambdaCache.NativeMethodInfoPtr_HandleException_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.InputMapper.Options.LambdaCache>.NativeClassPtr, 100667158);
			}

			/// <summary>
			/// Allocates a native object, binds this wrapper through the pointer constructor, then
			/// runs the native parameterless constructor with a null argument array.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LambdaCache()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppRewired.InputMapper.Options.LambdaCache>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.InputMapper.Options.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591409, XrefRangeEnd = 591420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void HandleException(Il2CppSystem.Exception A_1)
			{
				// Called only for its check. A wrapper without a native object fails here, before
				// the argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot carries the exception's native pointer, zero for null, and is
				// passed as the argument array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
				IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.InputMapper.Options.LambdaCache.NativeMethodInfoPtr_HandleException_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Rethrows a native exception reported through exc as a managed one; a zero exc
				// returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the public
			/// constructor relies on it after allocating.
			/// </summary>
			public LambdaCache(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe Il2CppRewired.InputMapper.Options.LambdaCache Instance
			{
				get
				{
					IntPtr value;
					// Reads the static field through the runtime, since static storage belongs to
					// no object; a zero pointer gives null.
					IL2CPP.il2cpp_field_static_get_value(Il2CppRewired.InputMapper.Options.LambdaCache.NativeFieldInfoPtr_Instance, &value);
					IntPtr intPtr = value;
					Il2CppRewired.InputMapper.Options.LambdaCache result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppRewired.InputMapper.Options.LambdaCache>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the object's native pointer into the static field; assigning null
					// stores a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(Il2CppRewired.InputMapper.Options.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field pattern as Instance, typed as an Action taking an Exception.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedHandler
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(Il2CppRewired.InputMapper.Options.LambdaCache.NativeFieldInfoPtr_CachedHandler, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Action<Il2CppSystem.Exception> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Il2CppRewired.InputMapper.Options.LambdaCache.NativeFieldInfoPtr_CachedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// A generic static class keeps a separate Pointer for each type argument T, computed once
		/// when that closed type is first used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_yedXueUgOpURsqpkTGHbELCnmxBzA_Internal___String_0<T>
		{
			/// <summary>
			/// Wraps the open native method as a reflection MethodInfo and closes it over T's
			/// native type with MakeGenericMethod. The result is then converted back to a native
			/// method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Il2CppRewired.InputMapper.Options.NativeMethodInfoPtr_yedXueUgOpURsqpkTGHbELCnmxBzA_Internal___String_0, Il2CppClassPointerStore<Il2CppRewired.InputMapper.Options>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
