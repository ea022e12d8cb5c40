/*
 * Exposes the native DialogueHint object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, field and method handles once, and every other member
 * depends on them. The methods turn this object and any arguments into pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception and convert the return value. The properties
 * read and write native fields in place at the offset each handle gives, without running native
 * code. The nested class wraps the native iterator object that PlayDialogue returns, exposing its
 * fields and enumerator methods in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Derives from Dialogue, so the IntPtr constructor hands the pointer to the base wrapper.
	/// Apart from the static handles, all state lives in the native object, not in managed fields.
	/// </summary>
	public class DialogueHint : Dialogue
	{
		/// <summary>
		/// Handle to the native triggerCharacter field. Like every NativeFieldInfoPtr field, it is
		/// set once by the static constructor and turned into a byte offset on each property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_triggerCharacter;

		private static readonly IntPtr NativeFieldInfoPtr_secondsToElapse;

		private static readonly IntPtr NativeFieldInfoPtr_startTimerOnAwake;

		private static readonly IntPtr NativeFieldInfoPtr_startTimerOnTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_hasPlayed;

		private static readonly IntPtr NativeFieldInfoPtr_isRunning;

		private static readonly IntPtr NativeFieldInfoPtr_startTime;

		private static readonly IntPtr NativeFieldInfoPtr_collisions;

		/// <summary>
		/// Method handles, resolved by token in the static constructor, tell il2cpp_runtime_invoke
		/// which native method to run. Each wrapper below uses exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopTimer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayDialogue_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnResetGame_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKillAbility_Private_Void_GameObject_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasPlayed_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor runs only after the object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the type is first used. Every field and method handle the rest of the
		/// class reads is filled here.
		/// </summary>
		static DialogueHint()
		{
			// The class pointer must be stored first, because every lookup below reads it back
			// from Il2CppClassPointerStore.
			Il2CppClassPointerStore<DialogueHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogueHint");
			// Runs native class initialization, so native static state is ready before any field
			// or method is reached through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr);
			// Fields are looked up by name, so each string must match the native field name
			// exactly. Methods further down are looked up by token.
			DialogueHint.NativeFieldInfoPtr_triggerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, "triggerCharacter");
			DialogueHint.NativeFieldInfoPtr_secondsToElapse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, "secondsToElapse");
			DialogueHint.NativeFieldInfoPtr_startTimerOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, "startTimerOnAwake");
			DialogueHint.NativeFieldInfoPtr_startTimerOnTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, "startTimerOnTrigger");
			DialogueHint.NativeFieldInfoPtr_hasPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, "hasPlayed");
			DialogueHint.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, "isRunning");
			DialogueHint.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, "startTime");
			DialogueHint.NativeFieldInfoPtr_collisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, "collisions");
			// Each method is resolved by its token, which identifies one method even where names
			// are shared. The handle names carry visibility, return type and parameter types.
			DialogueHint.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665224);
			DialogueHint.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665225);
			DialogueHint.NativeMethodInfoPtr_StartTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665226);
			DialogueHint.NativeMethodInfoPtr_StopTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665227);
			DialogueHint.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665228);
			DialogueHint.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665229);
			DialogueHint.NativeMethodInfoPtr_PlayDialogue_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665230);
			DialogueHint.NativeMethodInfoPtr_OnResetGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665231);
			DialogueHint.NativeMethodInfoPtr_OnKillAbility_Private_Void_GameObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665232);
			DialogueHint.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665233);
			DialogueHint.NativeMethodInfoPtr_HasPlayed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665234);
			DialogueHint.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665235);
			DialogueHint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, 100665236);
		}

		/// <summary>
		/// Invokes the native Start with a null argument array, which is valid because the native
		/// method takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54170, XrefRangeEnd = 54192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			// The receiver uses the NotNull conversion, while arguments elsewhere use the plain
			// conversion, which lets null through.
			IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must come after the invoke, since only the invoke fills the exception pointer.
            // Without this check, a native exception would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Update on this object, using the same pattern as Start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54192, XrefRangeEnd = 54198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native StartTimer. Any changes it makes to the timer fields show up at once
		/// through the field properties below, since those read native memory directly.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54201, RefRangeEnd = 54203, XrefRangeStart = 54198, XrefRangeEnd = 54201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartTimer()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr_StartTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native StopTimer, using the same no-argument pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void StopTimer()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr_StopTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the collider to the native method as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54203, XrefRangeEnd = 54211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider collider)
		{
			// One pointer slot per native parameter. Stack allocation is enough because the invoke
			// finishes before this method returns.
			IntPtr* args = stackalloc IntPtr[1];
			// The plain conversion maps a null collider to a zero pointer rather than throwing, so
			// native code receives null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marshals its argument the same way as OnTriggerEnter, but targets the exit handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54211, XrefRangeEnd = 54214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider collider)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native PlayDialogue. For an iterator method this builds the native iterator
		/// object without running its body; the nested class below can wrap that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54214, XrefRangeEnd = 54217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlayDialogue()
		{
			// For a reference-type return, the invoke result is the object pointer itself, not a
			// boxed value.
			nint pointer = IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr_PlayDialogue_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
			// typed as Il2CppSystem.Collections.IEnumerator.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
		}

		/// <summary>
		/// Invokes the native OnResetGame with no arguments.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25918, RefRangeEnd = 25921, XrefRangeStart = 25918, XrefRangeEnd = 25921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnResetGame()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr_OnResetGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals three arguments in native parameter order: the GameObject, then the two
		/// strings.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25918, RefRangeEnd = 25921, XrefRangeStart = 25918, XrefRangeEnd = 25921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnKillAbility(GameObject cultist, string killedBy, string player)
		{
			// Slot order must match the native signature. Swapping killedBy and player would still
			// compile but would hand native code the wrong values.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(cultist);
			// Managed strings are converted to native strings before the call, each with its own
			// ManagedStringToIl2Cpp call.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(killedBy);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(player);
			IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr_OnKillAbility_Private_Void_GameObject_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Reset on this object. It is separate from the nested iterator's
		/// System_Collections_IEnumerator_Reset.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 25918, RefRangeEnd = 25921, XrefRangeStart = 25918, XrefRangeEnd = 25921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native HasPlayed method instead of reading the hasPlayed field, so any logic
		/// in that method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool HasPlayed()
		{
			IntPtr intPtr;
			// For a bool return, il2cpp_runtime_invoke hands back a boxed object, not the raw
			// value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr_HasPlayed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the value stored inside the box; dereferencing it as
			// bool turns a box holding true into true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native OnDestroy, using the same no-argument pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54217, XrefRangeEnd = 54240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object in three steps: il2cpp_object_new allocates it, the IntPtr
		/// constructor binds this wrapper to it, and only then does the native constructor run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DialogueHint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr))
		{
            // By this point the constructor chain has bound the wrapper to the new pointer, so the
            // NotNull conversion of this yields the allocated object.
            IL2CPP.il2cpp_runtime_invoke(DialogueHint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the object must already
		/// be set up.
		/// </summary>
		public DialogueHint(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Mirrors the native enum. The numbers must equal the native ones because triggerCharacter
		/// reads raw field memory as this type; a zeroed field therefore reads as Both.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "DialogueTriggerCharacter")]
		public enum DialogueTriggerCharacter
		{
			Both = 0,
			Either = 1,
			Frederico = 2,
			Luisa = 3
		}

		/// <summary>
		/// Reads and writes the native field in place. The address is the object pointer plus the
		/// field's byte offset, which is looked up from the handle on every access.
		/// </summary>
		public unsafe DialogueHint.DialogueTriggerCharacter triggerCharacter
		{
			get
			{
				return *(DialogueHint.DialogueTriggerCharacter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_triggerCharacter));
			}
			// Writes straight into native memory, and no native setter runs. Any integer cast to
			// this enum is stored as given, even one outside the four named values.
			set
			{
				*(DialogueHint.DialogueTriggerCharacter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_triggerCharacter)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written in place like triggerCharacter.
		/// </summary>
		public unsafe float secondsToElapse
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_secondsToElapse));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_secondsToElapse)) = value;
			}
		}

		/// <summary>
		/// Bool field, accessed directly through its offset.
		/// </summary>
		public unsafe bool startTimerOnAwake
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_startTimerOnAwake));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_startTimerOnAwake)) = value;
			}
		}

		/// <summary>
		/// Bool field, accessed directly through its offset.
		/// </summary>
		public unsafe bool startTimerOnTrigger
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_startTimerOnTrigger));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_startTimerOnTrigger)) = value;
			}
		}

		/// <summary>
		/// Direct view of the field. HasPlayed, by contrast, answers through native code.
		/// </summary>
		public unsafe bool hasPlayed
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_hasPlayed));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_hasPlayed)) = value;
			}
		}

		/// <summary>
		/// Bool field, accessed directly through its offset; a write here bypasses StartTimer and
		/// StopTimer.
		/// </summary>
		public unsafe bool isRunning
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_isRunning));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_isRunning)) = value;
			}
		}

		/// <summary>
		/// Float field, accessed directly through its offset; a write here bypasses StartTimer and
		/// StopTimer.
		/// </summary>
		public unsafe float startTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_startTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_startTime)) = value;
			}
		}

		/// <summary>
		/// Int field. Writes bypass native code, so native logic that reads this field later sees
		/// the new value.
		/// </summary>
		public unsafe int collisions
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_collisions));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint.NativeFieldInfoPtr_collisions)) = value;
			}
		}
		
		/// <summary>
		/// Wraps the native iterator object produced by PlayDialogue. It holds no managed state:
		/// each member reads native fields or invokes native methods through the handles its static
		/// constructor resolves.
		/// </summary>
		[ObfuscatedName("DialogueHint+<PlayDialogue>d__15")]
		public sealed class _PlayDialogue_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Int field __1__state, read and written in place like the outer value fields.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field. The getter reads the stored pointer and wraps it, with zero
			/// becoming null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___2__current));
					return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// write, so the native garbage collector is told about the new reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed as DialogueHint, so the getter wraps the stored pointer through the pool as
			/// that class.
			/// </summary>
			public unsafe DialogueHint __4__this
			{
				get
				{
					nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___4__this));
					return (pointer == 0) ? null : Il2CppObjectPool.Get<DialogueHint>(pointer);
				}
				// Uses the same write-barrier store as the other reference setters.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed as an Il2CppReferenceArray of DialogueLine, so the wrapper indexes native
			/// object references.
			/// </summary>
			public unsafe Il2CppReferenceArray<DialogueLine> __7__wrap1
			{
				get
				{
					nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___7__wrap1));
					return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DialogueLine>>(pointer);
				}
				// Uses the same write-barrier store as the other reference setters.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field, read and written in place.
			/// </summary>
			public unsafe int __7__wrap2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___7__wrap2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___7__wrap2)) = value;
				}
			}
			
			/// <summary>
			/// Resolves the nested class through the outer class pointer, so it relies on
			/// DialogueHint's class pointer already being stored.
			/// </summary>
			static _PlayDialogue_d__15()
			{
				Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueHint>.NativeClassPtr, "<PlayDialogue>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr);
				// The native field names contain angle brackets, which is why the managed property
				// names differ from these lookup strings.
				DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr, "<>1__state");
				DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr, "<>2__current");
				DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr, "<>4__this");
				DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr, "<>7__wrap1");
				DialogueHint._PlayDialogue_d__15.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr, "<>7__wrap2");
				// Method handles are resolved by token, as in the outer class.
				DialogueHint._PlayDialogue_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr, 100665237);
				DialogueHint._PlayDialogue_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr, 100665238);
				DialogueHint._PlayDialogue_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr, 100665239);
				DialogueHint._PlayDialogue_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr, 100665240);
				DialogueHint._PlayDialogue_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr, 100665241);
				DialogueHint._PlayDialogue_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHint._PlayDialogue_d__15>.NativeClassPtr, 100665242);
			}

			/// <summary>
			/// Invokes the native explicit IDisposable.Dispose implementation on the iterator.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DialogueHint._PlayDialogue_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator by one step. As with HasPlayed, the boxed result is
			/// unboxed; false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54162, XrefRangeEnd = 54165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogueHint._PlayDialogue_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt;.Current getter; a zero pointer
			/// becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					nint pointer = IL2CPP.il2cpp_runtime_invoke(DialogueHint._PlayDialogue_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
			}

			/// <summary>
			/// Invokes the native explicit IEnumerator.Reset implementation.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54165, XrefRangeEnd = 54170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DialogueHint._PlayDialogue_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, which goes through a separate native getter from the generic
			/// one above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					nint pointer = IL2CPP.il2cpp_runtime_invoke(DialogueHint._PlayDialogue_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
			}
			
			/// <summary>
			/// Wraps an existing native iterator, such as the pointer behind the enumerator
			/// PlayDialogue returns.
			/// </summary>
			public _PlayDialogue_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles used by the nested class's properties and methods, each filled once by its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
