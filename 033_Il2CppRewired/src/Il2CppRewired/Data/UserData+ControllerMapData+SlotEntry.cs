/*
 * Lets managed code read and write the reference fields of native runtime objects nested under
 * ControllerMapData and call their boolean checks. Each class's static constructor resolves its
 * native class, initializes it, and caches field and method handles that every later member uses.
 * Getters read a raw pointer at a field's offset and return a pooled wrapper. Setters store
 * through the garbage-collector write barrier. The check methods pass one argument through the
 * runtime invoker and unbox a bool. SlotEntry and ControllerEntry each reference a BindingHolder,
 * whose Binding field holds the map options.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class ControllerMapData : Il2CppSystem.Object
		{
			public sealed partial class BindingHolder : Il2CppSystem.Object
			{
				public unsafe global::Il2CppRewired.Data.UserData.ControllerMapData.MapOptions Binding
				{
					get
					{
						// The slot lies at this object's native address plus the byte offset of
						// the field bindingFieldPtr names; if that offset were 24, the reference
						// is read from Pointer+24.
						IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.ControllerMapData.BindingHolder.bindingFieldPtr);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						global::Il2CppRewired.Data.UserData.ControllerMapData.MapOptions result;
						// A zero slot means the native field is unset, so null is returned instead
						// of asking the pool to wrap address zero.
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// The object pool supplies the managed wrapper for this native
							// address.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.Data.UserData.ControllerMapData.MapOptions>(intPtr2);
						}
						return result;
					}
					set
					{
						// Fails before any write if this wrapper has no native object.
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the value's native pointer, or zero when value is null, through
						// il2cpp_gc_wbarrier_set_field so the garbage collector records the new
						// reference; a plain memory write would bypass that.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.ControllerMapData.BindingHolder.bindingFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
			public sealed class SlotEntry : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handle for the slot behind Mapping; each access converts it to a
				/// byte offset with il2cpp_field_get_offset.
				/// </summary>
				private static readonly IntPtr MappingFieldInfoPtr;
				private static readonly IntPtr HolderFieldInfoPtr;
				/// <summary>
				/// Native method handle of the parameterless constructor, used by SlotEntry() to
				/// construct the allocated object.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				/// <summary>
				/// Method handles for Matches and Accepts, passed to il2cpp_runtime_invoke on every
				/// call.
				/// </summary>
				private static readonly IntPtr MatchesMethodInfoPtr;
				private static readonly IntPtr AcceptsMethodInfoPtr;
				/// <summary>
				/// Runs before the first instance is made or any static field is read, so every
				/// handle below is set before any member uses it.
				/// </summary>
				static SlotEntry()
				{
					// Finds the native class as a nested type of the enclosing class's native
					// class; the lookup needs the enclosing pointer to be set already.
					Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData>.NativeClassPtr, "PvXwLcAyReMjlJInRZgCKAhLxxjb");
					// Runs the native class's static initialization before any field or method is
					// looked up or invoked.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry>.NativeClassPtr);
					global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry.MappingFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry>.NativeClassPtr, "DuOPKwCrjdTxuQtJlXViiJXAkZai");
					global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry.HolderFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry>.NativeClassPtr, "RVZIbdszmbFPCawCeRmEuAmOezsGA");
					// Methods are located by metadata token rather than name; the constructor,
					// Matches and Accepts take three consecutive tokens in that order.
					global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry>.NativeClassPtr, 100670805);
					global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry.MatchesMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry>.NativeClassPtr, 100670806);
					global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry.AcceptsMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry>.NativeClassPtr, 100670807);
				}
				
				[CallerCount(287)]
				[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe SlotEntry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry>.NativeClassPtr))
				{
					// Receives the native exception object, if any; it stays zero when the call
					// succeeds.
					IntPtr intPtr = default(IntPtr);
					// The constructor takes no arguments, so a null argument array is passed.
					void** ptr = null;
					// il2cpp_object_new in the chained constructor only allocates the object; this
					// call runs the native constructor on it. The return value is ignored because
					// the constructor returns void.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					// Rethrows a native exception as a managed one, so a failed construction never
					// returns a half-built wrapper.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622331, XrefRangeEnd = 622332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool Matches(global::Il2CppRewired.Data.UserData.ControllerMapData.MapItem A_1)
				{
					// The result is discarded; the call only checks that this wrapper still refers
					// to a native object before arguments are built.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Eight argument slots are reserved on the stack, but only the first is filled
					// because the method takes one parameter.
					IntPtr* ptr = stackalloc IntPtr[8];
					*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
					// A null A_1 becomes a zero pointer in the argument slot, so the native method
					// receives a null reference rather than failing here.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry.MatchesMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The bool comes back boxed, and il2cpp_object_unbox yields a pointer to its
					// payload. If the call threw, the line above has already thrown, so a null
					// result is never unboxed.
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622332, XrefRangeEnd = 622333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool Accepts(global::Il2CppRewired.Data.UserData.ControllerMapData.MapItem A_1)
				{
					// Same check on this wrapper as in Matches.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[8];
					*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
					// Same calling pattern as Matches, but through the Accepts handle with the
					// single MapItem argument.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry.AcceptsMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxes the native bool result after the exception check.
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
				
				/// <summary>
				/// Wraps an existing native object without constructing it; both the object pool
				/// and the parameterless constructor reach the base class this way.
				/// </summary>
				public SlotEntry(IntPtr pointer) : base(pointer)
				{
				}
				
				public unsafe Player_Editor.Mapping Mapping
				{
					get
					{
						// Adds the Mapping field's byte offset to the native address to locate the
						// pointer-sized reference slot.
						IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry.MappingFieldInfoPtr);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Player_Editor.Mapping result;
						// Zero in the slot means no Mapping is set, so null is returned.
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// The object pool returns the wrapper for this native Mapping address.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player_Editor.Mapping>(intPtr2);
						}
						return result;
					}
					set
					{
						// Throws if this wrapper lacks a native object, before the field is
						// touched.
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Null clears the field by storing zero; the write barrier keeps the
						// collector aware of the stored reference.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry.MappingFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				
				public unsafe global::Il2CppRewired.Data.UserData.ControllerMapData.BindingHolder Holder
				{
					get
					{
						// Reads the BindingHolder reference at the offset of the Holder field
						// handle.
						IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry.HolderFieldInfoPtr);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						global::Il2CppRewired.Data.UserData.ControllerMapData.BindingHolder result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// The pool maps the native address to a BindingHolder wrapper, whose
							// Binding property then reaches the map options.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.Data.UserData.ControllerMapData.BindingHolder>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the holder pointer, or zero for null, through the write barrier.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.ControllerMapData.SlotEntry.HolderFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
			public sealed class ControllerEntry : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles for the Info and LinkedHolder slots, converted to byte offsets on
				/// each access.
				/// </summary>
				private static readonly IntPtr ControllerInfoFieldInfoPtr;
				private static readonly IntPtr LinkedHolderFieldInfoPtr;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly IntPtr ValidateMethodInfoPtr;
				/// <summary>
				/// Same resolution order as SlotEntry: nested class, class initialization, field
				/// handles, then method handles.
				/// </summary>
				static ControllerEntry()
				{
					Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData>.NativeClassPtr, "hKiJuVVzThVYWebLNyCAcvFIFVMj");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry>.NativeClassPtr);
					global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry.ControllerInfoFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry>.NativeClassPtr, "XehWRWJZlKCjoGMRnoKMWhDwbeLjA");
					global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry.LinkedHolderFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry>.NativeClassPtr, "AGJqcbBqEeqynubaKBAGkukGmjxRA");
					// Tokens continue the sequence after SlotEntry's: the constructor here and
					// Validate next.
					global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry>.NativeClassPtr, 100670808);
					global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry.ValidateMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry>.NativeClassPtr, 100670809);
				}
				
				[CallerCount(287)]
				[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerEntry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry>.NativeClassPtr))
				{
					// Exception slot for the native constructor call, zero on success.
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					// Runs the native constructor on the object allocated by il2cpp_object_new in
					// the chained constructor.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622333, XrefRangeEnd = 622334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool Validate(global::Il2CppRewired.Data.UserData.ControllerMapData.MapItem A_1)
				{
					// Checks that this wrapper still has a native object before the argument is
					// prepared.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[8];
					*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
					// Invokes Validate with one MapItem argument; a null argument is passed as a
					// zero pointer.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry.ValidateMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Reads the boxed bool result only after any native exception has been
					// rethrown.
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
				
				/// <summary>
				/// Wraps an existing native pointer without running the native constructor.
				/// </summary>
				public ControllerEntry(IntPtr pointer) : base(pointer)
				{
				}
				
				public unsafe Player_Editor.CreateControllerInfo Info
				{
					get
					{
						// Adds the controller-info field's offset to the native address and reads
						// the reference there.
						IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry.ControllerInfoFieldInfoPtr);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Player_Editor.CreateControllerInfo result;
						// Zero means no controller info is set, so null is returned.
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player_Editor.CreateControllerInfo>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Writes through the write barrier; a null value clears the native field
						// to zero.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry.ControllerInfoFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				
				public unsafe global::Il2CppRewired.Data.UserData.ControllerMapData.BindingHolder LinkedHolder
				{
					get
					{
						// Reads the BindingHolder slot at the linked-holder field's offset.
						IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry.LinkedHolderFieldInfoPtr);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						global::Il2CppRewired.Data.UserData.ControllerMapData.BindingHolder result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// Returns the pooled wrapper for the native BindingHolder this entry
							// links to.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.Data.UserData.ControllerMapData.BindingHolder>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the holder pointer through the write barrier; null clears the
						// link.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Data.UserData.ControllerMapData.ControllerEntry.LinkedHolderFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
			public sealed partial class MapEntry : Il2CppSystem.Object
			{
				private static readonly IntPtr KeyFieldInfoPtr;
				private static readonly IntPtr ValueFieldInfoPtr;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly IntPtr MatchesMethodInfoPtr;
			}
		}
	}
}
