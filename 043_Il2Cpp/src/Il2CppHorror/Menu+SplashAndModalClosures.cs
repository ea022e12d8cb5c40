/*
 * Wraps three native classes nested inside Menu so managed code can create them, read and write
 * their fields, and run their native methods through the Il2Cpp runtime. Each class's static
 * constructor resolves its handles once, in a fixed order: the native class pointer from Menu's,
 * then field handles by name, then method handles by metadata token. Every instance member depends
 * on those handles. Fields are read or written at an offset looked up on each access. Methods pass
 * the object's native pointer to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Photon.Bolt;
using UnityEngine.Events;

namespace Il2CppHorror
{
	public partial class Menu : GlobalEventListener
	{
		public sealed partial class __c__DisplayClass817_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Builds a new native instance and then runs its native parameterless constructor. The
			/// initializer allocates the object with il2cpp_object_new, using the class pointer
			/// that the static constructor stored. The pointer constructor then binds this wrapper
			/// to that object before the body runs. The body needs that binding because it passes
			/// the wrapper's own native pointer as the instance to invoke.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(287)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass817_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr))
			{
				// Receives the native exception object, if any, that the invoked method raised;
				// the runtime writes it through the out parameter.
				global::System.IntPtr intPtr;
				// The native constructor takes no parameters, so no argument array is passed.
				void** args = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
				// Turns a native exception reported through intPtr into a managed throw, so a
				// failing native constructor surfaces at this call site.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native parameterless method held in
			/// NativeMethodInfoPtr__Splash_b__1_Internal_Void_0, with this object as its instance.
			/// Nothing is returned, and any native exception is rethrown as a managed one.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152461, XrefRangeEnd = 152473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Splash_b__1()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				void** args = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeMethodInfoPtr__Splash_b__1_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same invocation pattern for the __Splash_b__2 handle. The handle is always set by
			/// the time this runs, because any use of the class first triggers its static
			/// constructor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152473, XrefRangeEnd = 152494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Splash_b__2()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				void** args = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeMethodInfoPtr__Splash_b__2_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native __Splash_b__4 method on this instance with no arguments.
			/// RaiseExceptionIfNecessary converts any native exception after the call returns.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152499, XrefRangeEnd = 152511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Splash_b__4()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				void** args = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeMethodInfoPtr__Splash_b__4_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds a wrapper to an already existing native object without allocating or
			/// initialising anything. The parameterless constructor chains here after allocating,
			/// so both paths end with the wrapper bound to a native object.
			/// </summary>
			public __c__DisplayClass817_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Exposes the native &lt;&gt;4__this field, a reference to a Menu. The getter reads
			/// the raw pointer stored at the field's offset and returns null for a zero pointer.
			/// Otherwise it returns the Menu wrapper that Il2CppObjectPool gives for that pointer.
			/// The setter stores the new value's native pointer through the GC write barrier.
			/// </summary>
			public unsafe Menu __4__this
			{
				get
				{
					// The offset is requested from the runtime on every access, using the field
					// handle set in the static constructor; adding it to the object's address
					// gives the slot. For example, an offset of 16 in a 64-bit process means the
					// pointer is read from the eight bytes starting 16 bytes past the object's
					// start.
					IntPtr fieldValue = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr___4__this));
					global::Il2CppHorror.Menu result;
					// A zero pointer means the native field holds no object, so no wrapper is
					// created.
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Maps the non-zero native pointer to a managed Menu wrapper. The
						// pointer's actual native type is not checked here, so the field must
						// really hold a Menu.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppHorror.Menu>(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write. That way the native garbage collector is told about the new
					// reference this object now holds.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the native float field padding. As a value, it is read and written directly
			/// at its offset, with no null check and no write barrier; only reference stores need
			/// the barrier.
			/// </summary>
			public unsafe float padding
			{
				get
				{
					return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr_padding));
				}
				// Writes the float straight into the native object's memory at the field's offset,
				// so the next get reads back the same value.
				set
				{
					*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr_padding)) = value;
				}
			}

			/// <summary>
			/// Same direct float access as padding, against the zoomAmount field's offset. The
			/// value lives in the native object's memory, where native methods running on this
			/// object can reach it.
			/// </summary>
			public unsafe float zoomAmount
			{
				get
				{
					return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr_zoomAmount));
				}
				set
				{
					*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr_zoomAmount)) = value;
				}
			}

			/// <summary>
			/// Exposes a native field holding an Il2CppSystem.Action&lt;float&gt; delegate. Reading
			/// follows the same zero-means-null rule as __4__this. Writing goes through the write
			/// barrier because the field holds a reference.
			/// </summary>
			public unsafe Il2CppSystem.Action<float> __9__3
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr___9__3));
					Il2CppSystem.Action<float> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native delegate pointer as an Action<float>; the wrapper type
						// must match the field's native type, since nothing here checks it.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr___9__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes a native field holding a parameterless Il2CppSystem.Action, with the same
			/// null handling on read and the same barrier on write as the other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__4
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr___9__4));
					Il2CppSystem.Action result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr___9__4)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second Il2CppSystem.Action field, read and written exactly like __9__4 but at its
			/// own offset from its own field handle.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__2
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr___9__2));
					Il2CppSystem.Action result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr___9__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field handles, zero until the static constructor fills them. Every property
			/// above adds the offset derived from one of these to the object's address.
			/// Static-constructor timing ensures they are set before any property runs.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_padding;
			private static readonly nint NativeFieldInfoPtr_zoomAmount;
			private static readonly nint NativeFieldInfoPtr___9__3;
			private static readonly nint NativeFieldInfoPtr___9__4;
			private static readonly nint NativeFieldInfoPtr___9__2;
			/// <summary>
			/// Native method handles, looked up by metadata token in the static constructor. The
			/// constructor and the invoke wrappers pass these to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__Splash_b__0_Internal_Void_Single_0;
			private static readonly nint NativeMethodInfoPtr__Splash_b__1_Internal_Void_0;
			private static readonly nint NativeMethodInfoPtr__Splash_b__2_Internal_Void_0;
			private static readonly nint NativeMethodInfoPtr__Splash_b__3_Internal_Void_Single_0;
			private static readonly nint NativeMethodInfoPtr__Splash_b__4_Internal_Void_0;

			/// <summary>
			/// Resolves all native handles once, before the class is first used. The order matters:
			/// the class pointer must be found and the class initialised before fields and methods
			/// are looked up on it. The class pointer is derived from Menu's class pointer, so
			/// Menu's must be available at this point.
			/// </summary>
			static __c__DisplayClass817_0()
			{
				// Finds the nested class by its native name, which contains characters that C#
				// identifiers cannot use. The pointer is stored where il2cpp_object_new and the
				// lookups below read it.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu>.NativeClassPtr, "<>c__DisplayClass817_0");
				// Runs the native class initialisation so native static state is ready before any
				// instance is made.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr);
				// Field lookups use the exact native field names, including the angle-bracket
				// forms that the property names cannot carry.
				global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr, "<>4__this");
				global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr_padding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr, "padding");
				global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr_zoomAmount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr, "zoomAmount");
				global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr___9__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr, "<>9__3");
				global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr___9__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr, "<>9__4");
				global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeFieldInfoPtr___9__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr, "<>9__2");
				// Methods are found by metadata token rather than by name, so each token must stay
				// paired with the handle it fills.
				global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr, 100672306U);
				global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeMethodInfoPtr__Splash_b__0_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr, 100672307U);
				global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeMethodInfoPtr__Splash_b__1_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr, 100672308U);
				global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeMethodInfoPtr__Splash_b__2_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr, 100672309U);
				global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeMethodInfoPtr__Splash_b__3_Internal_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr, 100672310U);
				global::Il2CppHorror.Menu.__c__DisplayClass817_0.NativeMethodInfoPtr__Splash_b__4_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass817_0>.NativeClassPtr, 100672311U);
			}
		}

		/// <summary>
		/// Wrapper for a second nested native class that holds a UnityAction and a Menu reference
		/// and has one invokable native method. Allocation, field access and invocation follow the
		/// same patterns as __c__DisplayClass817_0.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Horror.Menu+<>c__DisplayClass824_0")]
		public sealed class __c__DisplayClass824_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object with this class's pointer and binds the wrapper. It then
			/// runs the native parameterless constructor and rethrows any native exception.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(287)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass824_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass824_0>.NativeClassPtr))
			{
				global::System.IntPtr intPtr;
				void** args = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.Menu.__c__DisplayClass824_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native _ShowConfirmModal_b__0 method with this object as the instance
			/// and no arguments; a native exception becomes a managed throw.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152511, XrefRangeEnd = 152514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ShowConfirmModal_b__0()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				void** args = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.Menu.__c__DisplayClass824_0.NativeMethodInfoPtr__ShowConfirmModal_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass824_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Exposes the native yesAction field, a UnityAction reference. A zero pointer reads as
			/// null; otherwise the getter returns a UnityAction wrapper from the object pool.
			/// Writes use the GC write barrier.
			/// </summary>
			public unsafe UnityAction yesAction
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass824_0.NativeFieldInfoPtr_yesAction));
					UnityAction result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass824_0.NativeFieldInfoPtr_yesAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a Menu, stored in the native &lt;&gt;4__this field, with the same read
			/// and write rules as yesAction.
			/// </summary>
			public unsafe Menu __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass824_0.NativeFieldInfoPtr___4__this));
					global::Il2CppHorror.Menu result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppHorror.Menu>(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass824_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for this class, filled once by its static constructor
			/// before any member can run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_yesAction;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShowConfirmModal_b__0_Internal_Void_0;

			/// <summary>
			/// Same resolution order as the first class: the nested class pointer from Menu's,
			/// class initialisation, then two fields by name and two methods by token.
			/// </summary>
			static __c__DisplayClass824_0()
			{
				// The class pointer is stored in Il2CppClassPointerStore so the parameterless
				// constructor's il2cpp_object_new call can read it.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass824_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu>.NativeClassPtr, "<>c__DisplayClass824_0");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass824_0>.NativeClassPtr);
				global::Il2CppHorror.Menu.__c__DisplayClass824_0.NativeFieldInfoPtr_yesAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass824_0>.NativeClassPtr, "yesAction");
				global::Il2CppHorror.Menu.__c__DisplayClass824_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass824_0>.NativeClassPtr, "<>4__this");
				// The constructor and the single invokable method each need their own token and
				// their own handle.
				global::Il2CppHorror.Menu.__c__DisplayClass824_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass824_0>.NativeClassPtr, 100672312U);
				global::Il2CppHorror.Menu.__c__DisplayClass824_0.NativeMethodInfoPtr__ShowConfirmModal_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass824_0>.NativeClassPtr, 100672313U);
			}
		}

		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Horror.Menu+<>c__DisplayClass857_0")]
		public sealed partial class __c__DisplayClass857_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native instance of the third nested class, the same way
			/// as the two constructors above.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(287)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass857_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass857_0>.NativeClassPtr))
			{
				global::System.IntPtr intPtr;
				void** args = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.Menu.__c__DisplayClass857_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native _ShowPublicServerWarningModal_b__0 method with this object as the
			/// instance and no arguments, rethrowing any native exception.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152514, XrefRangeEnd = 152520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ShowPublicServerWarningModal_b__0()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				void** args = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppHorror.Menu.__c__DisplayClass857_0.NativeMethodInfoPtr__ShowPublicServerWarningModal_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds a wrapper to an existing native object of this class without running any
			/// native code.
			/// </summary>
			public __c__DisplayClass857_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Exposes the native &lt;&gt;4__this field as a Menu: null when the stored pointer is
			/// zero, otherwise the wrapper from Il2CppObjectPool. Writes pass through the GC write
			/// barrier.
			/// </summary>
			public unsafe global::Il2CppHorror.Menu __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass857_0.NativeFieldInfoPtr___4__this));
					global::Il2CppHorror.Menu result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppHorror.Menu>(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHorror.Menu.__c__DisplayClass857_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles, resolved once by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_yesAction;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShowPublicServerWarningModal_b__0_Internal_Void_0;

			/// <summary>
			/// Resolves the nested class from Menu's class pointer and initialises it. It then
			/// looks up fields by name and methods by token, in that order, so each lookup has a
			/// class pointer to search.
			/// </summary>
			static __c__DisplayClass857_0()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass857_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu>.NativeClassPtr, "<>c__DisplayClass857_0");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass857_0>.NativeClassPtr);
				global::Il2CppHorror.Menu.__c__DisplayClass857_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass857_0>.NativeClassPtr, "<>4__this");
				global::Il2CppHorror.Menu.__c__DisplayClass857_0.NativeFieldInfoPtr_yesAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass857_0>.NativeClassPtr, "yesAction");
				global::Il2CppHorror.Menu.__c__DisplayClass857_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass857_0>.NativeClassPtr, 100672314U);
				global::Il2CppHorror.Menu.__c__DisplayClass857_0.NativeMethodInfoPtr__ShowPublicServerWarningModal_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass857_0>.NativeClassPtr, 100672315U);
			}
		}
	}
}
