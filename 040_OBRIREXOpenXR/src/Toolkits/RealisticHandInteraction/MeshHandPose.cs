/*
 * Wraps a native hand-pose object of class MeshHandPose, which derives from HandPose, so managed
 * code can drive it through the IL2CPP runtime. The static constructor first looks up the native
 * class, its two instance fields and its methods, and stores these handles in static fields. The
 * wrapper methods then pass those handles and the object's native pointer to
 * il2cpp_runtime_invoke, and rethrow any exception the native call reports. The properties read
 * and write the native fields directly at their runtime offsets. Two nested wrappers expose the
 * enumerator objects returned by WaitInit and UpdatePose, so callers can step them, read Current
 * or dispose them.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Collections.Generic;
using OBRIREX.OpenXR.Hand;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction
{
	/// <summary>
	/// Holds only a native pointer, passed up through the HandPose base. Every member goes through
	/// that pointer, so a wrapper whose native object is gone cannot be used.
	/// </summary>
	public class MeshHandPose : HandPose
	{
		/// <summary>
		/// Runs once before any member is used. It fills every NativeFieldInfoPtr and
		/// NativeMethodInfoPtr the members below read, so no wrapper call can happen before these
		/// lookups finish.
		/// </summary>
		static MeshHandPose()
		{
			// The class handle must be resolved first, because each field and method lookup that
			// follows takes it as its first argument.
			Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "MeshHandPose");
			// Initializes the native class, and with it its static state, before any of its fields
			// or methods are touched from here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr);
			// Fields are looked up by name. The handles only give offsets and setter targets
			// later; no value is read at this point.
			MeshHandPose.NativeFieldInfoPtr_m_HandMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, "m_HandMesh");
			MeshHandPose.NativeFieldInfoPtr_keepUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, "keepUpdate");
			// Methods are looked up by metadata token rather than by name. Each token has to match
			// the loaded assembly, or the handle stored here will not point to the intended
			// method.
			MeshHandPose.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, 100664894);
			MeshHandPose.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, 100664895);
			MeshHandPose.NativeMethodInfoPtr_SetHandMeshRenderer_Public_Void_HandMeshManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, 100664896);
			MeshHandPose.NativeMethodInfoPtr_SetJointPose_Public_Boolean_JointType_Pose_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, 100664897);
			MeshHandPose.NativeMethodInfoPtr_WaitInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, 100664898);
			MeshHandPose.NativeMethodInfoPtr_UpdatePose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, 100664899);
			MeshHandPose.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, 100664900);
			MeshHandPose.NativeMethodInfoPtr__WaitInit_b__6_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, 100664901);
			MeshHandPose.NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, 100664902);
		}

		/// <summary>
		/// Uses virtual dispatch, so an override in a more derived native class runs instead of the
		/// MeshHandPose body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295600, XrefRangeEnd = 1295604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable()
		{
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the slot against the object's real runtime
			// class before the call. The invoke passes no arguments, and intPtr receives any
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshHandPose.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so native
			// failures do not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors OnEnable: it resolves the virtual slot on the runtime class, then invokes it
		/// without arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295604, XrefRangeEnd = 1295607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshHandPose.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The object pool
		/// uses this form when it hands out wrappers for pointers read from fields or return
		/// values.
		/// </summary>
		public MeshHandPose(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Maps to the native bool field keepUpdate. Both accessors look up the field offset on
		/// every access and touch object memory directly, without calling any method.
		/// </summary>
		public unsafe bool keepUpdate
		{
			get
			{
				// The field's address is the object's base address plus the runtime offset of
				// keepUpdate. If the wrapped pointer is null, the NotNull conversion fails before
				// any memory is read.
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose.NativeFieldInfoPtr_keepUpdate);
				return *(bool*)ptr;
			}
			set
			{
				// Writes the byte in place. A bool is not a reference, so it needs no write
				// barrier, unlike the object setters below.
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose.NativeFieldInfoPtr_keepUpdate);
				bool intPtr = value;
				*(bool*)ptr = intPtr;
			}
		}

		/// <summary>
		/// Maps to the native reference field m_HandMesh, which holds a HandMeshManager.
		/// SetHandMeshRenderer is a separate native method, and nothing shown here proves it writes
		/// to this field.
		/// </summary>
		public unsafe HandMeshManager m_HandMesh
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose.NativeFieldInfoPtr_m_HandMesh);
				IntPtr intPtr = *(IntPtr*)ptr;
				HandMeshManager result;
				// A zero pointer in the field comes back as null rather than as a wrapper around
				// address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a HandMeshManager wrapper through the
					// object pool.
					result = Il2CppObjectPool.Get<HandMeshManager>(intPtr);
				}
				return result;
			}
			set
			{
				// This setter needs a live native object. The value may be null, because
				// Il2CppObjectBaseToPtr turns null into a zero pointer, which clears the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier instead of a raw
				// pointer write, so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose.NativeFieldInfoPtr_m_HandMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method directly by its handle, without virtual dispatch, and passes one
		/// HandMeshManager argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295607, XrefRangeEnd = 1295608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetHandMeshRenderer(HandMeshManager handMeshRenderer)
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes arguments as an array of pointers. A single stack slot
			// is enough here, and it holds the argument's native pointer, or zero when
			// handMeshRenderer is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handMeshRenderer);
			// The slot is passed as void**. Because it lives on this method's stack, it stays
			// valid only for the duration of this call.
			IL2CPP.il2cpp_runtime_invoke(MeshHandPose.NativeMethodInfoPtr_SetHandMeshRenderer_Public_Void_HandMeshManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native WaitInit and returns its enumerator without advancing it. Nothing runs
		/// until the caller steps it, for example through _WaitInit_d__6.MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295619, XrefRangeEnd = 1295622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitInit()
		{
			IntPtr intPtr;
			// For a reference return type, the invoke result is the object pointer itself. It is
			// checked for zero below before it is wrapped.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshHandPose.NativeMethodInfoPtr_WaitInit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator intPtr3;
			// A zero result is returned as null, so callers must check before they step the
			// enumerator.
			if (intPtr2 == (IntPtr)0)
			{
				intPtr3 = null;
			}
			else
			{
				intPtr3 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return intPtr3;
		}

		/// <summary>
		/// Same pattern as WaitInit, but for UpdatePose. The returned object is the native
		/// enumerator that _UpdatePose_d__7 wraps.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1295625, RefRangeEnd = 1295626, XrefRangeStart = 1295622, XrefRangeEnd = 1295625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator UpdatePose()
		{
			IntPtr intPtr;
			// The exception is checked before the result is looked at, so a failed call never gets
			// wrapped.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshHandPose.NativeMethodInfoPtr_UpdatePose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator intPtr3;
			if (intPtr2 == (IntPtr)0)
			{
				intPtr3 = null;
			}
			else
			{
				intPtr3 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return intPtr3;
		}

		/// <summary>
		/// Makes a new native MeshHandPose. The this(...) chain runs first: it allocates the native
		/// object and wraps it through the pointer constructor, and only after that does the body
		/// run the native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295626, XrefRangeEnd = 1295627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MeshHandPose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Without this invoke, the native object would exist with its memory allocated but its
			// native constructor never run.
			IL2CPP.il2cpp_runtime_invoke(MeshHandPose.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native bool-returning method with no arguments and hands back its result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _WaitInit_b__6_0()
		{
			IntPtr intPtr;
			// For a bool return, il2cpp_runtime_invoke gives back a boxed object, not a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshHandPose.NativeMethodInfoPtr__WaitInit_b__6_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool's storage inside the box. That pointer is
			// dereferenced to get the returned value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls a native void method with no arguments. Only a native exception, which is
		/// rethrown, reports a problem.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295627, XrefRangeEnd = 1295631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __n__0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MeshHandPose.NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The field handles are resolved once, in the static constructor. The property accessors
		/// pass them to il2cpp_field_get_offset to find where each field sits inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_HandMesh;

		private static readonly IntPtr NativeFieldInfoPtr_keepUpdate;

		/// <summary>
		/// The method handles are also filled once, in the static constructor. The wrapper methods
		/// pass them to il2cpp_runtime_invoke, either directly or after virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHandMeshRenderer_Public_Void_HandMeshManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetJointPose_Public_Boolean_JointType_Pose_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitInit_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePose_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitInit_b__6_0_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

		/// <summary>
		/// Wraps the native enumerator object returned by WaitInit. It exposes the object's state,
		/// its current value, its owner and the enumerator methods.
		/// </summary>
		[ObfuscatedName("OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.MeshHandPose+<WaitInit>d__6")]
		public sealed class _WaitInit_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// This class handle is found as a type nested inside the MeshHandPose class, so the
			/// outer class handle has to be resolved before this lookup.
			/// </summary>
			static _WaitInit_d__6()
			{
				Il2CppClassPointerStore<MeshHandPose._WaitInit_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, "<WaitInit>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHandPose._WaitInit_d__6>.NativeClassPtr);
				// Three fields are resolved here: the integer state, the current value and the
				// owning MeshHandPose. The properties below read and write them by offset.
				MeshHandPose._WaitInit_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHandPose._WaitInit_d__6>.NativeClassPtr, "<>1__state");
				MeshHandPose._WaitInit_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHandPose._WaitInit_d__6>.NativeClassPtr, "<>2__current");
				MeshHandPose._WaitInit_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHandPose._WaitInit_d__6>.NativeClassPtr, "<>4__this");
				// The handle for the native constructor that takes an int is stored, but this
				// wrapper has no constructor that calls it.
				MeshHandPose._WaitInit_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose._WaitInit_d__6>.NativeClassPtr, 100664909);
				MeshHandPose._WaitInit_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose._WaitInit_d__6>.NativeClassPtr, 100664910);
				MeshHandPose._WaitInit_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose._WaitInit_d__6>.NativeClassPtr, 100664911);
				MeshHandPose._WaitInit_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose._WaitInit_d__6>.NativeClassPtr, 100664912);
				MeshHandPose._WaitInit_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose._WaitInit_d__6>.NativeClassPtr, 100664913);
				MeshHandPose._WaitInit_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose._WaitInit_d__6>.NativeClassPtr, 100664914);
			}

			/// <summary>
			/// Reads or writes the enumerator's native int state field directly in memory, without
			/// going through MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object's base plus the field offset, as for keepUpdate,
					// but four bytes are read as an int.
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose._WaitInit_d__6.NativeFieldInfoPtr___1__state);
					return *(int*)ptr;
				}
				set
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose._WaitInit_d__6.NativeFieldInfoPtr___1__state);
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// Holds the value the enumerator last produced. The setter goes through the write
			/// barrier because this field is a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose._WaitInit_d__6.NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)ptr;
					Il2CppSystem.Object result;
					// A zero pointer comes back as null. Otherwise the pool wraps the pointer as a
					// plain Il2CppSystem.Object, and the caller must cast it to a more specific
					// type.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write-barrier store keeps the collector aware of the new current value,
					// the same way the m_HandMesh setter does.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose._WaitInit_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The MeshHandPose instance that owns this enumerator. Its getter goes through the
			/// pool, the same way the m_HandMesh getter does.
			/// </summary>
			public unsafe MeshHandPose __4__this
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose._WaitInit_d__6.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)ptr;
					MeshHandPose result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The pool returns a MeshHandPose wrapper for the owner pointer, and that
						// wrapper is built through the pointer constructor.
						result = Il2CppObjectPool.Get<MeshHandPose>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose._WaitInit_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native Dispose directly. Any exception it raises comes back as a managed
			/// exception.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(MeshHandPose._WaitInit_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native WaitInit enumerator by one step. It returns true while there are
			/// more steps and false once the enumerator has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295586, XrefRangeEnd = 1295595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				// The bool result arrives boxed, just as in _WaitInit_b__6_0.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshHandPose._WaitInit_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing the result gives the bool that says whether the enumerator moved to a
				// new step.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter, a different method handle from the Current
			/// property below. The value is read through that call, not from __2__current.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshHandPose._WaitInit_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// The zero check keeps a null current value from being wrapped, so the getter
					// returns null instead.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset. If the native method throws, RaiseExceptionIfNecessary
			/// carries that exception into managed code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295595, XrefRangeEnd = 1295600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(MeshHandPose._WaitInit_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native non-generic IEnumerator.Current getter and wraps the result, or
			/// returns null when the pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshHandPose._WaitInit_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Only wraps an existing native enumerator; it does not create one or set its state.
			/// </summary>
			public _WaitInit_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles set by this class's static constructor. The state, current value and
			/// owner properties use them with il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The method handles belong to the nested class, not to MeshHandPose, so they can only
			/// be used on pointers to enumerator objects of this type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native enumerator object returned by UpdatePose. Its layout and members match
		/// _WaitInit_d__6, but every handle refers to this nested type.
		/// </summary>
		[ObfuscatedName("OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.MeshHandPose+<UpdatePose>d__7")]
		public sealed class _UpdatePose_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this nested class from the MeshHandPose class handle, then resolves its
			/// fields and methods, in the same order as the WaitInit wrapper.
			/// </summary>
			static _UpdatePose_d__7()
			{
				// The lookup depends on the outer MeshHandPose class handle already being in the
				// pointer store.
				Il2CppClassPointerStore<MeshHandPose._UpdatePose_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshHandPose>.NativeClassPtr, "<UpdatePose>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHandPose._UpdatePose_d__7>.NativeClassPtr);
				// The field names match the WaitInit wrapper, but the handles differ because the
				// fields are resolved on a different class.
				MeshHandPose._UpdatePose_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHandPose._UpdatePose_d__7>.NativeClassPtr, "<>1__state");
				MeshHandPose._UpdatePose_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHandPose._UpdatePose_d__7>.NativeClassPtr, "<>2__current");
				MeshHandPose._UpdatePose_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHandPose._UpdatePose_d__7>.NativeClassPtr, "<>4__this");
				// This constructor handle is also stored without being called by any wrapper shown
				// here.
				MeshHandPose._UpdatePose_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose._UpdatePose_d__7>.NativeClassPtr, 100664903);
				MeshHandPose._UpdatePose_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose._UpdatePose_d__7>.NativeClassPtr, 100664904);
				MeshHandPose._UpdatePose_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose._UpdatePose_d__7>.NativeClassPtr, 100664905);
				MeshHandPose._UpdatePose_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose._UpdatePose_d__7>.NativeClassPtr, 100664906);
				MeshHandPose._UpdatePose_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose._UpdatePose_d__7>.NativeClassPtr, 100664907);
				MeshHandPose._UpdatePose_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHandPose._UpdatePose_d__7>.NativeClassPtr, 100664908);
			}

			/// <summary>
			/// The integer state of the UpdatePose enumerator, read and written in place at its
			/// field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose._UpdatePose_d__7.NativeFieldInfoPtr___1__state);
					return *(int*)ptr;
				}
				set
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose._UpdatePose_d__7.NativeFieldInfoPtr___1__state);
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// The last value produced by UpdatePose. Reads turn a zero pointer into null, and
			/// writes go through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose._UpdatePose_d__7.NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)ptr;
					Il2CppSystem.Object result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose._UpdatePose_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning MeshHandPose. Setting it with a null value stores a zero pointer.
			/// </summary>
			public unsafe MeshHandPose __4__this
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose._UpdatePose_d__7.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)ptr;
					MeshHandPose result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MeshHandPose>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshHandPose._UpdatePose_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native Dispose for the UpdatePose enumerator and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(MeshHandPose._UpdatePose_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs one step of the native UpdatePose enumerator and reports whether it produced
			/// another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295561, XrefRangeEnd = 1295581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				// Failure is checked before unboxing, so an exception stops the method before the
				// result pointer is dereferenced.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshHandPose._UpdatePose_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing the result gives the bool for whether the enumerator continues.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The generic Current getter goes through the native method, not through the
			/// __2__current field.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshHandPose._UpdatePose_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset for this enumerator. Any failure comes back as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295581, XrefRangeEnd = 1295586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(MeshHandPose._UpdatePose_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The non-generic Current getter. A zero result is returned as null; otherwise the
			/// pointer is wrapped as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshHandPose._UpdatePose_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing UpdatePose enumerator pointer, such as one the pool builds from
			/// the object UpdatePose returns.
			/// </summary>
			public _UpdatePose_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// These handles are set once by this class's static constructor. They are separate
			/// from the WaitInit wrapper's handles, even though the names match.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The method handles are only valid for objects of this nested type, and they are
			/// called directly, without virtual resolution.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
