/*
 * Exposes two native iterator objects nested in SlaughterhouseIntro to managed code as wrapper
 * classes built around a native object pointer. A static constructor finds each nested native
 * class under SlaughterhouseIntro's class pointer, initializes it, and caches field handles by
 * name and method handles by metadata token, and every later member relies on those cached
 * handles. Method wrappers forward to the native code through il2cpp_runtime_invoke and rethrow
 * any native exception in managed code. Field properties read and write the native object's memory
 * at runtime-reported offsets, with a GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
namespace Il2Cpp;
public partial class SlaughterhouseIntro : EntityEventListener<IIntroState>
{
	public sealed partial class _OpenTruckShutter_d__49 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before first use of this wrapper's static members, so the cached class, field and
		/// method handles are set before any wrapper call needs them.
		/// </summary>
		static _OpenTruckShutter_d__49()
		{
			// The nested lookup searches inside SlaughterhouseIntro's stored class pointer, so
			// that outer class must be resolved first. The nested name is matched verbatim against
			// the native name.
			Il2CppClassPointerStore<SlaughterhouseIntro._OpenTruckShutter_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "<OpenTruckShutter>d__49");
			// Initializes the native class before any field or method is looked up or invoked on
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseIntro._OpenTruckShutter_d__49>.NativeClassPtr);
			// Field handles are found by their exact native names. The handle itself is not an
			// address; the offset is asked for at each access.
			SlaughterhouseIntro._OpenTruckShutter_d__49.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro._OpenTruckShutter_d__49>.NativeClassPtr, "<>1__state");
			SlaughterhouseIntro._OpenTruckShutter_d__49.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro._OpenTruckShutter_d__49>.NativeClassPtr, "<>2__current");
			SlaughterhouseIntro._OpenTruckShutter_d__49.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro._OpenTruckShutter_d__49>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token rather than by name. Each token must
			// match the loaded metadata for this nested class.
			SlaughterhouseIntro._OpenTruckShutter_d__49.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro._OpenTruckShutter_d__49>.NativeClassPtr, 100669001);
			SlaughterhouseIntro._OpenTruckShutter_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro._OpenTruckShutter_d__49>.NativeClassPtr, 100669002);
			SlaughterhouseIntro._OpenTruckShutter_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro._OpenTruckShutter_d__49>.NativeClassPtr, 100669003);
			SlaughterhouseIntro._OpenTruckShutter_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro._OpenTruckShutter_d__49>.NativeClassPtr, 100669004);
			SlaughterhouseIntro._OpenTruckShutter_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro._OpenTruckShutter_d__49>.NativeClassPtr, 100669005);
			SlaughterhouseIntro._OpenTruckShutter_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro._OpenTruckShutter_d__49>.NativeClassPtr, 100669006);
		}

		/// <summary>
		/// Forwards Dispose to the native implementation on this object and returns nothing.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the native method takes no parameters. The out
			// pointer receives a native exception object, or zero if the call completed.
			IL2CPP.il2cpp_runtime_invoke(SlaughterhouseIntro._OpenTruckShutter_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a nonzero exception pointer into a managed throw, so a native failure does not
			// return silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator and reports whether it produced another element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107861, XrefRangeEnd = 107866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke hands back value-type results boxed, so the return here is a
			// pointer to a boxed bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseIntro._OpenTruckShutter_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw bool inside the box, which is read directly.
			// Runs only after the exception check, so a failed call never reaches the unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface, fetched by calling the native
		/// getter each time rather than reading the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseIntro._OpenTruckShutter_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native current value is null. Otherwise the object pool
				// supplies a managed wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards Reset to native code. Whatever the native Reset does, including throwing,
		/// surfaces through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107866, XrefRangeEnd = 107871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SlaughterhouseIntro._OpenTruckShutter_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as the generic Current, but through the non-generic interface getter, which is a
		/// separate native method with its own cached handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseIntro._OpenTruckShutter_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs here, so the pointer must
		/// already refer to an object of this nested class.
		/// </summary>
		public _OpenTruckShutter_d__49(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native int field read and written in place, so changes are seen by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is object pointer plus field offset; for example, an object at 0x1000
				// with offset 16 puts the field at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._OpenTruckShutter_d__49.NativeFieldInfoPtr___1__state));
				// An int holds no reference, so it is read and written with a plain memory access
				// and no write barrier.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._OpenTruckShutter_d__49.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Native reference field holding the current element, accessed directly rather than
		/// through the Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._OpenTruckShutter_d__49.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero maps to null; any other pointer is wrapped through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field because this field holds a
				// reference; a raw pointer write would bypass the collector's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._OpenTruckShutter_d__49.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning SlaughterhouseIntro, exposed as a pooled wrapper of that
		/// type.
		/// </summary>
		public unsafe SlaughterhouseIntro __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._OpenTruckShutter_d__49.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlaughterhouseIntro>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write barrier as the other reference field, for the same reason.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._OpenTruckShutter_d__49.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a second native iterator nested in SlaughterhouseIntro. It has the same members
	/// and access rules as the class above plus one float field.
	/// </summary>
	[ObfuscatedName("SlaughterhouseIntro+<PigsEscape>d__50")]
	public sealed class _PigsEscape_d__50 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set once in the static constructor and used for every later offset lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles, also set once in the static constructor, that the wrappers pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested class and its handles before any member runs. Like the other class,
		/// it needs SlaughterhouseIntro's class pointer already stored.
		/// </summary>
		static _PigsEscape_d__50()
		{
			Il2CppClassPointerStore<SlaughterhouseIntro._PigsEscape_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "<PigsEscape>d__50");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseIntro._PigsEscape_d__50>.NativeClassPtr);
			SlaughterhouseIntro._PigsEscape_d__50.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro._PigsEscape_d__50>.NativeClassPtr, "<>1__state");
			SlaughterhouseIntro._PigsEscape_d__50.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro._PigsEscape_d__50>.NativeClassPtr, "<>2__current");
			SlaughterhouseIntro._PigsEscape_d__50.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro._PigsEscape_d__50>.NativeClassPtr, "<>4__this");
			// The one field this class has beyond the shared layout. It is looked up by its exact
			// native name.
			SlaughterhouseIntro._PigsEscape_d__50.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro._PigsEscape_d__50>.NativeClassPtr, "<i>5__2");
			// Methods are again found by token; each token identifies one method of this nested
			// class.
			SlaughterhouseIntro._PigsEscape_d__50.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro._PigsEscape_d__50>.NativeClassPtr, 100669007);
			SlaughterhouseIntro._PigsEscape_d__50.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro._PigsEscape_d__50>.NativeClassPtr, 100669008);
			SlaughterhouseIntro._PigsEscape_d__50.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro._PigsEscape_d__50>.NativeClassPtr, 100669009);
			SlaughterhouseIntro._PigsEscape_d__50.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro._PigsEscape_d__50>.NativeClassPtr, 100669010);
			SlaughterhouseIntro._PigsEscape_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro._PigsEscape_d__50>.NativeClassPtr, 100669011);
			SlaughterhouseIntro._PigsEscape_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro._PigsEscape_d__50>.NativeClassPtr, 100669012);
		}

		/// <summary>
		/// Forwards Dispose to native code with no arguments, then rethrows any native exception.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SlaughterhouseIntro._PigsEscape_d__50.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107871, XrefRangeEnd = 107925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The result comes back boxed, like any value-type result of il2cpp_runtime_invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseIntro._PigsEscape_d__50.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from inside the box, only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic-interface Current, fetched from the native getter on every access.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseIntro._PigsEscape_d__50.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes null, and any other pointer gets a pooled wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards Reset to native code; any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107925, XrefRangeEnd = 107930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SlaughterhouseIntro._PigsEscape_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, backed by its own native getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseIntro._PigsEscape_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Handles a null result the same way as the generic getter.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public _PigsEscape_d__50(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native int state field accessed in place, shared with the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Offset is fetched from the runtime on each access and added to the object's
				// address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._PigsEscape_d__50.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._PigsEscape_d__50.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field accessed directly in native memory.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._PigsEscape_d__50.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Null maps from zero; otherwise the pooled wrapper is returned.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is required because a reference is being stored into a native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._PigsEscape_d__50.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning SlaughterhouseIntro reference, returned as a pooled wrapper of that type.
		/// </summary>
		public unsafe SlaughterhouseIntro __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._PigsEscape_d__50.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlaughterhouseIntro>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store, as for the other reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._PigsEscape_d__50.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field of the native object, read and written in place.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				// Read as a raw float at object address plus field offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._PigsEscape_d__50.NativeFieldInfoPtr__i_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				// A float holds no reference, so a plain store is enough and no barrier is used.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseIntro._PigsEscape_d__50.NativeFieldInfoPtr__i_5__2));
				*(float*)(void*)intPtr = value;
			}
		}
	}
}
