/*
 * Wraps a native IL2CPP object of class EntityList from bolt.dll so managed code can use it. Each
 * member passes its work to that native object, either by calling a resolved native method through
 * il2cpp_runtime_invoke or by reading and writing a field at an offset from the object's native
 * pointer. The static constructor fills in the class pointer, the _list field handle and the
 * method handles, and every other member depends on them. GetEnumerator returns a native
 * enumerator. Its iteration state lives in a nested native object, which the nested class exposes
 * field by field. After each native call, any exception thrown in native code is raised again on
 * the managed side.
 */
namespace Photon.Bolt
{
	/// <summary>
	/// Deriving from Il2CppSystem.Object gives each wrapper its native pointer, and
	/// Il2CppObjectBaseToPtrNotNull(this) reads that pointer before every native access.
	/// </summary>
	public class EntityList : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(98)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EntityList(Il2CppSystem.Collections.Generic.List<Entity> l) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array is allocated on the stack and the reference to l is placed in slot 0.
			global::System.IntPtr* native = stackalloc global::System.IntPtr[1];
			*native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(l);
			// The native constructor returns nothing, so intPtr is ignored. exc receives any
			// exception the native code threw.
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityList.NativeMethodInfoPtr__ctor_Internal_Void_List_1_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var exc);
			// If the native constructor threw, the exception surfaces here as a managed exception.
			// The native object has already been allocated by that point.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The count is read through the native getter on each access rather than from the _list
		/// property.
		/// </summary>
		public unsafe int Count
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261667, XrefRangeEnd = 261668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The getter takes no arguments, so a null argument array is passed.
				void* native = (void*)0;
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed as native objects.
				// Unboxing yields a pointer to the raw four bytes, which are read as an int.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Handle to the native _list field, resolved once in the static constructor. The field's
		/// byte offset is asked for again through il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__list;

		public unsafe global::Il2CppSystem.Collections.Generic.List<Entity> _list
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset in
				// bytes.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityList.NativeFieldInfoPtr__list));
				// The field holds a native reference, so the stored pointer itself is read here.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<Entity> result;
				// A zero pointer means the native field is null. It maps to a managed null instead
				// of being wrapped.
				if (!(intPtr2 == default(global::System.IntPtr)))
				{
					// Il2CppObjectPool.Get turns the native pointer into a managed List<Entity>
					// wrapper for the caller.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Entity>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector's write barrier records the new
				// reference. Assigning null stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityList.NativeFieldInfoPtr__list)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native method handles, set by the static constructor and passed to il2cpp_runtime_invoke
		/// by the matching wrapper members.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_List_1_Entity_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoltEntity_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The order here matters: the class pointer must be stored before the field and method
		/// lookups that read it, and before the list constructor allocates with it.
		/// il2cpp_runtime_class_init runs the native class's own static initialization.
		/// </summary>
		static EntityList()
		{
			// The class is found by assembly, namespace and class name, so these strings must
			// match the native metadata exactly.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "EntityList");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList>.NativeClassPtr);
			EntityList.NativeFieldInfoPtr__list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList>.NativeClassPtr, "_list");
			// Methods are resolved by metadata token against the class pointer, which ties each
			// handle to the exact native assembly loaded.
			EntityList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList>.NativeClassPtr, 100663724);
			EntityList.NativeMethodInfoPtr__ctor_Internal_Void_List_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList>.NativeClassPtr, 100663725);
			EntityList.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList>.NativeClassPtr, 100663726);
			EntityList.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList>.NativeClassPtr, 100663727);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261668, XrefRangeEnd = 261671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<BoltEntity> GetEnumerator()
		{
			void* native = (void*)0;
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityList.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.IEnumerator<BoltEntity> result;
			// A zero result pointer becomes null. Otherwise the native enumerator is wrapped as
			// the generic interface.
			if (!(intPtr2 == default(global::System.IntPtr)))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<BoltEntity>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			void* native = (void*)0;
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityList.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer from the native call maps to null, as in the generic GetEnumerator.
			if (!(intPtr2 == default(global::System.IntPtr)))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor. The list constructor chains here after allocating.
		/// </summary>
		public EntityList(global::System.IntPtr pointer) : base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("Photon.Bolt.EntityList+<GetEnumerator>d__4")]
		public sealed class _GetEnumerator_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// The state is a plain int stored inline in the native object, so it is read and
			/// written directly at its offset and needs no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityList._GetEnumerator_d__4.NativeFieldInfoPtr___1__state));
					// The value is read straight from the field address. No runtime call is
					// involved.
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityList._GetEnumerator_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Holds the element last produced by the native iterator, as a reference field.
			/// </summary>
			public unsafe global::Photon.Bolt.BoltEntity __2__current
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityList._GetEnumerator_d__4.NativeFieldInfoPtr___2__current));
					// The stored reference is read, and a zero pointer below becomes null.
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					global::Photon.Bolt.BoltEntity result;
					if (!(intPtr2 == default(global::System.IntPtr)))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Photon.Bolt.BoltEntity>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Like every reference store here, this goes through the GC write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityList._GetEnumerator_d__4.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Back-reference from the iterator to the EntityList it walks.
			/// </summary>
			public unsafe Photon.Bolt.EntityList __4__this
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityList._GetEnumerator_d__4.NativeFieldInfoPtr___4__this));
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					global::Photon.Bolt.EntityList result;
					if (!(intPtr2 == default(global::System.IntPtr)))
					{
						// The native list object is wrapped as a managed EntityList.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Photon.Bolt.EntityList>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityList._GetEnumerator_d__4.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The List&lt;Entity&gt;.Enumerator is a value type stored inline in the iterator
			/// object, not as a reference. The property is read-only.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::Photon.Bolt.Entity>.Enumerator __7__wrap1
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityList._GetEnumerator_d__4.NativeFieldInfoPtr___7__wrap1));
					// il2cpp_value_box copies the enumerator's bytes at the field address into a
					// new boxed native object, and that box is wrapped. Later changes through the
					// returned value therefore do not reach the field.
					return new global::Il2CppSystem.Collections.Generic.List<global::Photon.Bolt.Entity>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Photon.Bolt.Entity>.Enumerator>.NativeClassPtr, intPtr));
				}
			}

			private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261636, XrefRangeEnd = 261639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				void* native = (void*)0;
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityList._GetEnumerator_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261639, XrefRangeEnd = 261661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				void* native = (void*)0;
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityList._GetEnumerator_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A false result means the native iterator has no further element.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261661, XrefRangeEnd = 261662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __m__Finally1()
			{
				void* native = (void*)0;
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityList._GetEnumerator_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Read through the native Current getter rather than directly from __2__current.
			/// </summary>
			public unsafe global::Photon.Bolt.BoltEntity Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					void* native = (void*)0;
					global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityList._GetEnumerator_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Photon_Bolt_BoltEntity__get_Current_Private_Virtual_Final_New_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					global::System.IntPtr intPtr2 = intPtr;
					global::Photon.Bolt.BoltEntity result;
					// A zero pointer from the getter maps to null. Otherwise the result is wrapped
					// as a BoltEntity.
					if (!(intPtr2 == default(global::System.IntPtr)))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Photon.Bolt.BoltEntity>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261662, XrefRangeEnd = 261667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				void* native = (void*)0;
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityList._GetEnumerator_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The non-generic Current returns the element as Il2CppSystem.Object, using its own
			/// native getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					void* native = (void*)0;
					global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityList._GetEnumerator_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					global::System.IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Object result;
					if (!(intPtr2 == default(global::System.IntPtr)))
					{
						// The result is wrapped only as Il2CppSystem.Object, so callers must cast
						// it to reach BoltEntity members.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Photon_Bolt_BoltEntity__get_Current_Private_Virtual_Final_New_get_BoltEntity_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The nested class pointer is found under EntityList's class pointer by its native
			/// nested name, so that pointer must already be set when this runs.
			/// </summary>
			static _GetEnumerator_d__4()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList>.NativeClassPtr, "<GetEnumerator>d__4");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr);
				// The native field names contain angle brackets, which C# identifiers cannot use.
				// That is why the properties above carry altered names, while the lookups use the
				// native spellings.
				EntityList._GetEnumerator_d__4.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr, "<>1__state");
				EntityList._GetEnumerator_d__4.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr, "<>2__current");
				EntityList._GetEnumerator_d__4.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr, "<>4__this");
				EntityList._GetEnumerator_d__4.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr, "<>7__wrap1");
				// Method handles are again resolved by metadata token against the nested class
				// pointer.
				EntityList._GetEnumerator_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr, 100663728);
				EntityList._GetEnumerator_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr, 100663729);
				EntityList._GetEnumerator_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr, 100663730);
				EntityList._GetEnumerator_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr, 100663731);
				EntityList._GetEnumerator_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Photon_Bolt_BoltEntity__get_Current_Private_Virtual_Final_New_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr, 100663732);
				EntityList._GetEnumerator_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr, 100663733);
				EntityList._GetEnumerator_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityList._GetEnumerator_d__4>.NativeClassPtr, 100663734);
			}

			/// <summary>
			/// Wraps an existing native iterator object, such as one returned by GetEnumerator,
			/// without allocating.
			/// </summary>
			public _GetEnumerator_d__4(global::System.IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
