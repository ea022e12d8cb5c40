/*
 * Gives managed code access to a CardStack2D component that lives in the IL2CPP runtime. Its
 * fields are read and written directly in native memory, and its methods are forwarded through
 * il2cpp_runtime_invoke. The static constructors must run first: they resolve the native class,
 * each field handle by name and each method handle by metadata token, and every member afterwards
 * depends on those cached handles. Value fields are reached by adding the runtime field offset to
 * the object's Pointer. Reference fields are stored through the GC write barrier and mapped back
 * to managed objects with Il2CppObjectPool. The nested type gives the same access to a native
 * enumerator object that holds a state, a current value and a CardStack2D reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// All instance state is read from and written to native memory at each access. A managed instance
/// is either bound to an existing native object through the IntPtr constructor or backed by a new
/// native object from the parameterless constructor.
/// </summary>
public class CardStack2D : MonoBehaviour
{
	/// <summary>
	/// Binds to the native type nested under CardStack2D's class. Its three field properties expose
	/// the enumerator's state, current value and owning CardStack2D, and its methods run the native
	/// IEnumerator and IDisposable members.
	/// </summary>
	[ObfuscatedName("UnityEngine.UI.Extensions.CardStack2D+<ButtonCooldown>d__14")]
	public sealed class _ButtonCooldown_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the int in place at the native field offset. Nothing is cached on the
		/// managed side, so every read sees the current native state.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer() = value;
			}
		}

		/// <summary>
		/// A zero pointer in the native slot comes back as null; any other pointer comes back as
		/// the pooled managed wrapper for that native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))).ToPointer();
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Storing through the write barrier lets the native garbage collector see the new
				// reference, which a plain pointer write would not. Assigning null stores
				// IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Uses the same null and pooling rules as __2__current, but the pointer is wrapped as a
		/// CardStack2D.
		/// </summary>
		public unsafe CardStack2D __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))).ToPointer();
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CardStack2D>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// These field handles are set once by the static constructor. Each property access turns
		/// its handle into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// These method handles are resolved by token in the static constructor. Each wrapper
		/// method below passes its handle to il2cpp_runtime_invoke with this object's Pointer and
		/// no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose on this enumerator object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// Any exception thrown on the native side is reported through exc and rethrown here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258547, XrefRangeEnd = 1258554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			// The native call returns its bool result boxed, as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// The exception check comes before the unbox, so a failed call throws here instead of
			// unboxing a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				// Calls the native getter instead of reading __2__current directly, so whatever
				// the native property returns is what the caller gets.
				nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
				// A null native result is returned as null and not wrapped.
				return (IntPtr)pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)pointer);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258554, XrefRangeEnd = 1258559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset; whatever that method does, including throwing,
			// surfaces here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				// This is the non-generic IEnumerator getter and has the same null mapping as the
				// generic one above.
				nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
				return (IntPtr)pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)pointer);
			}
		}

		/// <summary>
		/// The nested type is looked up under CardStack2D's class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static _ButtonCooldown_d__14()
		{
			Il2CppClassPointerStore<_ButtonCooldown_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "<ButtonCooldown>d__14");
			// The native class is initialized before any handles are fetched, so its static data
			// is ready when members use them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ButtonCooldown_d__14>.NativeClassPtr);
			// Fields are looked up by their native names, which contain characters that C#
			// identifiers cannot hold. The property names above stand in for them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ButtonCooldown_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ButtonCooldown_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ButtonCooldown_d__14>.NativeClassPtr, "<>4__this");
			// These methods are found by metadata token rather than by name, so each handle
			// depends on the token matching the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ButtonCooldown_d__14>.NativeClassPtr, 100664049);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ButtonCooldown_d__14>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ButtonCooldown_d__14>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ButtonCooldown_d__14>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ButtonCooldown_d__14>.NativeClassPtr, 100664053);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ButtonCooldown_d__14>.NativeClassPtr, 100664054);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// should refer to an instance that is already initialized.
		/// </summary>
		public _ButtonCooldown_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A float read and written in place. The getter and the setter both recompute the field offset
	/// on each call.
	/// </summary>
	public unsafe float cardMoveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardMoveSpeed));
			return *(float*)(void*)(IntPtr)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardMoveSpeed));
			*(float*)(void*)(IntPtr)intPtr = value;
		}
	}

	/// <summary>
	/// Same in-place float access as cardMoveSpeed, through its own field handle.
	/// </summary>
	public unsafe float buttonCooldownTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCooldownTime));
			return *(float*)(void*)(IntPtr)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCooldownTime));
			*(float*)(void*)(IntPtr)intPtr = value;
		}
	}

	/// <summary>
	/// An int field accessed in place. Writing it changes the native component immediately, with no
	/// notification to native code.
	/// </summary>
	public unsafe int cardZMultiplier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardZMultiplier));
			return *(int*)(void*)(IntPtr)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardZMultiplier));
			*(int*)(void*)(IntPtr)intPtr = value;
		}
	}

	/// <summary>
	/// A bool read and written as one value at the field offset.
	/// </summary>
	public unsafe bool useDefaultUsedXPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDefaultUsedXPos));
			return *(bool*)(void*)(IntPtr)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDefaultUsedXPos));
			*(bool*)(void*)(IntPtr)intPtr = value;
		}
	}

	/// <summary>
	/// An int field accessed in place, in the same way as cardZMultiplier.
	/// </summary>
	public unsafe int usedCardXPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedCardXPos));
			return *(int*)(void*)(IntPtr)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedCardXPos));
			*(int*)(void*)(IntPtr)intPtr = value;
		}
	}

	/// <summary>
	/// KeyCode is kept natively as a 32-bit int. The getter casts the raw int to the enum, and the
	/// setter writes the enum's int value.
	/// </summary>
	public unsafe KeyCode leftButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton));
			// Any int stored natively is cast to the enum as it is, even if it matches no named
			// KeyCode member.
			return (KeyCode)(*(int*)(void*)(IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftButton));
			*(int*)(void*)(IntPtr)intPtr = (int)value;
		}
	}

	/// <summary>
	/// Stored and converted the same way as leftButton.
	/// </summary>
	public unsafe KeyCode rightButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton));
			return (KeyCode)(*(int*)(void*)(IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightButton));
			*(int*)(void*)(IntPtr)intPtr = (int)value;
		}
	}

	/// <summary>
	/// A reference-array field. A zero slot gives null; otherwise the getter returns a pooled array
	/// wrapper over the same native array, so writing elements through it changes the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> cards
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards)));
			return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>((IntPtr)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The setter replaces the whole array reference through the write barrier, and null
			// stores IntPtr.Zero. Element values are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// An int field accessed in place, like the other int fields.
	/// </summary>
	public unsafe int cardArrayOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardArrayOffset));
			return *(int*)(void*)(IntPtr)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardArrayOffset));
			*(int*)(void*)(IntPtr)intPtr = value;
		}
	}

	/// <summary>
	/// The Vector3 values sit inline in the native array. The wrapper indexes them in native memory
	/// instead of holding a managed copy.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> cardPositions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPositions)));
			return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>((IntPtr)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Replaces the array reference through the write barrier, with the same null rule as
			// cards.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPositions)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// An int field accessed in place through its offset.
	/// </summary>
	public unsafe int xPowerDifference
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xPowerDifference));
			return *(int*)(void*)(IntPtr)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xPowerDifference));
			*(int*)(void*)(IntPtr)intPtr = value;
		}
	}

	/// <summary>
	/// A static field. There is no instance pointer, so the value is copied into a local through
	/// il2cpp_field_static_get_value. With no setter, managed code can read it but not change it
	/// here.
	/// </summary>
	public unsafe static bool canUseHorizontalAxis
	{
		get
		{
			bool result = default(bool);
			// The runtime writes the field's value into the address of result, which needs the
			// unsafe context.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_canUseHorizontalAxis, &result);
			return result;
		}
	}

	/// <summary>
	/// This handle and the field handles below are filled by the static constructor and read on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cardMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_buttonCooldownTime;

	private static readonly IntPtr NativeFieldInfoPtr_cardZMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_useDefaultUsedXPos;

	private static readonly IntPtr NativeFieldInfoPtr_usedCardXPos;

	private static readonly IntPtr NativeFieldInfoPtr_leftButton;

	private static readonly IntPtr NativeFieldInfoPtr_rightButton;

	private static readonly IntPtr NativeFieldInfoPtr_cards;

	private static readonly IntPtr NativeFieldInfoPtr_cardArrayOffset;

	private static readonly IntPtr NativeFieldInfoPtr_cardPositions;

	private static readonly IntPtr NativeFieldInfoPtr_xPowerDifference;

	private static readonly IntPtr NativeFieldInfoPtr_canUseHorizontalAxis;

	/// <summary>
	/// These method handles come from metadata tokens and are passed unchanged to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonCooldown_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258559, XrefRangeEnd = 1258575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Runs the native Start on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// A native exception is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258575, XrefRangeEnd = 1258615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// Runs the native Update once on this object. Calling it by hand adds an extra run on top
		// of any calls made elsewhere.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1258618, RefRangeEnd = 1258619, XrefRangeStart = 1258615, XrefRangeEnd = 1258618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ButtonCooldown()
	{
		// Calls the native method that builds the cooldown enumerator.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonCooldown_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer gives null; otherwise the result is wrapped as a managed IEnumerator.
		// Building a C# iterator does not run its body, so the cooldown advances only when
		// something calls MoveNext on it, for example Unity's coroutine scheduler.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor. It then runs the native parameterless constructor, so the object
	/// exists natively before its constructor body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258619, XrefRangeEnd = 1258622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CardStack2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound, because the call needs this
		// object's Pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every property and method of this class reads a handle set here, so all of these lookups
	/// must finish before any member is used.
	/// </summary>
	static CardStack2D()
	{
		// The class is found by assembly image, namespace and type name. The nested enumerator
		// type is later looked up under this pointer.
		Il2CppClassPointerStore<CardStack2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "CardStack2D");
		// The class is initialized before its fields and methods are resolved, so static field
		// reads such as canUseHorizontalAxis see initialized data.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr);
		// Field handles are fetched by exact native field name, one lookup per property above.
		NativeFieldInfoPtr_cardMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "cardMoveSpeed");
		NativeFieldInfoPtr_buttonCooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "buttonCooldownTime");
		NativeFieldInfoPtr_cardZMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "cardZMultiplier");
		NativeFieldInfoPtr_useDefaultUsedXPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "useDefaultUsedXPos");
		NativeFieldInfoPtr_usedCardXPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "usedCardXPos");
		NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "leftButton");
		NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "rightButton");
		NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "cards");
		NativeFieldInfoPtr_cardArrayOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "cardArrayOffset");
		NativeFieldInfoPtr_cardPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "cardPositions");
		NativeFieldInfoPtr_xPowerDifference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "xPowerDifference");
		// canUseHorizontalAxis is a static field, but its handle is fetched the same way as the
		// instance fields.
		NativeFieldInfoPtr_canUseHorizontalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, "canUseHorizontalAxis");
		// Method handles are fetched by token, the same way as for the nested type.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_ButtonCooldown_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardStack2D>.NativeClassPtr, 100664047);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native code. This is how
	/// Il2CppObjectPool and the parameterless constructor attach to native instances.
	/// </summary>
	public CardStack2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
