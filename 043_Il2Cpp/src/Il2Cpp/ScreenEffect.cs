/*
 * Exposes a native Unity component, its nested helper objects and an enum of effect kinds to
 * managed code through the IL2CPP runtime. Each wrapped method passes the object's native pointer
 * and a pointer array of arguments to il2cpp_runtime_invoke. It then rethrows any native exception
 * and either wraps a returned object pointer or unboxes a returned bool. Field properties read or
 * write native memory at the object address plus the field's runtime offset. Static constructors
 * resolve class, field and method handles once, and nested types look up their classes under
 * ScreenEffect's stored class pointer, so that pointer must be set first.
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
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Holds only a pointer to a native MonoBehaviour, and all state lives on the native side.
	/// Every member below works through a handle filled in by the static constructor. Each one
	/// relies on the wrapper being bound to a native object, which the not-null pointer conversion
	/// at the start of each call checks.
	/// </summary>
	public class ScreenEffect : global::UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Runs the native TrapDeath on this object. No arguments are passed, so the argument array
		/// is null. The method returns void, so the boxed result pointer is never read and only the
		/// exception slot matters.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 128339, RefRangeEnd = 128340, XrefRangeStart = 128311, XrefRangeEnd = 128339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TrapDeath()
		{
			// The pointer returned here is discarded. The call only makes the not-null conversion
			// happen before anything else, and the same conversion is repeated as the instance
			// argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It stays zero when the call completes
			// normally and is checked right after the invoke.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.NativeMethodInfoPtr_TrapDeath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failing native call does not return quietly to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native TrapDeathInternal with one ScreenEffectType. It hands back the
		/// enumerator object the native method returns, wrapped as an Il2CppSystem IEnumerator, or
		/// null when the native method returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128340, XrefRangeEnd = 128343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator TrapDeathInternal(ScreenEffectType screenEffect)
		{
			// Same not-null check as in TrapDeath; its result is dropped and the conversion is
			// done again inside the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception, zero when the call succeeds.
			IntPtr intPtr;
			// One pointer slot per argument. The array lives on this stack frame, which is enough
			// because il2cpp_runtime_invoke reads it before returning.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(screenEffect);
			// A null screenEffect becomes a zero pointer in the slot, so the native method
			// receives null instead of this wrapper throwing. The slot array is passed as the
			// void** argument list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.NativeMethodInfoPtr_TrapDeathInternal_Private_IEnumerator_ScreenEffectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The rethrow comes before the result is looked at, so a native failure never yields a
			// half-built enumerator wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null. Any other pointer is wrapped through Il2CppObjectPool as
			// the Il2CppSystem IEnumerator interface type, not as a concrete enumerator class.
			return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Runs the native HideAllEffects on this object with no arguments and no result, following
		/// the same invoke-then-rethrow steps as TrapDeath.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 128373, RefRangeEnd = 128374, XrefRangeStart = 128343, XrefRangeEnd = 128373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideAllEffects()
		{
			// Result dropped; the call serves as the early not-null check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Null argument array because the native method takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.NativeMethodInfoPtr_HideAllEffects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Native exception, if any, surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native ScreenEffect. The chained constructor first allocates the object
		/// with il2cpp_object_new, using the class pointer stored by the static constructor, and
		/// binds this wrapper to it. The body then runs the native parameterless constructor on
		/// that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScreenEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ScreenEffect>.NativeClassPtr))
		{
			// Out slot for an exception raised by the native constructor.
			IntPtr intPtr;
			// Allocation alone does not run the native constructor, so this invoke is what
			// initializes the new object. If it throws, the exception is rethrown on the next line
			// after the native object has already been allocated and bound.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Propagates a constructor failure to whoever wrote new ScreenEffect().
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything or running
		/// any native constructor. The parameterless constructor reaches this after allocating.
		/// </summary>
		public ScreenEffect(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native list of ScreenEffectType objects kept in the component's screenEffectTypes field.
		/// Reading returns a wrapper over that same native list, so changes made through the
		/// wrapper change the component's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ScreenEffectType> screenEffectTypes
		{
			// Reads the reference stored in the field, not a copy of the list.
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field handle. The offset is requested on every access instead of
				// being cached.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect.NativeFieldInfoPtr_screenEffectTypes));
				// The field holds an object reference, so the value read here is itself a pointer,
				// zero when the field is null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Zero becomes null. Any other pointer is wrapped as an Il2CppSystem List of
				// ScreenEffectType.
				return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScreenEffectType>>(intPtr2);
			}
			// Replaces the reference in the native field; the previously stored list is not
			// touched.
			set
			{
				// Not-null conversion of the owner, whose pointer is both the target object and
				// the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect.NativeFieldInfoPtr_screenEffectTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept in the native maxPoisonAlpha field. It is read and written in place with no
		/// method call, so no native setter logic or exception check is involved.
		/// </summary>
		public unsafe float maxPoisonAlpha
		{
			get
			{
				// Same base-plus-offset address as the list field, here pointing at four bytes of
				// float.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect.NativeFieldInfoPtr_maxPoisonAlpha));
				// Dereferences the address as a float and returns the value directly, with no
				// wrapping.
				return *(float*)((void*)intPtr);
			}
			// A float holds no object reference, so a plain memory write is enough and no write
			// barrier is needed.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect.NativeFieldInfoPtr_maxPoisonAlpha)) = value;
			}
		}

		/// <summary>
		/// Runtime handle of the screenEffectTypes field. The static constructor fills it once, and
		/// the property passes it to il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_screenEffectTypes;

		/// <summary>
		/// Runtime handle of maxPoisonAlpha, used the same way by the float property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maxPoisonAlpha;

		/// <summary>
		/// Method handles from here down are filled by metadata token in the static constructor.
		/// Being static readonly, they cannot change after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PulseScreenEffect_Public_Void_Type_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PulseScreenEffectInternal_Private_IEnumerator_ScreenEffectType_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOutScreenEffect_Public_Void_Type_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeInScreenEffectInternal_Private_IEnumerator_ScreenEffectType_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOutScreenEffectInternal_Private_IEnumerator_ScreenEffectType_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeToScreenEffectAlpha_Public_Void_Type_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowScreenEffectDecal_Public_Void_Type_Single_Single_Single_0;

		/// <summary>
		/// Handle that the TrapDeath wrapper invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TrapDeath_Public_Void_0;

		/// <summary>
		/// Handle that the TrapDeathInternal wrapper invokes with its single argument slot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TrapDeathInternal_Private_IEnumerator_ScreenEffectType_0;

		/// <summary>
		/// Handle that the HideAllEffects wrapper invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HideAllEffects_Public_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor, run by ScreenEffect() after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first use of ScreenEffect from managed code. It must store the
		/// class pointer before anything reads Il2CppClassPointerStore&lt;ScreenEffect&gt;, because
		/// the allocating constructor and every nested type's static constructor read it.
		/// </summary>
		static ScreenEffect()
		{
			// Looks the class up by assembly file name, an empty namespace and the class name.
			// Every nested-type lookup below depends on this result.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenEffect");
			// Publishes the class pointer where the allocating constructor and the nested types'
			// lookups read it.
			Il2CppClassPointerStore<ScreenEffect>.NativeClassPtr = classPtr;
			// Initializes the native class, including its static initialization, before any handle
			// below is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their native names, the same names the properties above expose.
			NativeFieldInfoPtr_screenEffectTypes = IL2CPP.GetIl2CppField(classPtr, "screenEffectTypes");
			// Float field handle for maxPoisonAlpha, also found by name.
			NativeFieldInfoPtr_maxPoisonAlpha = IL2CPP.GetIl2CppField(classPtr, "maxPoisonAlpha");
			// Methods are found by metadata token instead of by name, so each handle identifies
			// exactly one method even where names repeat.
			NativeMethodInfoPtr_PulseScreenEffect_Public_Void_Type_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670136);
			NativeMethodInfoPtr_PulseScreenEffectInternal_Private_IEnumerator_ScreenEffectType_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670137);
			NativeMethodInfoPtr_FadeOutScreenEffect_Public_Void_Type_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670138);
			NativeMethodInfoPtr_FadeInScreenEffectInternal_Private_IEnumerator_ScreenEffectType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670139);
			NativeMethodInfoPtr_FadeOutScreenEffectInternal_Private_IEnumerator_ScreenEffectType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670140);
			NativeMethodInfoPtr_FadeToScreenEffectAlpha_Public_Void_Type_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670141);
			NativeMethodInfoPtr_ShowScreenEffectDecal_Public_Void_Type_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670142);
			// Filled before any wrapper call can happen, because the static constructor completes
			// before the first instance method runs.
			NativeMethodInfoPtr_TrapDeath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670143);
			NativeMethodInfoPtr_TrapDeathInternal_Private_IEnumerator_ScreenEffectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670144);
			NativeMethodInfoPtr_HideAllEffects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670145);
			// Constructor handle, looked up last. The allocating constructor needs it only after
			// the class pointer stored above has been used for allocation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670146);
		}

		/// <summary>
		/// Mirror of the native nested class &lt;&gt;c. It holds a static instance in &lt;&gt;9, a
		/// static Predicate&lt;ScreenEffectType&gt; slot in &lt;&gt;9__10_0, and an instance bool
		/// test over ScreenEffectType. The test needs a receiver, and the instance in __9 is one
		/// the test can be called on.
		/// </summary>
		[global::System.Serializable]
		[ObfuscatedName("ScreenEffect+<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native &lt;&gt;c object with the class pointer stored by this
			/// type's static constructor, then runs its native constructor.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ScreenEffect.__c>.NativeClassPtr))
			{
				// Out slot for a native constructor exception.
				IntPtr intPtr;
				// Runs the native constructor on the object just allocated and bound by the
				// chained constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Constructor failures surface as managed exceptions here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native test with one ScreenEffectType; its signature matches
			/// Predicate&lt;ScreenEffectType&gt;. The runtime returns the bool boxed, so the result
			/// is read by unboxing and dereferencing.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _TrapDeath_b__10_0(ScreenEffectType t)
			{
				// Early not-null check of the receiver; the result is dropped.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Single argument slot, filled with the object pointer of t or zero for a null t.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				// Invokes the test on this instance with the one-slot argument array.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.__c.NativeMethodInfoPtr__TrapDeath_b__10_0_Internal_Boolean_ScreenEffectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// The exception check must come before unboxing, because the result pointer is not
				// meant to be read after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the boxed value, and reading it as bool
				// gives the test's answer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Binds to an existing native &lt;&gt;c object without allocating or running its
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field &lt;&gt;9, an instance of this class. Static fields are reached through
			/// the field handle alone, with no object pointer.
			/// </summary>
			public unsafe static global::Il2Cpp.ScreenEffect.__c __9
			{
				get
				{
					// Local that receives the raw pointer stored in the static field.
					IntPtr intPtr;
					// Copies the static field's pointer into the local; the value is zero when the
					// field is unset.
					IL2CPP.il2cpp_field_static_get_value(ScreenEffect.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					// Zero maps to null; otherwise the pointer is wrapped as __c.
					return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ScreenEffect.__c>(intPtr);
				}
				// Overwrites the static field for every user of the native class, not just this
				// wrapper.
				set
				{
					// Hands the runtime the native pointer of value, zero when value is null.
					IL2CPP.il2cpp_field_static_set_value(ScreenEffect.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot &lt;&gt;9__10_0, typed as Predicate&lt;ScreenEffectType&gt;. The getter
			/// wraps whatever delegate native code stores there and returns null while it holds
			/// zero.
			/// </summary>
			public unsafe static global::Il2CppSystem.Predicate<ScreenEffectType> __9__10_0
			{
				get
				{
					// Local receiving the delegate pointer from the static field.
					IntPtr intPtr;
					// Static read through the field handle, with no instance involved.
					IL2CPP.il2cpp_field_static_get_value(ScreenEffect.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
					// Wraps a non-zero pointer as an Il2CppSystem Predicate of ScreenEffectType.
					return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<ScreenEffectType>>(intPtr);
				}
				set
				{
					// Stores the delegate's native pointer, or zero for null, into the shared
					// static slot.
					IL2CPP.il2cpp_field_static_set_value(ScreenEffect.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the static fields &lt;&gt;9 and &lt;&gt;9__10_0 and for the two methods
			/// below, all filled by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			/// <summary>
			/// Constructor handle used by the allocating __c constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the bool test invoked by _TrapDeath_b__10_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__TrapDeath_b__10_0_Internal_Boolean_ScreenEffectType_0;

			/// <summary>
			/// Finds &lt;&gt;c as a nested type of ScreenEffect, so ScreenEffect's class pointer
			/// must already be stored. It then initializes the class and resolves its handles.
			/// </summary>
			static __c()
			{
				// The lookup name must match the native nested type exactly, angle brackets
				// included.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenEffect>.NativeClassPtr, "<>c");
				// Stored so the allocating constructor can find the class pointer through
				// Il2CppClassPointerStore.
				Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
				// Class initialization runs before the static-field handles are used, so reading
				// __9 sees any value set by native static initialization.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__10_0");
				// Methods here are also resolved by token, like the outer class's methods.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670148);
				NativeMethodInfoPtr__TrapDeath_b__10_0_Internal_Boolean_ScreenEffectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670149);
			}
		}

		/// <summary>
		/// Mirror of a native nested object with one ScreenEffect.Type field and one bool method
		/// shaped like Predicate&lt;ScreenEffectType&gt;. Each instance carries its own type value,
		/// held in native memory.
		/// </summary>
		[ObfuscatedName("ScreenEffect+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native &lt;&gt;c__DisplayClass3_0 and runs its native constructor; the
			/// type field keeps whatever value that constructor leaves.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
			{
				// Out slot for a constructor exception.
				IntPtr intPtr;
				// Native constructor invoke on the newly bound object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native test on this instance with t as the only argument and unboxes the
			/// bool the runtime returns.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _PulseScreenEffect_b__0(ScreenEffectType t)
			{
				// Receiver check; result dropped.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array holding t's pointer, zero for null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.__c__DisplayClass3_0.NativeMethodInfoPtr__PulseScreenEffect_b__0_Internal_Boolean_ScreenEffectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrow before the boxed result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes and reads the bool result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native instance without running any native code.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// ScreenEffect.Type stored in the native type field. The managed enum is read straight
			/// from memory, so its int layout must match the native field; for example, a stored 2
			/// reads back as Poison.
			/// </summary>
			public unsafe ScreenEffect.Type type
			{
				get
				{
					// Base pointer plus the runtime offset of the type field.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect.__c__DisplayClass3_0.NativeFieldInfoPtr_type));
					// Reinterprets the bytes at that address as the managed enum.
					return *(ScreenEffect.Type*)((void*)intPtr);
				}
				// Writes the enum value in place. Type holds no object reference, so no write
				// barrier is used.
				set
				{
					*(ScreenEffect.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect.__c__DisplayClass3_0.NativeFieldInfoPtr_type)) = value;
				}
			}

			/// <summary>
			/// Handle for the type field, filled by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the bool test invoked by _PulseScreenEffect_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__PulseScreenEffect_b__0_Internal_Boolean_ScreenEffectType_0;

			/// <summary>
			/// Looks the class up under ScreenEffect's class pointer by its native nested name,
			/// then initializes it and resolves the type field and both method handles.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				// The nested lookup fails to find the class unless ScreenEffect's pointer is
				// already in the store.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenEffect>.NativeClassPtr, "<>c__DisplayClass3_0");
				Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The type field is found by name, like the outer class's fields.
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670150);
				NativeMethodInfoPtr__PulseScreenEffect_b__0_Internal_Boolean_ScreenEffectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670151);
			}
		}

		/// <summary>
		/// Same shape as __c__DisplayClass3_0, a Type field plus a bool test, but bound to a
		/// different native nested class with its own handles.
		/// </summary>
		[ObfuscatedName("ScreenEffect+<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates through this class's own stored pointer, not the one for DisplayClass3_0.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native constructor of this nested class on the new object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native bool test with one ScreenEffectType argument; the result is unboxed the same
			/// way as in the other test methods.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _FadeOutScreenEffect_b__0(ScreenEffectType t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Single slot for t, zero when t is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				// Invokes this class's own test handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.__c__DisplayClass5_0.NativeMethodInfoPtr__FadeOutScreenEffect_b__0_Internal_Boolean_ScreenEffectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the runtime's boxed bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw enum read at the runtime offset; a stored 5 reads back as Speed.
			/// </summary>
			public unsafe ScreenEffect.Type type
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect.__c__DisplayClass5_0.NativeFieldInfoPtr_type));
					return *(ScreenEffect.Type*)((void*)intPtr);
				}
				// In-place write of the enum, with no write barrier needed.
				set
				{
					*(ScreenEffect.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect.__c__DisplayClass5_0.NativeFieldInfoPtr_type)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FadeOutScreenEffect_b__0_Internal_Boolean_ScreenEffectType_0;

			/// <summary>
			/// Resolves this nested class under ScreenEffect and fills its three handles.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				// Native nested name including angle brackets and the display-class suffix.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenEffect>.NativeClassPtr, "<>c__DisplayClass5_0");
				Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670152);
				NativeMethodInfoPtr__FadeOutScreenEffect_b__0_Internal_Boolean_ScreenEffectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670153);
			}
		}

		/// <summary>
		/// Third Type-plus-test mirror, bound to its own native nested class.
		/// </summary>
		[ObfuscatedName("ScreenEffect+<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
		{
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native test on this instance with a single ScreenEffectType and returns
			/// the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _FadeToScreenEffectAlpha_b__0(ScreenEffectType t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Argument slot for t.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.__c__DisplayClass8_0.NativeMethodInfoPtr__FadeToScreenEffectAlpha_b__0_Internal_Boolean_ScreenEffectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool the runtime boxed.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type field read and written in place; a stored 1 reads back as Blood.
			/// </summary>
			public unsafe ScreenEffect.Type type
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect.__c__DisplayClass8_0.NativeFieldInfoPtr_type));
					return *(ScreenEffect.Type*)((void*)intPtr);
				}
				// Plain enum write; no reference is involved, so no barrier is needed.
				set
				{
					*(ScreenEffect.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect.__c__DisplayClass8_0.NativeFieldInfoPtr_type)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FadeToScreenEffectAlpha_b__0_Internal_Boolean_ScreenEffectType_0;

			/// <summary>
			/// Looks this class up under ScreenEffect, initializes it, then resolves the type field
			/// and both method handles.
			/// </summary>
			static __c__DisplayClass8_0()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenEffect>.NativeClassPtr, "<>c__DisplayClass8_0");
				Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670154);
				NativeMethodInfoPtr__FadeToScreenEffectAlpha_b__0_Internal_Boolean_ScreenEffectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670155);
			}
		}

		/// <summary>
		/// Fourth Type-plus-test mirror, with its own native nested class and handles.
		/// </summary>
		[ObfuscatedName("ScreenEffect+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
		{
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native test with t and unboxes its bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ShowScreenEffectDecal_b__0(ScreenEffectType t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Single-pointer argument array on the stack.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect.__c__DisplayClass9_0.NativeMethodInfoPtr__ShowScreenEffectDecal_b__0_Internal_Boolean_ScreenEffectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed bool returned to the caller.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// In-place enum field; a stored 6 reads back as Pie.
			/// </summary>
			public unsafe ScreenEffect.Type type
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect.__c__DisplayClass9_0.NativeFieldInfoPtr_type));
					return *(ScreenEffect.Type*)((void*)intPtr);
				}
				// Plain write of the enum value with no barrier.
				set
				{
					*(ScreenEffect.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect.__c__DisplayClass9_0.NativeFieldInfoPtr_type)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShowScreenEffectDecal_b__0_Internal_Boolean_ScreenEffectType_0;

			/// <summary>
			/// Resolves this class under ScreenEffect's stored pointer and fills its handles.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenEffect>.NativeClassPtr, "<>c__DisplayClass9_0");
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670156);
				NativeMethodInfoPtr__ShowScreenEffectDecal_b__0_Internal_Boolean_ScreenEffectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670157);
			}
		}

		/// <summary>
		/// Mirror of a native enumerator object. Its fields hold an int state, the current value,
		/// the ScreenEffectType argument, a fade-in duration and a target alpha. Unlike the pulse
		/// and trap-death enumerators, it keeps no reference back to a ScreenEffect.
		/// </summary>
		[ObfuscatedName("ScreenEffect+<FadeInScreenEffectInternal>d__6")]
		public sealed class _FadeInScreenEffectInternal_d__6 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Dispose on the enumerator, with no arguments and no result.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// An exception from the native Dispose is rethrown on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step. Per the IEnumerator contract, true means a
			/// new Current is available and false means it has finished; the runtime boxes the
			/// bool, so it is unboxed here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128158, XrefRangeEnd = 128170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Every step runs natively; the fields below only expose the values it keeps
				// between steps.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the stepping result out of the box.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current through the generic IEnumerator&lt;object&gt; interface. The native getter
			/// is invoked, and a zero result becomes null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Wraps a non-null current value as a plain Il2CppSystem Object.
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Invokes the native Reset. The method is void, so the result is not kept, but a
			/// native exception is still rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128170, XrefRangeEnd = 128175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current through the non-generic IEnumerator interface. It uses its own method handle
			/// but the same null mapping.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Binds to an existing native enumerator without constructing one.
			/// </summary>
			public _FadeInScreenEffectInternal_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state field, read and written in place. Writing it changes only the native
			/// field and runs no native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field &lt;&gt;2__current, read as a pointer and wrapped, and written
			/// through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store, since the field holds an object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The ScreenEffectType the enumerator works on, stored as a reference and updated
			/// through the write barrier.
			/// </summary>
			public unsafe ScreenEffectType screenEffect
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeFieldInfoPtr_screenEffect));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScreenEffectType>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier; null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeFieldInfoPtr_screenEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float duration field, read and written in place.
			/// </summary>
			public unsafe float fadeInDuration
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeFieldInfoPtr_fadeInDuration));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeFieldInfoPtr_fadeInDuration)) = value;
				}
			}

			/// <summary>
			/// Float target-alpha field, read and written in place.
			/// </summary>
			public unsafe float targetAlpha
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeFieldInfoPtr_targetAlpha));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeInScreenEffectInternal_d__6.NativeFieldInfoPtr_targetAlpha)) = value;
				}
			}

			/// <summary>
			/// Field handles are looked up by native name in the static constructor. Names such as
			/// &lt;&gt;1__state are the native field names, mapped here to identifier-safe property
			/// names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_screenEffect;

			private static readonly IntPtr NativeFieldInfoPtr_fadeInDuration;

			private static readonly IntPtr NativeFieldInfoPtr_targetAlpha;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the enumerator's interface members, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Finds the native enumerator class under ScreenEffect, initializes it, then resolves
			/// five field handles and six method handles.
			/// </summary>
			static _FadeInScreenEffectInternal_d__6()
			{
				// Nested lookup by the exact native name, angle brackets included.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenEffect>.NativeClassPtr, "<FadeInScreenEffectInternal>d__6");
				Il2CppClassPointerStore<_FadeInScreenEffectInternal_d__6>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Each property above depends on the handle filled in this and the following
				// lines.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_screenEffect = IL2CPP.GetIl2CppField(classPtr, "screenEffect");
				NativeFieldInfoPtr_fadeInDuration = IL2CPP.GetIl2CppField(classPtr, "fadeInDuration");
				NativeFieldInfoPtr_targetAlpha = IL2CPP.GetIl2CppField(classPtr, "targetAlpha");
				// Token lookups give one handle per interface method, so the generic and
				// non-generic Current getters stay distinct.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670158);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670159);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670160);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670161);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670162);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670163);
			}
		}

		/// <summary>
		/// Mirror of the native fade-out enumerator. Besides its state, current value,
		/// ScreenEffectType, duration and target alpha, it keeps a starting alpha in
		/// &lt;startAlpha&gt;5__2. That field lives on the object, so its value survives between
		/// MoveNext calls.
		/// </summary>
		[ObfuscatedName("ScreenEffect+<FadeOutScreenEffectInternal>d__7")]
		public sealed class _FadeOutScreenEffectInternal_d__7 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native Dispose of the fade-out enumerator.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native fade-out one step and returns the unboxed bool; false means it
			/// has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128175, XrefRangeEnd = 128185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current, read through the native getter; zero becomes null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Native Reset; a native exception is rethrown even though no result is kept.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128185, XrefRangeEnd = 128190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, with its own handle and the same null mapping.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Binds to an existing native fade-out enumerator.
			/// </summary>
			public _FadeOutScreenEffectInternal_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State int, read and written in place without running native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value reference field, wrapped on read and barrier-written on set.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Target ScreenEffectType reference, stored through the write barrier.
			/// </summary>
			public unsafe ScreenEffectType screenEffect
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeFieldInfoPtr_screenEffect));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScreenEffectType>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeFieldInfoPtr_screenEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float fade-out duration, read and written in place.
			/// </summary>
			public unsafe float fadeOutDuration
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeFieldInfoPtr_fadeOutDuration));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeFieldInfoPtr_fadeOutDuration)) = value;
				}
			}

			/// <summary>
			/// Float target alpha, read and written in place.
			/// </summary>
			public unsafe float targetAlpha
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeFieldInfoPtr_targetAlpha));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeFieldInfoPtr_targetAlpha)) = value;
				}
			}

			/// <summary>
			/// Float starting alpha kept on the enumerator object, so it survives between MoveNext
			/// calls; read and written in place like the other floats.
			/// </summary>
			public unsafe float _startAlpha_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeFieldInfoPtr__startAlpha_5__2));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._FadeOutScreenEffectInternal_d__7.NativeFieldInfoPtr__startAlpha_5__2)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_screenEffect;

			private static readonly IntPtr NativeFieldInfoPtr_fadeOutDuration;

			private static readonly IntPtr NativeFieldInfoPtr_targetAlpha;

			/// <summary>
			/// Handle for the native &lt;startAlpha&gt;5__2 field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__startAlpha_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the fade-out enumerator class under ScreenEffect and fills six field
			/// handles and six method handles.
			/// </summary>
			static _FadeOutScreenEffectInternal_d__7()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenEffect>.NativeClassPtr, "<FadeOutScreenEffectInternal>d__7");
				Il2CppClassPointerStore<_FadeOutScreenEffectInternal_d__7>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_screenEffect = IL2CPP.GetIl2CppField(classPtr, "screenEffect");
				NativeFieldInfoPtr_fadeOutDuration = IL2CPP.GetIl2CppField(classPtr, "fadeOutDuration");
				NativeFieldInfoPtr_targetAlpha = IL2CPP.GetIl2CppField(classPtr, "targetAlpha");
				// The native field name keeps its angle brackets and numeric suffix; only the
				// property name is rewritten.
				NativeFieldInfoPtr__startAlpha_5__2 = IL2CPP.GetIl2CppField(classPtr, "<startAlpha>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670164);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670165);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670166);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670167);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670168);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670169);
			}
		}

		/// <summary>
		/// Mirror of the native pulse enumerator. It holds a back reference to the owning
		/// ScreenEffect in &lt;&gt;4__this, plus the fade-in duration, minimum and maximum alpha.
		/// It also keeps a phase duration and a float counter, and because these are fields, they
		/// persist between MoveNext calls.
		/// </summary>
		[ObfuscatedName("ScreenEffect+<PulseScreenEffectInternal>d__4")]
		public sealed class _PulseScreenEffectInternal_d__4 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native Dispose of the pulse enumerator.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._PulseScreenEffectInternal_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps the native pulse one move and unboxes the boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128190, XrefRangeEnd = 128204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._PulseScreenEffectInternal_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current via the native getter, with null mapping for a zero result.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._PulseScreenEffectInternal_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Native Reset with rethrow on failure.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128204, XrefRangeEnd = 128209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ScreenEffect._PulseScreenEffectInternal_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, using its own handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._PulseScreenEffectInternal_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native pulse enumerator.
			/// </summary>
			public _PulseScreenEffectInternal_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State int, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value reference, barrier-written.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ScreenEffectType reference the pulse acts on.
			/// </summary>
			public unsafe ScreenEffectType screenEffect
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr_screenEffect));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScreenEffectType>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr_screenEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back reference to the ScreenEffect the enumerator belongs to. The getter wraps it as
			/// ScreenEffect, and the setter stores it through the write barrier.
			/// </summary>
			public unsafe ScreenEffect __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScreenEffect>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of the owner pointer, zero when value is null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float fade-in duration, read and written in place.
			/// </summary>
			public unsafe float fadeInDuration
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr_fadeInDuration));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr_fadeInDuration)) = value;
				}
			}

			/// <summary>
			/// Float minimum alpha, read and written in place.
			/// </summary>
			public unsafe float minAlpha
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr_minAlpha));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr_minAlpha)) = value;
				}
			}

			/// <summary>
			/// Float maximum alpha, read and written in place.
			/// </summary>
			public unsafe float maxAlpha
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr_maxAlpha));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr_maxAlpha)) = value;
				}
			}

			/// <summary>
			/// Float phase duration kept between steps, read and written in place.
			/// </summary>
			public unsafe float _phaseDuration_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr__phaseDuration_5__2));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr__phaseDuration_5__2)) = value;
				}
			}

			/// <summary>
			/// Declared float, so a counter kept here can take fractional values; read and written
			/// in place.
			/// </summary>
			public unsafe float _i_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr__i_5__3));
					return *(float*)((void*)intPtr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._PulseScreenEffectInternal_d__4.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_screenEffect;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_fadeInDuration;

			private static readonly IntPtr NativeFieldInfoPtr_minAlpha;

			private static readonly IntPtr NativeFieldInfoPtr_maxAlpha;

			/// <summary>
			/// Handles for the two loop values, looked up by their bracketed native names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__phaseDuration_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the pulse enumerator class under ScreenEffect and fills nine field handles
			/// and six method handles.
			/// </summary>
			static _PulseScreenEffectInternal_d__4()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenEffect>.NativeClassPtr, "<PulseScreenEffectInternal>d__4");
				Il2CppClassPointerStore<_PulseScreenEffectInternal_d__4>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_screenEffect = IL2CPP.GetIl2CppField(classPtr, "screenEffect");
				// Back-reference field found by its native name <>4__this.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_fadeInDuration = IL2CPP.GetIl2CppField(classPtr, "fadeInDuration");
				NativeFieldInfoPtr_minAlpha = IL2CPP.GetIl2CppField(classPtr, "minAlpha");
				NativeFieldInfoPtr_maxAlpha = IL2CPP.GetIl2CppField(classPtr, "maxAlpha");
				NativeFieldInfoPtr__phaseDuration_5__2 = IL2CPP.GetIl2CppField(classPtr, "<phaseDuration>5__2");
				NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670170);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670171);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670172);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670173);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670174);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670175);
			}
		}

		/// <summary>
		/// Mirror of the native trap-death enumerator. Besides state and current, it keeps only a
		/// ScreenEffectType and a back reference to ScreenEffect. Its single ScreenEffectType
		/// matches the parameter that TrapDeathInternal takes.
		/// </summary>
		[ObfuscatedName("ScreenEffect+<TrapDeathInternal>d__11")]
		public sealed class _TrapDeathInternal_d__11 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native Dispose of this enumerator.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._TrapDeathInternal_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps the native enumerator and returns the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128209, XrefRangeEnd = 128212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._TrapDeathInternal_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current via the native getter, null for a zero result.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._TrapDeathInternal_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Native Reset; failures are rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128212, XrefRangeEnd = 128217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ScreenEffect._TrapDeathInternal_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current with its own handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffect._TrapDeathInternal_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Binds to an existing native enumerator of this class.
			/// </summary>
			public _TrapDeathInternal_d__11(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State int, read and written in place without native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._TrapDeathInternal_d__11.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._TrapDeathInternal_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value reference, wrapped on read and barrier-written on set.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._TrapDeathInternal_d__11.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._TrapDeathInternal_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ScreenEffectType reference, stored through the write barrier.
			/// </summary>
			public unsafe ScreenEffectType screenEffect
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._TrapDeathInternal_d__11.NativeFieldInfoPtr_screenEffect));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScreenEffectType>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._TrapDeathInternal_d__11.NativeFieldInfoPtr_screenEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owner reference wrapped as ScreenEffect, with barrier writes.
			/// </summary>
			public unsafe ScreenEffect __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._TrapDeathInternal_d__11.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScreenEffect>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffect._TrapDeathInternal_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_screenEffect;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this enumerator class under ScreenEffect and fills four field handles and
			/// six method handles.
			/// </summary>
			static _TrapDeathInternal_d__11()
			{
				// Exact native nested name, angle brackets included.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenEffect>.NativeClassPtr, "<TrapDeathInternal>d__11");
				Il2CppClassPointerStore<_TrapDeathInternal_d__11>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_screenEffect = IL2CPP.GetIl2CppField(classPtr, "screenEffect");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670176);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670177);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670178);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670179);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670180);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670181);
			}
		}

		/// <summary>
		/// Managed copy of the native enum Type in Assembly-CSharp.dll. The Type-plus-test mirrors
		/// read and write it straight from native memory, so the numbering must stay identical.
		/// Numbering starts at 1, so default(Type), which is 0, names no member.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "Type")]
		public enum Type
		{
			/// <summary>
			/// The explicit 1 anchors the numbering; changing it would shift every later member
			/// away from the native values.
			/// </summary>
			Blood = 1,
			/// <summary>
			/// Implicit values count up from Blood: Poison is 2, Map 3, BulletHole 4, Speed 5 and
			/// Pie 6.
			/// </summary>
			Poison,
			Map,
			BulletHole,
			Speed,
			Pie
		}
	}
}
