/*
 * Exposes a native IL2CPP object of the AnnaWander class to managed code. Every property reads or
 * writes one of its instance fields in place, and every method forwards to the native
 * implementation through il2cpp_runtime_invoke. The static constructor must run before any member
 * is used, because it stores the class pointer and the field and method handles that all accessors
 * depend on. Reference fields come back as pooled wrappers or null and are written through the GC
 * write barrier, while float, int and bool fields are copied straight to or from memory. Two
 * nested wrappers follow the same pattern.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using Il2CppPathfinding;
using Il2CppPathfinding.RVO;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
	/// <summary>
	/// Derives from IAstarAIMovement, so the overridden task hooks below replace that base's
	/// versions. The wrapper keeps no data of its own. Its only link to the game object is the
	/// native pointer handed to the base constructor, and every property value lives in native
	/// memory.
	/// </summary>
	public class AnnaWander : IAstarAIMovement
	{
		/// <summary>
		/// Reference-typed field holding a SharedFloat object rather than a raw float. The getter
		/// yields null when the native slot is empty, so callers must check for null before reading
		/// the value inside it.
		/// </summary>
		public unsafe SharedFloat minWanderDistance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves the native address behind this wrapper. The NotNull variant throws for
				// a null wrapper instead of returning zero, which would otherwise make the offset
				// arithmetic below read near address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object base plus the offset looked up from the handle
				// that the static constructor stored. For example, a base of 0x1000 and an offset
				// of 0x18 reads the pointer held at 0x1018. The offset is fetched again on every
				// call.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_minWanderDistance))));
				SharedFloat result;
				// A zero pointer means the native field holds no object, so no wrapper is created
				// and null is returned.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a managed SharedFloat through the
					// object pool. The wrapper still points at the same native object, so any
					// later native change to that object shows through it.
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			// Setter for the same field. It replaces the reference stored in the task, not the
			// value inside the existing SharedFloat object.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The owning object pointer is needed twice here: once as the base for the offset,
				// and once so the write barrier knows which object gained a reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the garbage collector learns that a reference field changed. Assigning null
				// stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_minWanderDistance)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access pattern as minWanderDistance. Nothing in this wrapper checks that
		/// the two values are ordered, so any relation between them is left to the native code that
		/// reads them.
		/// </summary>
		public unsafe SharedFloat maxWanderDistance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer stored at this property's own field offset. Every property
				// uses its own handle, so pairing a property with the wrong handle would quietly
				// read a neighbouring field without any error.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_maxWanderDistance))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pooled wrapper is typed as SharedFloat, matching the declared type of
					// the native field this handle names.
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes a new SharedFloat reference, or null, into the field through the write
				// barrier, as minWanderDistance does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_maxWanderDistance)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another SharedFloat reference. How it combines with the wander distances is decided
		/// inside the native methods, not in this wrapper, which only moves the reference in and
		/// out.
		/// </summary>
		public unsafe SharedFloat wanderDistanceGoatMultiplier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw pointer for this field; zero and non-zero are handled in the
				// branch below.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_wanderDistanceGoatMultiplier))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As in every reference setter here, the containing object pointer is passed first
				// so the write barrier can attribute the new reference to this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_wanderDistanceGoatMultiplier)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedFloat reference read and written exactly like the goat multiplier. Only the field
		/// handle differs, so each property reaches a separate native slot.
		/// </summary>
		public unsafe SharedFloat wanderDistanceHouseMultiplier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Offset lookup for this field. A missing field handle would make this arithmetic
				// meaningless, so it relies on the static constructor having found the name.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_wanderDistanceHouseMultiplier))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_wanderDistanceHouseMultiplier)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedFloat reference. Replacing it through the setter swaps the whole shared-variable
		/// object in the native task. Changing the value inside the existing object would instead
		/// be seen by anything else holding that same object.
		/// </summary>
		public unsafe SharedFloat wanderRate
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same pointer read as the other SharedFloat fields, using this property's own
				// handle.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_wanderRate))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_wanderRate)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Paired by name with maxPauseDuration. Both are SharedFloat references, and either may
		/// read back as null if its slot was never filled.
		/// </summary>
		public unsafe SharedFloat minPauseDuration
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for the minimum pause field; a null slot is reported as null rather
				// than as a zero duration.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_minPauseDuration))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_minPauseDuration)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Upper companion of minPauseDuration, with the same null behaviour. This wrapper does not
		/// compare the two values.
		/// </summary>
		public unsafe SharedFloat maxPauseDuration
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for the maximum pause field, using its own handle.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_maxPauseDuration))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_maxPauseDuration)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedInt reference, so the retry count is held inside a shared-variable object. The
		/// declared type differs from the float fields, but the pointer handling is identical.
		/// </summary>
		public unsafe SharedInt targetRetries
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_targetRetries))));
				// The result variable is typed SharedInt, so the pool call below builds that
				// wrapper type around the native pointer.
				SharedInt result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as SharedInt. The handle and the wrapper type must
					// describe the same native field for the wrapper to be meaningful.
					result = Il2CppObjectPool.Get<SharedInt>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_targetRetries)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedBool reference. A null result means the field is unset, which is a different state
		/// from a SharedBool object holding false.
		/// </summary>
		public unsafe SharedBool disableMovement
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this flag object; the flag's value itself sits inside the
				// SharedBool object, not in this slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_disableMovement))));
				SharedBool result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_disableMovement)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedGameObjectList reference. Only the container object's pointer is stored in this
		/// field, so the setter swaps the entire list object rather than editing its entries.
		/// </summary>
		public unsafe SharedGameObjectList players
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the list object's pointer; a zero pointer returns null, not an empty list.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_players))));
				SharedGameObjectList result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedGameObjectList>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_players)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedFloat reference handled like the other float settings. The field holds only the
		/// pointer to the shared object.
		/// </summary>
		public unsafe SharedFloat recalculateFrequency
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read at this field's offset, followed by the usual null branch.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_recalculateFrequency))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_recalculateFrequency)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedBool reference. As with the other flags, both the flag object and its value can be
		/// changed: the setter replaces the object, and native code may change the value inside it.
		/// </summary>
		public unsafe SharedBool enraged
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this flag object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_enraged))));
				SharedBool result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_enraged)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedFloatList reference. The list object is read and written as one pointer, and its
		/// elements are not touched by this wrapper.
		/// </summary>
		public unsafe SharedFloatList radiiAroundCarriedObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the list object's pointer; a zero pointer gives null rather than an empty
				// list.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_radiiAroundCarriedObject))));
				SharedFloatList result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloatList>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_radiiAroundCarriedObject)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedFloat reference handled the same way as every other SharedFloat here.
		/// </summary>
		public unsafe SharedFloat radiiSinglePlayerMultiplier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this multiplier object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_radiiSinglePlayerMultiplier))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_radiiSinglePlayerMultiplier)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second SharedFloatList reference, stored in its own slot and independent of
		/// radiiAroundCarriedObject. Replacing one does not affect the other.
		/// </summary>
		public unsafe SharedFloatList nightmareRadiiAroundCarriedObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this list object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_nightmareRadiiAroundCarriedObject))));
				SharedFloatList result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloatList>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_nightmareRadiiAroundCarriedObject)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedInt reference. The integer it carries is held inside the shared object, and this
		/// property only exposes the object.
		/// </summary>
		public unsafe SharedInt gameMode
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this integer-setting object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_gameMode))));
				SharedInt result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedInt>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_gameMode)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedFloat reference, handled identically to defaultRotationSpeed. This wrapper applies
		/// neither value itself.
		/// </summary>
		public unsafe SharedFloat wanderRotationSpeed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this speed object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_wanderRotationSpeed))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_wanderRotationSpeed)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedFloat reference next to wanderRotationSpeed. Both are plain references, and this
		/// wrapper applies neither of them.
		/// </summary>
		public unsafe SharedFloat defaultRotationSpeed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this speed object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_defaultRotationSpeed))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_defaultRotationSpeed)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedBool reference. Null, false and true are three distinct outcomes for a caller of
		/// this getter.
		/// </summary>
		public unsafe SharedBool disableIdling
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this flag object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_disableIdling))));
				SharedBool result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_disableIdling)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedBool reference with the same null handling as the other flags.
		/// </summary>
		public unsafe SharedBool forceHighSpeed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this flag object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_forceHighSpeed))));
				SharedBool result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_forceHighSpeed)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedFloat reference; any timing based on it happens in native code.
		/// </summary>
		public unsafe SharedFloat screamLength
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this duration object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_screamLength))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_screamLength)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedFloat reference stored separately from screamLength, so the two can be replaced
		/// independently.
		/// </summary>
		public unsafe SharedFloat enrageScreamDelay
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this delay object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_enrageScreamDelay))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_enrageScreamDelay)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedBool reference. Reading it returns the current flag object, not a copy of its
		/// value.
		/// </summary>
		public unsafe SharedBool isScreamingDuringEnrage
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this flag object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_isScreamingDuringEnrage))));
				SharedBool result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_isScreamingDuringEnrage)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedBool reference following the same pattern as the other flags.
		/// </summary>
		public unsafe SharedBool isSeekingHidingSpot
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this flag object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_isSeekingHidingSpot))));
				SharedBool result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_isSeekingHidingSpot)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedBool reference. The setter replaces the object, while native code may flip the
		/// value inside it, so a held wrapper can see changes without the setter being called.
		/// </summary>
		public unsafe SharedBool isRunning
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this flag object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_isRunning))));
				SharedBool result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_isRunning)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedGameObject reference. The property exposes the shared-variable object, not the
		/// GameObject inside it, so two levels of null are possible: no shared object, or a shared
		/// object with no GameObject.
		/// </summary>
		public unsafe SharedGameObject playerCarryingFinalObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this shared-object slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_playerCarryingFinalObject))));
				SharedGameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_playerCarryingFinalObject)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedBool reference with the same null handling as the other flags.
		/// </summary>
		public unsafe SharedBool returnSuccessOnArrival
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this flag object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_returnSuccessOnArrival))));
				SharedBool result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_returnSuccessOnArrival)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedBool reference; any distance check it gates is done natively.
		/// </summary>
		public unsafe SharedBool enforceMinWanderDistance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this flag object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_enforceMinWanderDistance))));
				SharedBool result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_enforceMinWanderDistance)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedBool reference, stored and read like every other SharedBool field in the class.
		/// </summary>
		public unsafe SharedBool nonEnrageAntiStuck
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this flag object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_nonEnrageAntiStuck))));
				SharedBool result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_nonEnrageAntiStuck)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float stored inline in the native object. It is read and written as four bytes at
		/// the field offset, with no wrapper, no null case and no write barrier.
		/// </summary>
		public unsafe float pauseTime
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dereferences the field address as a float pointer. The value is copied out, so
				// changing the returned float does not touch the field.
				return *(float*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_pauseTime))));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Writes the float directly into native memory. No write barrier is needed,
				// because the field holds no object reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_pauseTime)))) = value;
			}
		}

		/// <summary>
		/// Another inline float, accessed exactly like pauseTime. Any time base it uses is set by
		/// native code, not here.
		/// </summary>
		public unsafe float destinationReachTime
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the four-byte float out of the object.
				return *(float*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_destinationReachTime))));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Overwrites the float in place; the native code sees the new value on its next
				// read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_destinationReachTime)))) = value;
			}
		}

		/// <summary>
		/// Component reference held by the task. It is read and written like the shared-variable
		/// fields, and null when the slot is empty.
		/// </summary>
		public unsafe SurvivalObjectBurnController burnController
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this component slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_burnController))));
				SurvivalObjectBurnController result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SurvivalObjectBurnController>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_burnController)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Component reference. The getter returns a wrapper around the stored pointer, or null if
		/// none is set.
		/// </summary>
		public unsafe MapController mapController
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this component slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_mapController))));
				MapController result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MapController>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_mapController)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pathfinding agent reference from the Pathfinding namespace, exposed through the same
		/// pointer and null handling as the rest.
		/// </summary>
		public unsafe RichAI richAI
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this component slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_richAI))));
				RichAI result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RichAI>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_richAI)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Character locomotion reference. Each call to the getter performs a fresh pointer read,
		/// so a value assigned natively is seen immediately.
		/// </summary>
		public unsafe UltimateCharacterLocomotion locomotion
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this component slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_locomotion))));
				UltimateCharacterLocomotion result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_locomotion)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Look-source reference handled like the other component fields.
		/// </summary>
		public unsafe LocalLookSource localLookSource
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this component slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_localLookSource))));
				LocalLookSource result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalLookSource>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_localLookSource)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Movement ability reference typed as AStarAIAgentMovement. Storing an object of another
		/// class here would not be caught by this wrapper.
		/// </summary>
		public unsafe AStarAIAgentMovement astarAbility
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this ability slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_astarAbility))));
				AStarAIAgentMovement result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AStarAIAgentMovement>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_astarAbility)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Ability reference typed as SpeedChange, accessed like the other ability fields.
		/// </summary>
		public unsafe SpeedChange speedChangeAbility
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this ability slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_speedChangeAbility))));
				SpeedChange result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpeedChange>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_speedChangeAbility)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Ability reference typed as Stagger, accessed like the other ability fields.
		/// </summary>
		public unsafe Stagger staggerAbility
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this ability slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_staggerAbility))));
				Stagger result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Stagger>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_staggerAbility)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unity Animator reference. A null result covers only an empty native slot; this getter
		/// does not check whether a non-null Animator is still alive.
		/// </summary>
		public unsafe Animator animator
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this Animator slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_animator))));
				Animator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_animator)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Local-avoidance controller reference from the Pathfinding.RVO namespace, accessed like
		/// the other component fields.
		/// </summary>
		public unsafe RVOController rvoController
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this controller slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_rvoController))));
				RVOController result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RVOController>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_rvoController)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Behaviour component reference handled like the other component fields.
		/// </summary>
		public unsafe SurvivalAzazelBehaviour azazelBehaviour
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this behaviour slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_azazelBehaviour))));
				SurvivalAzazelBehaviour result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_azazelBehaviour)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unity Transform reference. The property returns the Transform object, not a position, so
		/// the position has to be read from it by the caller.
		/// </summary>
		public unsafe Transform centreOfHouse
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this Transform slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_centreOfHouse))));
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_centreOfHouse)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Trigger component reference handled like the other component fields.
		/// </summary>
		public unsafe ManorDeadRealmTrigger manorDeadRealmTrigger
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this trigger slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_manorDeadRealmTrigger))));
				ManorDeadRealmTrigger result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ManorDeadRealmTrigger>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_manorDeadRealmTrigger)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int counter read and written as four bytes at its offset. The wrapper places no
		/// bound on it, and any comparison with maxStuckFrameCount happens natively.
		/// </summary>
		public unsafe int stuckFrameCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the int value out of the object.
				return *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_stuckFrameCount))));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Writes the int directly; no write barrier is needed for a value field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_stuckFrameCount)))) = value;
			}
		}

		/// <summary>
		/// Inline int limit, stored as a plain value and not as a SharedInt, so it cannot be null.
		/// </summary>
		public unsafe int maxStuckFrameCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the limit value out of the object.
				return *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_maxStuckFrameCount))));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Writes the limit in place.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_maxStuckFrameCount)))) = value;
			}
		}

		/// <summary>
		/// Inline int counter kept separately from stuckFrameCount, accessed the same way.
		/// </summary>
		public unsafe int stuckConsecutiveCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the counter value out of the object.
				return *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_stuckConsecutiveCount))));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Writes the counter in place.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_stuckConsecutiveCount)))) = value;
			}
		}

		/// <summary>
		/// Inline int limit paired by name with stuckConsecutiveCount. This wrapper does not
		/// enforce the pairing.
		/// </summary>
		public unsafe int maxStuckConsecutiveCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the limit value out of the object.
				return *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_maxStuckConsecutiveCount))));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Writes the limit in place.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_maxStuckConsecutiveCount)))) = value;
			}
		}

		/// <summary>
		/// Inline bool read through a bool pointer, so only the single byte at the offset is
		/// touched.
		/// </summary>
		public unsafe bool giveUpOnGoatCarrier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads that one byte as a bool.
				return *(bool*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_giveUpOnGoatCarrier))));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Writes that one byte.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_giveUpOnGoatCarrier)))) = value;
			}
		}

		/// <summary>
		/// SharedFloat reference. It is distinct from the inline float findGoatCarrierStartTime
		/// that follows: one is a shared object, the other a raw value.
		/// </summary>
		public unsafe SharedFloat findGoatCarrierTime
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this duration object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_findGoatCarrierTime))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_findGoatCarrierTime)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float copied in and out directly, with no null state.
		/// </summary>
		public unsafe float findGoatCarrierStartTime
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the float out of the object.
				return *(float*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_findGoatCarrierStartTime))));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Writes the float in place.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_findGoatCarrierStartTime)))) = value;
			}
		}

		/// <summary>
		/// SharedFloat reference handled like the other SharedFloat fields.
		/// </summary>
		public unsafe SharedFloat nearGoatCarrierDistance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this distance object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_nearGoatCarrierDistance))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_nearGoatCarrierDistance)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SharedFloat reference whose inline counterpart is giveUpOnGoatCarrierStartTime below.
		/// </summary>
		public unsafe SharedFloat giveUpOnGoatCarrierTime
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this duration object.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_giveUpOnGoatCarrierTime))));
				SharedFloat result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_giveUpOnGoatCarrierTime)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float, accessed like findGoatCarrierStartTime.
		/// </summary>
		public unsafe float giveUpOnGoatCarrierStartTime
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the float out of the object.
				return *(float*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_giveUpOnGoatCarrierStartTime))));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Writes the float in place.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_giveUpOnGoatCarrierStartTime)))) = value;
			}
		}

		/// <summary>
		/// Pathfinding NNConstraint reference. The field name is used exactly as the native class
		/// spells it, because the static constructor looks it up by that string.
		/// </summary>
		public unsafe NNConstraint nnContrainsDefault
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this constraint slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_nnContrainsDefault))));
				NNConstraint result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NNConstraint>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_nnContrainsDefault)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool; a single byte at its offset.
		/// </summary>
		public unsafe bool isSinglePlayer
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads that one byte as a bool.
				return *(bool*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_isSinglePlayer))));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Writes that one byte.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_isSinglePlayer)))) = value;
			}
		}

		/// <summary>
		/// Inline bool accessed like isSinglePlayer.
		/// </summary>
		public unsafe bool isEasyMode
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads that one byte as a bool.
				return *(bool*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_isEasyMode))));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Writes that one byte.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_isEasyMode)))) = value;
			}
		}

		/// <summary>
		/// Inline bool accessed like the other value flags. Setting it from managed code changes
		/// what native code sees on its next read.
		/// </summary>
		public unsafe bool targetSet
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads that one byte as a bool.
				return *(bool*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_targetSet))));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Writes that one byte.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_targetSet)))) = value;
			}
		}

		/// <summary>
		/// Controller reference typed as ManorShrineController, with the usual null handling.
		/// </summary>
		public unsafe ManorShrineController lastGrave
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer read for this controller slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_lastGrave))));
				ManorShrineController result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ManorShrineController>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander.NativeFieldInfoPtr_lastGrave)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native OnAwake. The override is resolved through
		/// il2cpp_object_get_virtual_method on the actual object, so the version for that object's
		/// real class runs rather than the one registered for this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213421, XrefRangeEnd = 213522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAwake()
		{
			// This object's pointer is passed as the call's this argument. The null argument array
			// is correct because the method takes no parameters.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke writes any thrown native exception into the out pointer
			// instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaWander.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), ptr, null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception. Without this check a
			// native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnStart, using the same virtual lookup and exception handling as
		/// OnAwake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213522, XrefRangeEnd = 213529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual resolution, then the invoke with no arguments; the exception pointer is
			// checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaWander.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnUpdate and returns its TaskStatus. That value comes back as a
		/// boxed native object and has to be unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213529, XrefRangeEnd = 213550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The return value arrives as a pointer to a boxed TaskStatus.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaWander.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ptr, null, out intPtr);
			// Runs before the unbox, so a native exception is thrown here and the unbox below is
			// never reached with a bad result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result and copies the enum value out of the box.
			return *(TaskStatus*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Forwards to the native OnReset, using the same virtual lookup pattern as the other task
		/// hooks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214006, XrefRangeEnd = 214012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual resolution and invoke with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaWander.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual wrapper: it invokes the stored method handle directly on this object, so no
		/// override lookup happens. It takes no arguments, returns nothing, and rethrows native
		/// exceptions like the virtual wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214012, XrefRangeEnd = 214021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBurnGoat()
		{
			IntPtr intPtr;
			// The NotNull conversion is done inline here, since no virtual lookup needs the
			// pointer separately.
			IL2CPP.il2cpp_runtime_invoke(AnnaWander.NativeMethodInfoPtr_OnBurnGoat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call to the native method with no arguments and no result, using the
		/// same pattern as OnBurnGoat.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 214054, RefRangeEnd = 214056, XrefRangeStart = 214021, XrefRangeEnd = 214054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAbilityFloatData()
		{
			IntPtr intPtr;
			// Invokes the stored handle on this object's pointer.
			IL2CPP.il2cpp_runtime_invoke(AnnaWander.NativeMethodInfoPtr_SetAbilityFloatData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnEnd through virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214059, XrefRangeEnd = 214067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnd()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual resolution and invoke; the exception pointer is checked next.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaWander.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnBehaviorComplete through virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214067, XrefRangeEnd = 214081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBehaviorComplete()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual resolution and invoke; the exception pointer is checked next.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaWander.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a fresh native AnnaWander. il2cpp_object_new allocates it from the class
		/// pointer, the pointer constructor binds this wrapper to it, and only then does the native
		/// parameterless constructor run on it. C# runs the static constructor first, so the class
		/// pointer is set by the time this allocation happens.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214081, XrefRangeEnd = 214108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnnaWander() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the newly allocated object. Skipping it would leave
			// the native fields at their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(AnnaWander.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of the type. It fills every static handle that the
		/// properties and methods read.
		/// </summary>
		static AnnaWander()
		{
			// Finds the class by assembly, namespace and name. Every later lookup uses this
			// pointer, so this step has to come first.
			Il2CppClassPointerStore<AnnaWander>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "AnnaWander");
			// Runs the native class initializer so the class's static state is ready before its
			// fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr);
			// Fields are looked up by their native names, so each string must match the native
			// class exactly for its property to reach the right slot.
			AnnaWander.NativeFieldInfoPtr_minWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "minWanderDistance");
			AnnaWander.NativeFieldInfoPtr_maxWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "maxWanderDistance");
			AnnaWander.NativeFieldInfoPtr_wanderDistanceGoatMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "wanderDistanceGoatMultiplier");
			AnnaWander.NativeFieldInfoPtr_wanderDistanceHouseMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "wanderDistanceHouseMultiplier");
			AnnaWander.NativeFieldInfoPtr_wanderRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "wanderRate");
			AnnaWander.NativeFieldInfoPtr_minPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "minPauseDuration");
			AnnaWander.NativeFieldInfoPtr_maxPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "maxPauseDuration");
			AnnaWander.NativeFieldInfoPtr_targetRetries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "targetRetries");
			AnnaWander.NativeFieldInfoPtr_disableMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "disableMovement");
			AnnaWander.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "players");
			AnnaWander.NativeFieldInfoPtr_recalculateFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "recalculateFrequency");
			AnnaWander.NativeFieldInfoPtr_enraged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "enraged");
			AnnaWander.NativeFieldInfoPtr_radiiAroundCarriedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "radiiAroundCarriedObject");
			AnnaWander.NativeFieldInfoPtr_radiiSinglePlayerMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "radiiSinglePlayerMultiplier");
			AnnaWander.NativeFieldInfoPtr_nightmareRadiiAroundCarriedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "nightmareRadiiAroundCarriedObject");
			AnnaWander.NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "gameMode");
			AnnaWander.NativeFieldInfoPtr_wanderRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "wanderRotationSpeed");
			AnnaWander.NativeFieldInfoPtr_defaultRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "defaultRotationSpeed");
			AnnaWander.NativeFieldInfoPtr_disableIdling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "disableIdling");
			AnnaWander.NativeFieldInfoPtr_forceHighSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "forceHighSpeed");
			AnnaWander.NativeFieldInfoPtr_screamLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "screamLength");
			AnnaWander.NativeFieldInfoPtr_enrageScreamDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "enrageScreamDelay");
			AnnaWander.NativeFieldInfoPtr_isScreamingDuringEnrage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "isScreamingDuringEnrage");
			AnnaWander.NativeFieldInfoPtr_isSeekingHidingSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "isSeekingHidingSpot");
			AnnaWander.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "isRunning");
			AnnaWander.NativeFieldInfoPtr_playerCarryingFinalObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "playerCarryingFinalObject");
			AnnaWander.NativeFieldInfoPtr_returnSuccessOnArrival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "returnSuccessOnArrival");
			AnnaWander.NativeFieldInfoPtr_enforceMinWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "enforceMinWanderDistance");
			AnnaWander.NativeFieldInfoPtr_nonEnrageAntiStuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "nonEnrageAntiStuck");
			AnnaWander.NativeFieldInfoPtr_pauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "pauseTime");
			AnnaWander.NativeFieldInfoPtr_destinationReachTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "destinationReachTime");
			AnnaWander.NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "burnController");
			AnnaWander.NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "mapController");
			AnnaWander.NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "richAI");
			AnnaWander.NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "locomotion");
			AnnaWander.NativeFieldInfoPtr_localLookSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "localLookSource");
			AnnaWander.NativeFieldInfoPtr_astarAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "astarAbility");
			AnnaWander.NativeFieldInfoPtr_speedChangeAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "speedChangeAbility");
			AnnaWander.NativeFieldInfoPtr_staggerAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "staggerAbility");
			AnnaWander.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "animator");
			AnnaWander.NativeFieldInfoPtr_rvoController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "rvoController");
			AnnaWander.NativeFieldInfoPtr_azazelBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "azazelBehaviour");
			AnnaWander.NativeFieldInfoPtr_centreOfHouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "centreOfHouse");
			AnnaWander.NativeFieldInfoPtr_manorDeadRealmTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "manorDeadRealmTrigger");
			AnnaWander.NativeFieldInfoPtr_stuckFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "stuckFrameCount");
			AnnaWander.NativeFieldInfoPtr_maxStuckFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "maxStuckFrameCount");
			AnnaWander.NativeFieldInfoPtr_stuckConsecutiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "stuckConsecutiveCount");
			AnnaWander.NativeFieldInfoPtr_maxStuckConsecutiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "maxStuckConsecutiveCount");
			AnnaWander.NativeFieldInfoPtr_giveUpOnGoatCarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "giveUpOnGoatCarrier");
			AnnaWander.NativeFieldInfoPtr_findGoatCarrierTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "findGoatCarrierTime");
			AnnaWander.NativeFieldInfoPtr_findGoatCarrierStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "findGoatCarrierStartTime");
			AnnaWander.NativeFieldInfoPtr_nearGoatCarrierDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "nearGoatCarrierDistance");
			AnnaWander.NativeFieldInfoPtr_giveUpOnGoatCarrierTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "giveUpOnGoatCarrierTime");
			AnnaWander.NativeFieldInfoPtr_giveUpOnGoatCarrierStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "giveUpOnGoatCarrierStartTime");
			AnnaWander.NativeFieldInfoPtr_nnContrainsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "nnContrainsDefault");
			AnnaWander.NativeFieldInfoPtr_isSinglePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "isSinglePlayer");
			AnnaWander.NativeFieldInfoPtr_isEasyMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "isEasyMode");
			AnnaWander.NativeFieldInfoPtr_targetSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "targetSet");
			AnnaWander.NativeFieldInfoPtr_lastGrave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "lastGrave");
			// Methods are looked up by metadata token rather than by name, so each handle depends
			// on the token matching the loaded assembly.
			AnnaWander.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677277);
			AnnaWander.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677278);
			AnnaWander.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677279);
			AnnaWander.NativeMethodInfoPtr_SetManualMove_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677280);
			AnnaWander.NativeMethodInfoPtr_TrySetTarget_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677281);
			AnnaWander.NativeMethodInfoPtr_GetClosestMirror_Private_ManorMirrorController_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677282);
			AnnaWander.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677283);
			AnnaWander.NativeMethodInfoPtr_OnBurnGoat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677284);
			AnnaWander.NativeMethodInfoPtr_SetAbilityFloatData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677285);
			AnnaWander.NativeMethodInfoPtr_SetGoatBurntDuringEnrage_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677286);
			AnnaWander.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677287);
			AnnaWander.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677288);
			AnnaWander.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, 100677289);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor. This is the form used for pointers that already exist, such as those read
		/// from the fields above.
		/// </summary>
		public AnnaWander(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle set once by the static constructor. Each accessor turns it into an offset
		/// on every call, and the handle is never changed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_minWanderDistance;

		private static readonly IntPtr NativeFieldInfoPtr_maxWanderDistance;

		private static readonly IntPtr NativeFieldInfoPtr_wanderDistanceGoatMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_wanderDistanceHouseMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_wanderRate;

		private static readonly IntPtr NativeFieldInfoPtr_minPauseDuration;

		private static readonly IntPtr NativeFieldInfoPtr_maxPauseDuration;

		private static readonly IntPtr NativeFieldInfoPtr_targetRetries;

		private static readonly IntPtr NativeFieldInfoPtr_disableMovement;

		private static readonly IntPtr NativeFieldInfoPtr_players;

		private static readonly IntPtr NativeFieldInfoPtr_recalculateFrequency;

		private static readonly IntPtr NativeFieldInfoPtr_enraged;

		private static readonly IntPtr NativeFieldInfoPtr_radiiAroundCarriedObject;

		private static readonly IntPtr NativeFieldInfoPtr_radiiSinglePlayerMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_nightmareRadiiAroundCarriedObject;

		private static readonly IntPtr NativeFieldInfoPtr_gameMode;

		private static readonly IntPtr NativeFieldInfoPtr_wanderRotationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_defaultRotationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_disableIdling;

		private static readonly IntPtr NativeFieldInfoPtr_forceHighSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_screamLength;

		private static readonly IntPtr NativeFieldInfoPtr_enrageScreamDelay;

		private static readonly IntPtr NativeFieldInfoPtr_isScreamingDuringEnrage;

		private static readonly IntPtr NativeFieldInfoPtr_isSeekingHidingSpot;

		private static readonly IntPtr NativeFieldInfoPtr_isRunning;

		private static readonly IntPtr NativeFieldInfoPtr_playerCarryingFinalObject;

		private static readonly IntPtr NativeFieldInfoPtr_returnSuccessOnArrival;

		private static readonly IntPtr NativeFieldInfoPtr_enforceMinWanderDistance;

		private static readonly IntPtr NativeFieldInfoPtr_nonEnrageAntiStuck;

		private static readonly IntPtr NativeFieldInfoPtr_pauseTime;

		private static readonly IntPtr NativeFieldInfoPtr_destinationReachTime;

		private static readonly IntPtr NativeFieldInfoPtr_burnController;

		private static readonly IntPtr NativeFieldInfoPtr_mapController;

		private static readonly IntPtr NativeFieldInfoPtr_richAI;

		private static readonly IntPtr NativeFieldInfoPtr_locomotion;

		private static readonly IntPtr NativeFieldInfoPtr_localLookSource;

		private static readonly IntPtr NativeFieldInfoPtr_astarAbility;

		private static readonly IntPtr NativeFieldInfoPtr_speedChangeAbility;

		private static readonly IntPtr NativeFieldInfoPtr_staggerAbility;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_rvoController;

		private static readonly IntPtr NativeFieldInfoPtr_azazelBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr_centreOfHouse;

		private static readonly IntPtr NativeFieldInfoPtr_manorDeadRealmTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_stuckFrameCount;

		private static readonly IntPtr NativeFieldInfoPtr_maxStuckFrameCount;

		private static readonly IntPtr NativeFieldInfoPtr_stuckConsecutiveCount;

		private static readonly IntPtr NativeFieldInfoPtr_maxStuckConsecutiveCount;

		private static readonly IntPtr NativeFieldInfoPtr_giveUpOnGoatCarrier;

		private static readonly IntPtr NativeFieldInfoPtr_findGoatCarrierTime;

		private static readonly IntPtr NativeFieldInfoPtr_findGoatCarrierStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_nearGoatCarrierDistance;

		private static readonly IntPtr NativeFieldInfoPtr_giveUpOnGoatCarrierTime;

		private static readonly IntPtr NativeFieldInfoPtr_giveUpOnGoatCarrierStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_nnContrainsDefault;

		private static readonly IntPtr NativeFieldInfoPtr_isSinglePlayer;

		private static readonly IntPtr NativeFieldInfoPtr_isEasyMode;

		private static readonly IntPtr NativeFieldInfoPtr_targetSet;

		private static readonly IntPtr NativeFieldInfoPtr_lastGrave;

		/// <summary>
		/// Method handle resolved once from a metadata token. The virtual wrappers use it as the
		/// key for override lookup, and the direct wrappers invoke it as it is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetManualMove_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySetTarget_Private_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClosestMirror_Private_ManorMirrorController_Boolean_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBurnGoat_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAbilityFloatData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGoatBurntDuringEnrage_Private_IEnumerator_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native type. Its instances expose two GameObject-to-bool methods, and its
		/// static fields hold an instance of the type and two Func&lt;GameObject, bool&gt;
		/// references.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject.AnnaWander+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance of the nested type and runs its native constructor, in
			/// the same order as the outer constructor.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaWander.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native constructor after the wrapper is bound to the freshly allocated
				// object.
				IL2CPP.il2cpp_runtime_invoke(AnnaWander.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Packs the single GameObject argument into a one-slot stack array of pointers,
			/// because il2cpp_runtime_invoke takes its arguments as an array of pointers. A null
			/// player is passed as a zero pointer. The returned bool is unboxed from the native
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213384, XrefRangeEnd = 213396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _TrySetTarget_b__63_0(GameObject player)
			{
				// The converted pointer is discarded. The call only makes a null wrapper throw
				// before the argument is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// One pointer slot on the stack is enough for the one parameter; the stack memory
				// lasts only until the method returns.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
				// Invokes the method on this instance with the one-element argument array.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AnnaWander.__c.NativeMethodInfoPtr__TrySetTarget_b__63_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxes the native bool result; this is only reached when no exception was
				// raised.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}

			/// <summary>
			/// Same calling pattern as the first method, but through a different method handle.
			/// Each of the two methods must be called through its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213396, XrefRangeEnd = 213408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _TrySetTarget_b__63_1(GameObject player)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// One pointer slot holds the player argument.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AnnaWander.__c.NativeMethodInfoPtr__TrySetTarget_b__63_1_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}

			/// <summary>
			/// Finds the nested type through the outer class pointer, so that pointer must already
			/// be set. Then it resolves the three static fields by name and the three methods by
			/// token.
			/// </summary>
			static __c()
			{
				// Nested-type lookup keyed on the outer class and the nested type's native name.
				Il2CppClassPointerStore<AnnaWander.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaWander.__c>.NativeClassPtr);
				AnnaWander.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander.__c>.NativeClassPtr, "<>9");
				AnnaWander.__c.NativeFieldInfoPtr___9__63_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander.__c>.NativeClassPtr, "<>9__63_0");
				AnnaWander.__c.NativeFieldInfoPtr___9__63_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander.__c>.NativeClassPtr, "<>9__63_1");
				AnnaWander.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander.__c>.NativeClassPtr, 100677291);
				AnnaWander.__c.NativeMethodInfoPtr__TrySetTarget_b__63_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander.__c>.NativeClassPtr, 100677292);
				AnnaWander.__c.NativeMethodInfoPtr__TrySetTarget_b__63_1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander.__c>.NativeClassPtr, 100677293);
			}

			/// <summary>
			/// Binds a wrapper to an existing native instance without running any constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field accessor. Static fields have no per-object address, so the value is
			/// copied into a local through il2cpp_field_static_get_value instead of being read at
			/// an offset.
			/// </summary>
			public unsafe static AnnaWander.__c __9
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// Copies the static field's pointer into the local variable.
					IL2CPP.il2cpp_field_static_get_value(AnnaWander.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					AnnaWander.__c result;
					// A zero pointer means the static field is unset, and null is returned.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AnnaWander.__c>(intPtr2);
					}
					return result;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					// Writes the static field through il2cpp_field_static_set_value, with no
					// instance pointer involved.
					IL2CPP.il2cpp_field_static_set_value(AnnaWander.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;GameObject, bool&gt; field read and written like the static field
			/// above, with the same null result for a zero pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Func<GameObject, bool> __9__63_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// Copies the delegate pointer out of static storage.
					IL2CPP.il2cpp_field_static_get_value(AnnaWander.__c.NativeFieldInfoPtr___9__63_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<GameObject, bool> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Wraps the pointer as an Il2CppSystem Func, which is the interop delegate
						// type and not a System.Func.
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, bool>>(intPtr2);
					}
					return result;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnnaWander.__c.NativeFieldInfoPtr___9__63_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static Func&lt;GameObject, bool&gt; field, independent of the first and
			/// accessed the same way.
			/// </summary>
			public unsafe static Il2CppSystem.Func<GameObject, bool> __9__63_1
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// Copies the delegate pointer out of static storage.
					IL2CPP.il2cpp_field_static_get_value(AnnaWander.__c.NativeFieldInfoPtr___9__63_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<GameObject, bool> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, bool>>(intPtr2);
					}
					return result;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AnnaWander.__c.NativeFieldInfoPtr___9__63_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static-field handle resolved by name in this type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__63_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__63_1;

			/// <summary>
			/// Method handle for the nested type's constructor; the managed allocating constructor
			/// invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle used by the first GameObject-to-bool method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__TrySetTarget_b__63_0_Internal_Boolean_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr__TrySetTarget_b__63_1_Internal_Boolean_GameObject_0;
		}

		/// <summary>
		/// Wraps a nested native object that exposes MoveNext, Current, Reset and Dispose. It also
		/// exposes an int state, a current object, a float delay and an AnnaWander reference as
		/// properties.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject.AnnaWander+<SetGoatBurntDuringEnrage>d__68")]
		public sealed class _SetGoatBurntDuringEnrage_d__68 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose to the native implementation with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native Dispose on this object.
				IL2CPP.il2cpp_runtime_invoke(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards MoveNext and returns its unboxed bool. By the enumerator contract, true
			/// means a new Current is available and false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213408, XrefRangeEnd = 213416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native MoveNext result comes back boxed and is unboxed below.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
			}

			/// <summary>
			/// Reads Current through a native call rather than from the stored field, then wraps
			/// the returned pointer, or returns null for zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the native getter; any exception is checked before the result is
					// wrapped.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = value;
					Il2CppSystem.Object result;
					// The null check is made on the returned pointer, so a getter yielding no
					// object becomes null.
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native implementation, with native exceptions rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213416, XrefRangeEnd = 213421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native Reset on this object.
				IL2CPP.il2cpp_runtime_invoke(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Second Current accessor with the same null handling, reached through a different
			/// native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the non-generic native getter.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = value;
					Il2CppSystem.Object result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Binds a wrapper to an existing native object without running any constructor.
			/// </summary>
			public _SetGoatBurntDuringEnrage_d__68(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Finds this nested type through the outer class pointer, then resolves its four
			/// fields by name and its six methods by token.
			/// </summary>
			static _SetGoatBurntDuringEnrage_d__68()
			{
				// Nested-type lookup keyed on the outer class and this type's native name.
				Il2CppClassPointerStore<AnnaWander._SetGoatBurntDuringEnrage_d__68>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnnaWander>.NativeClassPtr, "<SetGoatBurntDuringEnrage>d__68");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaWander._SetGoatBurntDuringEnrage_d__68>.NativeClassPtr);
				AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander._SetGoatBurntDuringEnrage_d__68>.NativeClassPtr, "<>1__state");
				AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander._SetGoatBurntDuringEnrage_d__68>.NativeClassPtr, "<>2__current");
				AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander._SetGoatBurntDuringEnrage_d__68>.NativeClassPtr, "delay");
				AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaWander._SetGoatBurntDuringEnrage_d__68>.NativeClassPtr, "<>4__this");
				AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander._SetGoatBurntDuringEnrage_d__68>.NativeClassPtr, 100677294);
				AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander._SetGoatBurntDuringEnrage_d__68>.NativeClassPtr, 100677295);
				AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander._SetGoatBurntDuringEnrage_d__68>.NativeClassPtr, 100677296);
				AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander._SetGoatBurntDuringEnrage_d__68>.NativeClassPtr, 100677297);
				AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander._SetGoatBurntDuringEnrage_d__68>.NativeClassPtr, 100677298);
				AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaWander._SetGoatBurntDuringEnrage_d__68>.NativeClassPtr, 100677299);
			}

			/// <summary>
			/// Inline int field read and written as four bytes at its offset, with no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Copies the int out of the object.
					return *(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeFieldInfoPtr___1__state))));
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeFieldInfoPtr___1__state)))) = value;
				}
			}

			/// <summary>
			/// Object reference field with the usual zero-to-null read and write-barrier store. It
			/// is separate from the Current accessors, which call native getters instead of reading
			/// this field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Pointer read for the stored object.
					IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeFieldInfoPtr___2__current))));
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-guarded store of the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inline float field, copied directly in and out of the object.
			/// </summary>
			public unsafe float delay
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Copies the float out of the object.
					return *(float*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeFieldInfoPtr_delay))));
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeFieldInfoPtr_delay)))) = value;
				}
			}

			/// <summary>
			/// AnnaWander reference field. The getter wraps it as the outer type through the pool,
			/// and null is returned when it is unset.
			/// </summary>
			public unsafe AnnaWander __4__this
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Pointer read for the stored AnnaWander reference.
					IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeFieldInfoPtr___4__this))));
					AnnaWander result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AnnaWander>(intPtr2);
					}
					return result;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-guarded store of the new AnnaWander reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(AnnaWander._SetGoatBurntDuringEnrage_d__68.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for this nested type, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_delay;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the enumerator operations, resolved by token in the static
			/// constructor and invoked directly by the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
