/*
 * Connects the managed ShootableWeapon type to its native IL2CPP class and caches the native
 * handles needed to reach that class's fields and methods. The static constructor first resolves
 * the native class from an assembly file name, a namespace string and a class name. It stores the
 * result in Il2CppClassPointerStore<ShootableWeapon> and asks the runtime to initialize that
 * class. Every later lookup reads that same stored pointer: 113 field handles are found by exact
 * field name and 200 method handles by metadata token, and each is written once into a static
 * readonly IntPtr. Every lookup depends on the class pointer, so the class lookup and
 * initialization must stay first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Random = UnityEngine.Random;
namespace Il2CppOpsive.UltimateCharacterController.Items.Actions
{
	public partial class ShootableWeapon : UsableItem
	{
		/// <summary>
		/// Each handle from here through m_ThirdPersonReloadAddClip is a native field descriptor,
		/// filled exactly once in the static constructor by GetIl2CppField with a quoted name. Only
		/// that quoted string chooses the native field: renaming this C# identifier changes nothing
		/// at runtime, but changing the string points the handle at a different native field.
		/// Because the handle is static, one value serves every instance. Because it is readonly,
		/// only the static constructor can assign it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ConsumableItemDefinition;

		/// <summary>
		/// m_FireMode and m_FireType pair with the method pointers named for Mode and Type (tokens
		/// 100665128 to 100665131), not FireMode and FireType. The field handle is resolved by name
		/// and the method handles by token, so these two spellings never have to agree with each
		/// other.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_FireMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_FireType;

		/// <summary>
		/// The four handles from m_MinChargeLength through m_MinChargeStrength, then
		/// m_ChargeAudioClipSet, each have a get/set pointer pair of the same stem at tokens
		/// 100665132 to 100665141. Declaration order and assignment order match throughout this
		/// class. Any static readonly IntPtr that the static constructor leaves unassigned keeps
		/// its default IntPtr.Zero, so keeping the two lists parallel makes such a gap easy to see.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_MinChargeLength;

		private static readonly IntPtr NativeFieldInfoPtr_m_FullChargeLength;

		private static readonly IntPtr NativeFieldInfoPtr_m_ChargeItemSubstateParameterValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_MinChargeStrength;

		private static readonly IntPtr NativeFieldInfoPtr_m_ChargeAudioClipSet;

		/// <summary>
		/// m_FireCount, m_BurstCount and m_BurstDelay keep the same relative order in the
		/// declarations and in the static constructor. Their getter and setter pointers use tokens
		/// 100665142 to 100665147, two per stem, with the getter on the even token and the setter
		/// on the next odd one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_FireCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_BurstCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_BurstDelay;

		/// <summary>
		/// m_Spread and m_FireInLookSourceDirection pair with getter and setter pointers at tokens
		/// 100665148 to 100665151, following the even-getter, odd-setter pattern of the property
		/// block.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Spread;

		private static readonly IntPtr NativeFieldInfoPtr_m_FireInLookSourceDirection;

		/// <summary>
		/// The seven handles from m_Projectile through m_ProjectileEnableDelayAfterOtherUse match
		/// seven get/set pairs at tokens 100665152 to 100665165. Worked count: 7 stems × 2
		/// accessors = 14 tokens, and 100665152 + 14 − 1 = 100665165.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Projectile;

		private static readonly IntPtr NativeFieldInfoPtr_m_ProjectileFireVelocityMagnitude;

		/// <summary>
		/// The quoted name for this handle is spelled m_ProjectileVisibility, while its method
		/// pointers use the stem ProjectileVisiblity. The field is found by string and the methods
		/// by token, so each spelling must stay exactly as written. Altering the quoted field name
		/// would make GetIl2CppField look for a different native field, and renaming the method
		/// pointer fields has no runtime effect.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ProjectileVisibility;

		private static readonly IntPtr NativeFieldInfoPtr_m_ProjectileStartLayer;

		private static readonly IntPtr NativeFieldInfoPtr_m_ProjectileFiredLayer;

		private static readonly IntPtr NativeFieldInfoPtr_m_LayerChangeDelay;

		private static readonly IntPtr NativeFieldInfoPtr_m_ProjectileEnableDelayAfterOtherUse;

		/// <summary>
		/// m_DryFireItemSubstateParameterValue and m_DryFireAudioClipSet pair with getter and
		/// setter pointers at tokens 100665166 to 100665169.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_DryFireItemSubstateParameterValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_DryFireAudioClipSet;

		/// <summary>
		/// m_HitscanFireDelay and m_HitscanFireRange pair with pointers at tokens 100665170 to
		/// 100665173. The next handle breaks the one-field-one-pair rhythm, as noted there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_HitscanFireDelay;

		private static readonly IntPtr NativeFieldInfoPtr_m_HitscanFireRange;

		/// <summary>
		/// Among the 70 field handles from m_ConsumableItemDefinition through
		/// m_OnHitscanImpactEvent, this is the one with no getter or setter pointer named for it.
		/// The other 69 map to 69 pairs, which use 138 tokens: 100665126 + 138 − 1 = 100665263, the
		/// setter for OnHitscanImpactEvent. This native field is reachable only through this field
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_MaxHitscanCollisionCount;

		/// <summary>
		/// m_ImpactLayers and m_HitscanTriggerInteraction pair with pointers at tokens 100665174 to
		/// 100665177. The token sequence continues straight from m_HitscanFireRange's setter
		/// because m_MaxHitscanCollisionCount consumes no token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ImpactLayers;

		private static readonly IntPtr NativeFieldInfoPtr_m_HitscanTriggerInteraction;

		/// <summary>
		/// The five handles from m_DamageAmount through m_ImpactStateDisableTimer pair with tokens
		/// 100665178 to 100665187. The getter for ImpactStateName carries String in its pointer
		/// name, but the lookup ignores that label and uses only the token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_DamageAmount;

		private static readonly IntPtr NativeFieldInfoPtr_m_ImpactForce;

		private static readonly IntPtr NativeFieldInfoPtr_m_ImpactForceFrames;

		private static readonly IntPtr NativeFieldInfoPtr_m_ImpactStateName;

		private static readonly IntPtr NativeFieldInfoPtr_m_ImpactStateDisableTimer;

		/// <summary>
		/// m_SurfaceImpact pairs with tokens 100665188 and 100665189.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_SurfaceImpact;

		/// <summary>
		/// m_ClipSize pairs with tokens 100665190 and 100665191. The field is separate from
		/// m_ClipRemaining, which belongs to the run of handles with almost no method pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ClipSize;

		/// <summary>
		/// m_AutoReload pairs with tokens 100665192 and 100665193. Its getter pointer's name
		/// carries Virtual_Final_New while the setter's does not. That label difference does not
		/// affect how either handle is resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_AutoReload;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadType;

		/// <summary>
		/// The quoted name m_ReloadCanCameraZoom pairs with method pointers named for
		/// CanCameraZoom, without the Reload prefix, at tokens 100665196 and 100665197.
		/// m_ReloadCrosshairsSpread, which follows it, uses tokens 100665198 and 100665199.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadCanCameraZoom;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadCrosshairsSpread;

		/// <summary>
		/// m_ReloadAnimatorAudioStateSet, m_ReloadEvent and m_ReloadCompleteEvent pair with tokens
		/// 100665200 to 100665205, followed by m_ReloadCompleteAudioClipSet at 100665206 and
		/// 100665207.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadAnimatorAudioStateSet;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadCompleteEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadCompleteAudioClipSet;

		/// <summary>
		/// The four handles from m_ReloadDetachAttachClip through m_ReloadAttachProjectileEvent
		/// pair with tokens 100665208 to 100665215. Their names are distinct from the
		/// non-configurable m_ReloadDetachAttachClipEvent further down, which has no method
		/// pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadDetachAttachClip;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadDetachClipEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadShowProjectileEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadAttachProjectileEvent;

		/// <summary>
		/// The five handles from m_ReloadDropClip through m_ReloadAttachClipEvent pair with tokens
		/// 100665216 to 100665225, two per stem.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadDropClip;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadClipLayerChangeDelay;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadClipTargetLayer;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadDropClipEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadAttachClipEvent;

		/// <summary>
		/// The six recoil-named handles from m_PositionRecoil through m_LocalizeRecoilForce pair
		/// with tokens 100665226 to 100665237: 6 × 2 = 12 tokens, and 100665226 + 11 = 100665237.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_PositionRecoil;

		private static readonly IntPtr NativeFieldInfoPtr_m_RotationRecoil;

		private static readonly IntPtr NativeFieldInfoPtr_m_PositionCameraRecoil;

		private static readonly IntPtr NativeFieldInfoPtr_m_RotationCameraRecoil;

		private static readonly IntPtr NativeFieldInfoPtr_m_CameraRecoilAccumulation;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalizeRecoilForce;

		/// <summary>
		/// m_MuzzleFlash and m_PoolMuzzleFlash pair with tokens 100665238 to 100665241.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_MuzzleFlash;

		private static readonly IntPtr NativeFieldInfoPtr_m_PoolMuzzleFlash;

		/// <summary>
		/// The four shell-named handles, from m_Shell through m_ShellEjectDelay, pair with tokens
		/// 100665242 to 100665249.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Shell;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShellVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShellTorque;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShellEjectDelay;

		/// <summary>
		/// m_Smoke and m_SmokeSpawnDelay pair with tokens 100665250 to 100665253.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Smoke;

		private static readonly IntPtr NativeFieldInfoPtr_m_SmokeSpawnDelay;

		/// <summary>
		/// The three tracer-named handles pair with tokens 100665254 to 100665259.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Tracer;

		private static readonly IntPtr NativeFieldInfoPtr_m_TracerDefaultLength;

		private static readonly IntPtr NativeFieldInfoPtr_m_TracerSpawnDelay;

		/// <summary>
		/// m_DisableScopeCameraOnNoAim pairs with tokens 100665260 and 100665261.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_DisableScopeCameraOnNoAim;

		/// <summary>
		/// This is the last of the 70 handles that begin with m_ConsumableItemDefinition. Its
		/// getter and setter at tokens 100665262 and 100665263 close the 69 pairs counted at
		/// m_MaxHitscanCollisionCount.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_OnHitscanImpactEvent;

		/// <summary>
		/// The 43 handles from m_CharacterLocomotion through m_ThirdPersonReloadAddClip form the
		/// second run of field handles. Only two of them have method pointers named for them:
		/// m_ClipRemaining (a get/set pair) and m_ShootableWeaponPerspectiveProperties (a getter
		/// only). The rest are reachable solely through their field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLocomotion;

		private static readonly IntPtr NativeFieldInfoPtr_m_CharacterTransform;

		private static readonly IntPtr NativeFieldInfoPtr_m_ConsumableItemIdentifier;

		private static readonly IntPtr NativeFieldInfoPtr_m_FacingTarget;

		private static readonly IntPtr NativeFieldInfoPtr_m_Firing;

		private static readonly IntPtr NativeFieldInfoPtr_m_FireModeCanUse;

		/// <summary>
		/// m_ClipRemaining pairs with tokens 100665264 and 100665265. This is the only pair whose
		/// pointer names mark it Private and the last pair before get/set pairing stops.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ClipRemaining;

		/// <summary>
		/// m_UseCount sits between m_ClipRemaining and the charge-state handles in both lists. No
		/// method pointer is named for it, so it is reached only through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_UseCount;

		/// <summary>
		/// m_StartChargeTime, m_WaitForCharge and m_Charged are resolved in this same order in the
		/// static constructor, directly after m_UseCount. None of them has a method pointer named
		/// for it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_StartChargeTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_WaitForCharge;

		private static readonly IntPtr NativeFieldInfoPtr_m_Charged;

		/// <summary>
		/// The five handles m_ChargeEvent, m_BurstEvent, m_ReloadDetachAttachClipEvent,
		/// m_ReloadClipEvent and m_ReloadProjectileEvent use quoted names that differ from the
		/// configurable m_Reload...Event handles earlier in the class, so each resolves to a
		/// different native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ChargeEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_BurstEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadDetachAttachClipEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadClipEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadProjectileEvent;

		/// <summary>
		/// m_SpawnedProjectile and m_SpawnedMuzzleFlash are separate handles with no method
		/// pointers; the quoted names differ from m_Projectile and m_MuzzleFlash, so they name
		/// different native fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_SpawnedProjectile;

		/// <summary>
		/// m_RaycastHit, m_HitscanRaycastHits and m_RaycastHitComparer are three consecutive field
		/// handles. They are looked up in the same order right after m_SpawnedProjectile.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_RaycastHit;

		private static readonly IntPtr NativeFieldInfoPtr_m_HitscanRaycastHits;

		private static readonly IntPtr NativeFieldInfoPtr_m_RaycastHitComparer;

		/// <summary>
		/// This handle has a matching getter pointer at token 100665266 and no setter. That single
		/// accessor is why tokens stop pairing even-getter, odd-setter after 100665265, and Awake
		/// then falls on the odd token 100665267.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ShootableWeaponPerspectiveProperties;

		private static readonly IntPtr NativeFieldInfoPtr_m_SpawnedMuzzleFlash;

		/// <summary>
		/// m_Aiming and m_Reloading are adjacent field handles with no method pointers, resolved
		/// right after m_SpawnedMuzzleFlash.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Aiming;

		private static readonly IntPtr NativeFieldInfoPtr_m_Reloading;

		/// <summary>
		/// m_SharedConsumableItemIdentifier is separate from m_ConsumableItemIdentifier further up.
		/// The shared-consumable group continues with m_ActiveSharedConsumableItemIdentifierAmount
		/// and m_SharedConsumableItemIdentifierAmountMap after the dry-fire flags.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_SharedConsumableItemIdentifier;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReloadInitialized;

		/// <summary>
		/// m_TryStopUse, m_CanPlayDryFireAnimation and m_CanPlayDryFireAudio are resolved between
		/// m_ReloadInitialized and the shared-consumable amount handles, in the same order as
		/// declared.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_TryStopUse;

		private static readonly IntPtr NativeFieldInfoPtr_m_CanPlayDryFireAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_m_CanPlayDryFireAudio;

		private static readonly IntPtr NativeFieldInfoPtr_m_ActiveSharedConsumableItemIdentifierAmount;

		private static readonly IntPtr NativeFieldInfoPtr_m_SharedConsumableItemIdentifierAmountMap;

		/// <summary>
		/// m_TotalReloadAmount, m_TotalClipAmount and m_TotalConsumableAmount are three adjacent
		/// field handles. Only field access reaches them, because no method pointer is named for
		/// any of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_TotalReloadAmount;

		private static readonly IntPtr NativeFieldInfoPtr_m_TotalClipAmount;

		private static readonly IntPtr NativeFieldInfoPtr_m_TotalConsumableAmount;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShowReloadProjectile;

		/// <summary>
		/// The three first-person reloadable-clip handles (parent, local position, local rotation)
		/// are followed by three third-person handles of the same shape. Each of the six quoted
		/// names is distinct, so all six resolve to different native fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_FirstPersonReloadableClipParent;

		private static readonly IntPtr NativeFieldInfoPtr_m_FirstPersonReloadableClipLocalPosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_FirstPersonReloadableClipLocalRotation;

		private static readonly IntPtr NativeFieldInfoPtr_m_ThirdPersonReloadableClipParent;

		private static readonly IntPtr NativeFieldInfoPtr_m_ThirdPersonReloadableClipLocalPosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_ThirdPersonReloadableClipLocalRotation;

		/// <summary>
		/// m_FirstPersonReloadAddClip and m_ThirdPersonReloadAddClip are resolved as the last two
		/// field lookups, immediately before the first method lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_FirstPersonReloadAddClip;

		/// <summary>
		/// This is the 113th and final field handle; counting the declarations from
		/// m_ConsumableItemDefinition gives 70 + 43 = 113, matching the 113 GetIl2CppField calls in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ThirdPersonReloadAddClip;

		/// <summary>
		/// Each handle from here through the constructor pointer is a native method descriptor,
		/// filled once by GetIl2CppMethodByToken with a literal metadata token. Only the token
		/// chooses the method. The long identifier is just a label, so renaming it is harmless,
		/// while changing the token binds the handle to another native method. Tokens start at
		/// 100665126 and rise by one per declaration.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ConsumableItemDefinition_Public_get_ItemDefinitionBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ConsumableItemDefinition_Public_set_Void_ItemDefinitionBase_0;

		/// <summary>
		/// The Mode getter and setter pointers take tokens 100665128 and 100665129. Their stem
		/// differs from the quoted field name m_FireMode, and the two lookups never compare names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_FireMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Mode_Public_set_Void_FireMode_0;

		/// <summary>
		/// The Type getter and setter take tokens 100665130 and 100665131, the pair that matches
		/// m_FireType in the field run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_FireType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_FireType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinChargeLength_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MinChargeLength_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FullChargeLength_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FullChargeLength_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChargeItemSubstateParameterValue_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ChargeItemSubstateParameterValue_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinChargeStrength_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MinChargeStrength_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChargeAudioClipSet_Public_get_AudioClipSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ChargeAudioClipSet_Public_set_Void_AudioClipSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FireCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FireCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BurstCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BurstCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BurstDelay_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BurstDelay_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Spread_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Spread_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FireInLookSourceDirection_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FireInLookSourceDirection_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Projectile_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Projectile_Public_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileFireVelocityMagnitude_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProjectileFireVelocityMagnitude_Public_set_Void_Single_0;

		/// <summary>
		/// These two pointers, at tokens 100665156 and 100665157, carry the ProjectileVisiblity
		/// spelling. Because they are found by token, their spelling has no bearing on the field
		/// lookup for m_ProjectileVisibility.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileVisiblity_Public_get_ProjectileVisiblityType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProjectileVisiblity_Public_set_Void_ProjectileVisiblityType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileStartLayer_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProjectileStartLayer_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileFiredLayer_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProjectileFiredLayer_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LayerChangeDelay_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LayerChangeDelay_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileEnableDelayAfterOtherUse_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProjectileEnableDelayAfterOtherUse_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DryFireItemSubstateParameterValue_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DryFireItemSubstateParameterValue_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DryFireAudioClipSet_Public_get_AudioClipSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DryFireAudioClipSet_Public_set_Void_AudioClipSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HitscanFireDelay_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HitscanFireDelay_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HitscanFireRange_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HitscanFireRange_Public_set_Void_Single_0;

		/// <summary>
		/// The ImpactLayers pair at 100665174 and 100665175 comes straight after the
		/// HitscanFireRange pair, with no token set aside for m_MaxHitscanCollisionCount.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ImpactLayers_Public_get_LayerMask_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ImpactLayers_Public_set_Void_LayerMask_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HitscanTriggerInteraction_Public_get_QueryTriggerInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HitscanTriggerInteraction_Public_set_Void_QueryTriggerInteraction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DamageAmount_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DamageAmount_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ImpactForce_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ImpactForce_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ImpactForceFrames_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ImpactForceFrames_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ImpactStateName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ImpactStateName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ImpactStateDisableTimer_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ImpactStateDisableTimer_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SurfaceImpact_Public_get_SurfaceImpact_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SurfaceImpact_Public_set_Void_SurfaceImpact_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClipSize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClipSize_Public_set_Void_Int32_0;

		/// <summary>
		/// The AutoReload getter is the first pointer in the property block whose label includes
		/// Virtual_Final_New (token 100665192). Its setter at 100665193 has a plain label. Both are
		/// resolved identically.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AutoReload_Public_Virtual_Final_New_get_AutoReloadType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AutoReload_Public_set_Void_AutoReloadType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadType_Public_get_ReloadClipType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadType_Public_set_Void_ReloadClipType_0;

		/// <summary>
		/// The CanCameraZoom getter and setter (100665196 and 100665197) correspond to the field
		/// handle quoted as m_ReloadCanCameraZoom.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CanCameraZoom_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CanCameraZoom_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadCrosshairsSpread_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadCrosshairsSpread_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadAnimatorAudioStateSet_Public_Virtual_Final_New_get_AnimatorAudioStateSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadAnimatorAudioStateSet_Public_set_Void_AnimatorAudioStateSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadEvent_Public_Virtual_Final_New_get_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadEvent_Public_set_Void_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadCompleteEvent_Public_Virtual_Final_New_get_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadCompleteEvent_Public_set_Void_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadCompleteAudioClipSet_Public_get_AudioClipSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadCompleteAudioClipSet_Public_set_Void_AudioClipSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadDetachAttachClip_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadDetachAttachClip_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadDetachClipEvent_Public_get_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadDetachClipEvent_Public_set_Void_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadShowProjectileEvent_Public_get_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadShowProjectileEvent_Public_set_Void_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadAttachProjectileEvent_Public_get_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadAttachProjectileEvent_Public_set_Void_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadDropClip_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadDropClip_Public_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadClipLayerChangeDelay_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadClipLayerChangeDelay_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadClipTargetLayer_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadClipTargetLayer_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadDropClipEvent_Public_get_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadDropClipEvent_Public_set_Void_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReloadAttachClipEvent_Public_get_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReloadAttachClipEvent_Public_set_Void_AnimationEventTrigger_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PositionRecoil_Public_get_MinMaxVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PositionRecoil_Public_set_Void_MinMaxVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RotationRecoil_Public_get_MinMaxVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RotationRecoil_Public_set_Void_MinMaxVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PositionCameraRecoil_Public_get_MinMaxVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PositionCameraRecoil_Public_set_Void_MinMaxVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RotationCameraRecoil_Public_get_MinMaxVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RotationCameraRecoil_Public_set_Void_MinMaxVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CameraRecoilAccumulation_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CameraRecoilAccumulation_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalizeRecoilForce_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalizeRecoilForce_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MuzzleFlash_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MuzzleFlash_Public_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PoolMuzzleFlash_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PoolMuzzleFlash_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Shell_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Shell_Public_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShellVelocity_Public_get_MinMaxVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShellVelocity_Public_set_Void_MinMaxVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShellTorque_Public_get_MinMaxVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShellTorque_Public_set_Void_MinMaxVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShellEjectDelay_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShellEjectDelay_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Smoke_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Smoke_Public_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SmokeSpawnDelay_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SmokeSpawnDelay_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Tracer_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Tracer_Public_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TracerDefaultLength_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TracerDefaultLength_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TracerSpawnDelay_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TracerSpawnDelay_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisableScopeCameraOnNoAim_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DisableScopeCameraOnNoAim_Public_set_Void_Boolean_0;

		/// <summary>
		/// The OnHitscanImpactEvent getter and setter at tokens 100665262 and 100665263 end the 69
		/// pairs that match the first run of field handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OnHitscanImpactEvent_Public_get_UnityFloatVector3Vector3GameObjectEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnHitscanImpactEvent_Public_set_Void_UnityFloatVector3Vector3GameObjectEvent_0;

		/// <summary>
		/// The ClipRemaining getter and setter at tokens 100665264 and 100665265 are the 70th and
		/// final get/set pair. 70 pairs × 2 = 140 tokens, and 100665126 + 139 = 100665265.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClipRemaining_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClipRemaining_Private_set_Void_Int32_0;

		/// <summary>
		/// This getter at token 100665266 has no setter pointer beside it. It is the only property
		/// accessor without a partner and sits between the 70 pairs and the non-property methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShootableWeaponPerspectiveProperties_Public_get_IShootableWeaponPerspectiveProperties_0;

		/// <summary>
		/// Awake, at token 100665267, starts the run of 59 non-property method handles that ends
		/// with the constructor at 100665325. Worked count: 100665325 − 100665267 + 1 = 59, and 140
		/// + 1 + 59 = 200 method handles in total.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		/// <summary>
		/// Start takes token 100665268, right after Awake.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		/// <summary>
		/// WillEquip and Equip take tokens 100665269 and 100665270, in the same order as their
		/// declarations.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WillEquip_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Virtual_Void_0;

		/// <summary>
		/// The four consumable-amount pointers, from GetConsumableItemIdentifier through
		/// RemoveConsumableItemIdentifierAmount, take tokens 100665271 to 100665274.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetConsumableItemIdentifier_Public_Virtual_IItemIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConsumableItemIdentifierAmount_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConsumableItemIdentifierAmount_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveConsumableItemIdentifierAmount_Public_Virtual_Void_0;

		/// <summary>
		/// GetItemSubstateIndex takes token 100665275.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetItemSubstateIndex_Public_Virtual_Int32_0;

		/// <summary>
		/// CanUseItem takes token 100665276. Its label lists ItemAbility and UseAbilityState, but
		/// the token alone picks the method, so another native method that shares the name cannot
		/// be confused with it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CanUseItem_Public_Virtual_Boolean_ItemAbility_UseAbilityState_0;

		/// <summary>
		/// StartItemUse, UseItemUpdate, UseItem and IsItemUsePending take tokens 100665277 to
		/// 100665280, one apiece, in declaration order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartItemUse_Public_Virtual_Void_ItemAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseItemUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsItemUsePending_Public_Virtual_Boolean_0;

		/// <summary>
		/// OnCharged takes token 100665281.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCharged_Private_Void_0;

		/// <summary>
		/// Fire, ProjectileFire and ChangeFiredLayer take tokens 100665282 to 100665284. Fire and
		/// ProjectileFire both list Single in their labels, yet each has its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Virtual_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProjectileFire_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeFiredLayer_Private_Void_GameObject_0;

		/// <summary>
		/// DetermineVisibleProjectile, DetermineVisibleScopeCamera and OnAim take tokens 100665285
		/// to 100665287.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DetermineVisibleProjectile_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetermineVisibleScopeCamera_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAim_Private_Void_Boolean_Boolean_0;

		/// <summary>
		/// HitscanFire, AddHitscanTracer and FireDirection take tokens 100665288 to 100665290.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HitscanFire_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHitscanTracer_Protected_Virtual_New_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_FireDirection_Private_Vector3_Vector3_0;

		/// <summary>
		/// ApplyFireEffects, SpawnMuzzleFlash, EjectShell and SpawnSmoke take tokens 100665291 to
		/// 100665294.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ApplyFireEffects_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnMuzzleFlash_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EjectShell_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnSmoke_Private_Void_0;

		/// <summary>
		/// BurstReset takes token 100665295.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BurstReset_Private_Void_0;

		/// <summary>
		/// ItemUseComplete, TryStopItemUse, CanStopItemUse and StopItemUse take tokens 100665296 to
		/// 100665299.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ItemUseComplete_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryStopItemUse_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanStopItemUse_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopItemUse_Public_Virtual_Void_0;

		/// <summary>
		/// The 14 reload-named pointers from GetReloadableItemIdentifier through ItemReloadComplete
		/// take tokens 100665300 to 100665313. Worked count: 100665313 − 100665300 + 1 = 14.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetReloadableItemIdentifier_Public_Virtual_Final_New_IItemIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanReloadItem_Public_Virtual_Final_New_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartItemReload_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetermineTotalReloadAmount_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetachClip_Private_Void_0;

		/// <summary>
		/// DetachAttachClip (100665305) and AddRemoveReloadableClip (100665312) carry the same
		/// parameter list in their labels. Only their tokens keep them apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DetachAttachClip_Private_Void_Boolean_IShootableWeaponPerspectiveProperties_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DropClip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDropClipLayer_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttachClip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowReloadProjectile_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttachReloadProjectile_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReloadItem_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRemoveReloadableClip_Private_Void_Boolean_IShootableWeaponPerspectiveProperties_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ItemReloadComplete_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

		/// <summary>
		/// ItemStartUse and OnChangePerspectives take tokens 100665314 and 100665315.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ItemStartUse_Private_Void_IUsableItem_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChangePerspectives_Protected_Virtual_Void_Boolean_0;

		/// <summary>
		/// StartUnequip and Unequip take tokens 100665316 and 100665317.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartUnequip_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unequip_Public_Virtual_Void_0;

		/// <summary>
		/// OnAddItem, CheckForSharedConsumableItemIdentifiers, OnEquipItem and OnUnequipItem take
		/// tokens 100665318 to 100665321.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAddItem_Private_Void_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckForSharedConsumableItemIdentifiers_Private_Void_Il2CppReferenceArray_1_ShootableWeapon_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEquipItem_Private_Void_Item_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnequipItem_Private_Void_Item_Int32_0;

		/// <summary>
		/// Remove, StateChange and OnDestroy take tokens 100665322 to 100665324.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StateChange_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		/// <summary>
		/// The constructor pointer takes token 100665325, the last and highest token in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The C# runtime runs this static constructor once, before the first instance is created
		/// or any static member is used. Static readonly fields may be assigned only here. If any
		/// statement throws, the type is marked as failed and every later use of it throws
		/// TypeInitializationException, so no handle can be observed half-initialized.
		/// </summary>
		static ShootableWeapon()
		{
			// The three strings must match the native assembly file name, namespace and class name
			// exactly. The resulting class pointer is cached in the generic store, and every
			// lookup below reads it back from there instead of from a local.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions", "ShootableWeapon");
			// The IL2CPP runtime initializes the native class's static state through this call. It
			// needs the pointer stored on the line above, so it cannot move earlier. Running it
			// here means that state is ready before any handle below is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr);
			// Field lookups start here. Each passes the cached class pointer and one quoted name,
			// and the 113 calls follow the declaration order exactly.
			NativeFieldInfoPtr_m_ConsumableItemDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ConsumableItemDefinition");
			NativeFieldInfoPtr_m_FireMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_FireMode");
			NativeFieldInfoPtr_m_FireType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_FireType");
			NativeFieldInfoPtr_m_MinChargeLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_MinChargeLength");
			NativeFieldInfoPtr_m_FullChargeLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_FullChargeLength");
			NativeFieldInfoPtr_m_ChargeItemSubstateParameterValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ChargeItemSubstateParameterValue");
			NativeFieldInfoPtr_m_MinChargeStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_MinChargeStrength");
			NativeFieldInfoPtr_m_ChargeAudioClipSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ChargeAudioClipSet");
			NativeFieldInfoPtr_m_FireCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_FireCount");
			NativeFieldInfoPtr_m_BurstCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_BurstCount");
			NativeFieldInfoPtr_m_BurstDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_BurstDelay");
			NativeFieldInfoPtr_m_Spread = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_Spread");
			NativeFieldInfoPtr_m_FireInLookSourceDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_FireInLookSourceDirection");
			NativeFieldInfoPtr_m_Projectile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_Projectile");
			NativeFieldInfoPtr_m_ProjectileFireVelocityMagnitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ProjectileFireVelocityMagnitude");
			// The quoted string m_ProjectileVisibility is what selects the native field. The
			// ProjectileVisiblity spelling appears only in the method-pointer labels.
			NativeFieldInfoPtr_m_ProjectileVisibility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ProjectileVisibility");
			NativeFieldInfoPtr_m_ProjectileStartLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ProjectileStartLayer");
			NativeFieldInfoPtr_m_ProjectileFiredLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ProjectileFiredLayer");
			NativeFieldInfoPtr_m_LayerChangeDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_LayerChangeDelay");
			NativeFieldInfoPtr_m_ProjectileEnableDelayAfterOtherUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ProjectileEnableDelayAfterOtherUse");
			NativeFieldInfoPtr_m_DryFireItemSubstateParameterValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_DryFireItemSubstateParameterValue");
			NativeFieldInfoPtr_m_DryFireAudioClipSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_DryFireAudioClipSet");
			NativeFieldInfoPtr_m_HitscanFireDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_HitscanFireDelay");
			NativeFieldInfoPtr_m_HitscanFireRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_HitscanFireRange");
			// This lookup sits between m_HitscanFireRange and m_ImpactLayers, as in the
			// declarations. It is the only field in the first run with no method tokens to match.
			NativeFieldInfoPtr_m_MaxHitscanCollisionCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_MaxHitscanCollisionCount");
			NativeFieldInfoPtr_m_ImpactLayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ImpactLayers");
			NativeFieldInfoPtr_m_HitscanTriggerInteraction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_HitscanTriggerInteraction");
			NativeFieldInfoPtr_m_DamageAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_DamageAmount");
			NativeFieldInfoPtr_m_ImpactForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ImpactForce");
			NativeFieldInfoPtr_m_ImpactForceFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ImpactForceFrames");
			NativeFieldInfoPtr_m_ImpactStateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ImpactStateName");
			NativeFieldInfoPtr_m_ImpactStateDisableTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ImpactStateDisableTimer");
			NativeFieldInfoPtr_m_SurfaceImpact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_SurfaceImpact");
			NativeFieldInfoPtr_m_ClipSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ClipSize");
			NativeFieldInfoPtr_m_AutoReload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_AutoReload");
			NativeFieldInfoPtr_m_ReloadType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadType");
			NativeFieldInfoPtr_m_ReloadCanCameraZoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadCanCameraZoom");
			NativeFieldInfoPtr_m_ReloadCrosshairsSpread = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadCrosshairsSpread");
			NativeFieldInfoPtr_m_ReloadAnimatorAudioStateSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadAnimatorAudioStateSet");
			NativeFieldInfoPtr_m_ReloadEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadEvent");
			NativeFieldInfoPtr_m_ReloadCompleteEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadCompleteEvent");
			NativeFieldInfoPtr_m_ReloadCompleteAudioClipSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadCompleteAudioClipSet");
			NativeFieldInfoPtr_m_ReloadDetachAttachClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadDetachAttachClip");
			NativeFieldInfoPtr_m_ReloadDetachClipEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadDetachClipEvent");
			NativeFieldInfoPtr_m_ReloadShowProjectileEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadShowProjectileEvent");
			NativeFieldInfoPtr_m_ReloadAttachProjectileEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadAttachProjectileEvent");
			NativeFieldInfoPtr_m_ReloadDropClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadDropClip");
			NativeFieldInfoPtr_m_ReloadClipLayerChangeDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadClipLayerChangeDelay");
			NativeFieldInfoPtr_m_ReloadClipTargetLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadClipTargetLayer");
			NativeFieldInfoPtr_m_ReloadDropClipEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadDropClipEvent");
			NativeFieldInfoPtr_m_ReloadAttachClipEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadAttachClipEvent");
			NativeFieldInfoPtr_m_PositionRecoil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_PositionRecoil");
			NativeFieldInfoPtr_m_RotationRecoil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_RotationRecoil");
			NativeFieldInfoPtr_m_PositionCameraRecoil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_PositionCameraRecoil");
			NativeFieldInfoPtr_m_RotationCameraRecoil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_RotationCameraRecoil");
			NativeFieldInfoPtr_m_CameraRecoilAccumulation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_CameraRecoilAccumulation");
			NativeFieldInfoPtr_m_LocalizeRecoilForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_LocalizeRecoilForce");
			NativeFieldInfoPtr_m_MuzzleFlash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_MuzzleFlash");
			NativeFieldInfoPtr_m_PoolMuzzleFlash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_PoolMuzzleFlash");
			NativeFieldInfoPtr_m_Shell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_Shell");
			NativeFieldInfoPtr_m_ShellVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ShellVelocity");
			NativeFieldInfoPtr_m_ShellTorque = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ShellTorque");
			NativeFieldInfoPtr_m_ShellEjectDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ShellEjectDelay");
			NativeFieldInfoPtr_m_Smoke = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_Smoke");
			NativeFieldInfoPtr_m_SmokeSpawnDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_SmokeSpawnDelay");
			NativeFieldInfoPtr_m_Tracer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_Tracer");
			NativeFieldInfoPtr_m_TracerDefaultLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_TracerDefaultLength");
			NativeFieldInfoPtr_m_TracerSpawnDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_TracerSpawnDelay");
			NativeFieldInfoPtr_m_DisableScopeCameraOnNoAim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_DisableScopeCameraOnNoAim");
			NativeFieldInfoPtr_m_OnHitscanImpactEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_OnHitscanImpactEvent");
			// The second run of field lookups, 43 in all, starts with m_CharacterLocomotion and
			// continues to m_ThirdPersonReloadAddClip.
			NativeFieldInfoPtr_m_CharacterLocomotion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_CharacterLocomotion");
			NativeFieldInfoPtr_m_CharacterTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_CharacterTransform");
			NativeFieldInfoPtr_m_ConsumableItemIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ConsumableItemIdentifier");
			NativeFieldInfoPtr_m_FacingTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_FacingTarget");
			NativeFieldInfoPtr_m_Firing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_Firing");
			NativeFieldInfoPtr_m_FireModeCanUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_FireModeCanUse");
			// m_ClipRemaining is looked up by name here. Its getter and setter come later by
			// tokens 100665264 and 100665265.
			NativeFieldInfoPtr_m_ClipRemaining = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ClipRemaining");
			NativeFieldInfoPtr_m_UseCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_UseCount");
			NativeFieldInfoPtr_m_StartChargeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_StartChargeTime");
			NativeFieldInfoPtr_m_WaitForCharge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_WaitForCharge");
			NativeFieldInfoPtr_m_Charged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_Charged");
			NativeFieldInfoPtr_m_ChargeEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ChargeEvent");
			NativeFieldInfoPtr_m_BurstEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_BurstEvent");
			NativeFieldInfoPtr_m_ReloadDetachAttachClipEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadDetachAttachClipEvent");
			NativeFieldInfoPtr_m_ReloadClipEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadClipEvent");
			NativeFieldInfoPtr_m_ReloadProjectileEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadProjectileEvent");
			NativeFieldInfoPtr_m_SpawnedProjectile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_SpawnedProjectile");
			NativeFieldInfoPtr_m_RaycastHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_RaycastHit");
			NativeFieldInfoPtr_m_HitscanRaycastHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_HitscanRaycastHits");
			NativeFieldInfoPtr_m_RaycastHitComparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_RaycastHitComparer");
			// The field handle for m_ShootableWeaponPerspectiveProperties is resolved by name. Its
			// lone getter is resolved separately by token 100665266.
			NativeFieldInfoPtr_m_ShootableWeaponPerspectiveProperties = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ShootableWeaponPerspectiveProperties");
			NativeFieldInfoPtr_m_SpawnedMuzzleFlash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_SpawnedMuzzleFlash");
			NativeFieldInfoPtr_m_Aiming = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_Aiming");
			NativeFieldInfoPtr_m_Reloading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_Reloading");
			NativeFieldInfoPtr_m_SharedConsumableItemIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_SharedConsumableItemIdentifier");
			NativeFieldInfoPtr_m_ReloadInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ReloadInitialized");
			NativeFieldInfoPtr_m_TryStopUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_TryStopUse");
			NativeFieldInfoPtr_m_CanPlayDryFireAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_CanPlayDryFireAnimation");
			NativeFieldInfoPtr_m_CanPlayDryFireAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_CanPlayDryFireAudio");
			NativeFieldInfoPtr_m_ActiveSharedConsumableItemIdentifierAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ActiveSharedConsumableItemIdentifierAmount");
			NativeFieldInfoPtr_m_SharedConsumableItemIdentifierAmountMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_SharedConsumableItemIdentifierAmountMap");
			NativeFieldInfoPtr_m_TotalReloadAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_TotalReloadAmount");
			NativeFieldInfoPtr_m_TotalClipAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_TotalClipAmount");
			NativeFieldInfoPtr_m_TotalConsumableAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_TotalConsumableAmount");
			NativeFieldInfoPtr_m_ShowReloadProjectile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ShowReloadProjectile");
			NativeFieldInfoPtr_m_FirstPersonReloadableClipParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_FirstPersonReloadableClipParent");
			NativeFieldInfoPtr_m_FirstPersonReloadableClipLocalPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_FirstPersonReloadableClipLocalPosition");
			NativeFieldInfoPtr_m_FirstPersonReloadableClipLocalRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_FirstPersonReloadableClipLocalRotation");
			NativeFieldInfoPtr_m_ThirdPersonReloadableClipParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ThirdPersonReloadableClipParent");
			NativeFieldInfoPtr_m_ThirdPersonReloadableClipLocalPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ThirdPersonReloadableClipLocalPosition");
			NativeFieldInfoPtr_m_ThirdPersonReloadableClipLocalRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ThirdPersonReloadableClipLocalRotation");
			NativeFieldInfoPtr_m_FirstPersonReloadAddClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_FirstPersonReloadAddClip");
			// This is the final field lookup, the 113th GetIl2CppField call.
			NativeFieldInfoPtr_m_ThirdPersonReloadAddClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, "m_ThirdPersonReloadAddClip");
			// Method lookups start here, each passing the cached class pointer and a literal
			// token. Tokens rise by exactly one per line: 200 lookups starting at 100665126 end at
			// 100665126 + 199 = 100665325. Because every token is written out in full, inserting
			// or reordering a line does not renumber the others.
			NativeMethodInfoPtr_get_ConsumableItemDefinition_Public_get_ItemDefinitionBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665126);
			NativeMethodInfoPtr_set_ConsumableItemDefinition_Public_set_Void_ItemDefinitionBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665127);
			// Mode's getter takes 100665128 and its setter takes 100665129 on the next line. This
			// matches the even-getter, odd-setter pattern that holds for every pair through
			// 100665265.
			NativeMethodInfoPtr_get_Mode_Public_get_FireMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665128);
			NativeMethodInfoPtr_set_Mode_Public_set_Void_FireMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665129);
			NativeMethodInfoPtr_get_Type_Public_get_FireType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665130);
			NativeMethodInfoPtr_set_Type_Public_set_Void_FireType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665131);
			NativeMethodInfoPtr_get_MinChargeLength_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665132);
			NativeMethodInfoPtr_set_MinChargeLength_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665133);
			NativeMethodInfoPtr_get_FullChargeLength_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665134);
			NativeMethodInfoPtr_set_FullChargeLength_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665135);
			NativeMethodInfoPtr_get_ChargeItemSubstateParameterValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665136);
			NativeMethodInfoPtr_set_ChargeItemSubstateParameterValue_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665137);
			NativeMethodInfoPtr_get_MinChargeStrength_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665138);
			NativeMethodInfoPtr_set_MinChargeStrength_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665139);
			NativeMethodInfoPtr_get_ChargeAudioClipSet_Public_get_AudioClipSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665140);
			NativeMethodInfoPtr_set_ChargeAudioClipSet_Public_set_Void_AudioClipSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665141);
			NativeMethodInfoPtr_get_FireCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665142);
			NativeMethodInfoPtr_set_FireCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665143);
			NativeMethodInfoPtr_get_BurstCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665144);
			NativeMethodInfoPtr_set_BurstCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665145);
			NativeMethodInfoPtr_get_BurstDelay_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665146);
			NativeMethodInfoPtr_set_BurstDelay_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665147);
			NativeMethodInfoPtr_get_Spread_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665148);
			NativeMethodInfoPtr_set_Spread_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665149);
			NativeMethodInfoPtr_get_FireInLookSourceDirection_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665150);
			NativeMethodInfoPtr_set_FireInLookSourceDirection_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665151);
			NativeMethodInfoPtr_get_Projectile_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665152);
			NativeMethodInfoPtr_set_Projectile_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665153);
			NativeMethodInfoPtr_get_ProjectileFireVelocityMagnitude_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665154);
			NativeMethodInfoPtr_set_ProjectileFireVelocityMagnitude_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665155);
			NativeMethodInfoPtr_get_ProjectileVisiblity_Public_get_ProjectileVisiblityType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665156);
			NativeMethodInfoPtr_set_ProjectileVisiblity_Public_set_Void_ProjectileVisiblityType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665157);
			NativeMethodInfoPtr_get_ProjectileStartLayer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665158);
			NativeMethodInfoPtr_set_ProjectileStartLayer_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665159);
			NativeMethodInfoPtr_get_ProjectileFiredLayer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665160);
			NativeMethodInfoPtr_set_ProjectileFiredLayer_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665161);
			NativeMethodInfoPtr_get_LayerChangeDelay_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665162);
			NativeMethodInfoPtr_set_LayerChangeDelay_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665163);
			NativeMethodInfoPtr_get_ProjectileEnableDelayAfterOtherUse_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665164);
			NativeMethodInfoPtr_set_ProjectileEnableDelayAfterOtherUse_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665165);
			NativeMethodInfoPtr_get_DryFireItemSubstateParameterValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665166);
			NativeMethodInfoPtr_set_DryFireItemSubstateParameterValue_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665167);
			NativeMethodInfoPtr_get_DryFireAudioClipSet_Public_get_AudioClipSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665168);
			NativeMethodInfoPtr_set_DryFireAudioClipSet_Public_set_Void_AudioClipSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665169);
			NativeMethodInfoPtr_get_HitscanFireDelay_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665170);
			NativeMethodInfoPtr_set_HitscanFireDelay_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665171);
			NativeMethodInfoPtr_get_HitscanFireRange_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665172);
			NativeMethodInfoPtr_set_HitscanFireRange_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665173);
			NativeMethodInfoPtr_get_ImpactLayers_Public_get_LayerMask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665174);
			NativeMethodInfoPtr_set_ImpactLayers_Public_set_Void_LayerMask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665175);
			NativeMethodInfoPtr_get_HitscanTriggerInteraction_Public_get_QueryTriggerInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665176);
			NativeMethodInfoPtr_set_HitscanTriggerInteraction_Public_set_Void_QueryTriggerInteraction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665177);
			NativeMethodInfoPtr_get_DamageAmount_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665178);
			NativeMethodInfoPtr_set_DamageAmount_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665179);
			NativeMethodInfoPtr_get_ImpactForce_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665180);
			NativeMethodInfoPtr_set_ImpactForce_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665181);
			NativeMethodInfoPtr_get_ImpactForceFrames_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665182);
			NativeMethodInfoPtr_set_ImpactForceFrames_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665183);
			NativeMethodInfoPtr_get_ImpactStateName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665184);
			NativeMethodInfoPtr_set_ImpactStateName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665185);
			NativeMethodInfoPtr_get_ImpactStateDisableTimer_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665186);
			NativeMethodInfoPtr_set_ImpactStateDisableTimer_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665187);
			NativeMethodInfoPtr_get_SurfaceImpact_Public_get_SurfaceImpact_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665188);
			NativeMethodInfoPtr_set_SurfaceImpact_Public_set_Void_SurfaceImpact_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665189);
			NativeMethodInfoPtr_get_ClipSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665190);
			NativeMethodInfoPtr_set_ClipSize_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665191);
			// The AutoReload getter token 100665192 is resolved exactly like the plain-labelled
			// accessors around it.
			NativeMethodInfoPtr_get_AutoReload_Public_Virtual_Final_New_get_AutoReloadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665192);
			NativeMethodInfoPtr_set_AutoReload_Public_set_Void_AutoReloadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665193);
			NativeMethodInfoPtr_get_ReloadType_Public_get_ReloadClipType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665194);
			NativeMethodInfoPtr_set_ReloadType_Public_set_Void_ReloadClipType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665195);
			NativeMethodInfoPtr_get_CanCameraZoom_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665196);
			NativeMethodInfoPtr_set_CanCameraZoom_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665197);
			NativeMethodInfoPtr_get_ReloadCrosshairsSpread_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665198);
			NativeMethodInfoPtr_set_ReloadCrosshairsSpread_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665199);
			NativeMethodInfoPtr_get_ReloadAnimatorAudioStateSet_Public_Virtual_Final_New_get_AnimatorAudioStateSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665200);
			NativeMethodInfoPtr_set_ReloadAnimatorAudioStateSet_Public_set_Void_AnimatorAudioStateSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665201);
			NativeMethodInfoPtr_get_ReloadEvent_Public_Virtual_Final_New_get_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665202);
			NativeMethodInfoPtr_set_ReloadEvent_Public_set_Void_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665203);
			NativeMethodInfoPtr_get_ReloadCompleteEvent_Public_Virtual_Final_New_get_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665204);
			NativeMethodInfoPtr_set_ReloadCompleteEvent_Public_set_Void_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665205);
			NativeMethodInfoPtr_get_ReloadCompleteAudioClipSet_Public_get_AudioClipSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665206);
			NativeMethodInfoPtr_set_ReloadCompleteAudioClipSet_Public_set_Void_AudioClipSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665207);
			NativeMethodInfoPtr_get_ReloadDetachAttachClip_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665208);
			NativeMethodInfoPtr_set_ReloadDetachAttachClip_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665209);
			NativeMethodInfoPtr_get_ReloadDetachClipEvent_Public_get_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665210);
			NativeMethodInfoPtr_set_ReloadDetachClipEvent_Public_set_Void_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665211);
			NativeMethodInfoPtr_get_ReloadShowProjectileEvent_Public_get_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665212);
			NativeMethodInfoPtr_set_ReloadShowProjectileEvent_Public_set_Void_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665213);
			NativeMethodInfoPtr_get_ReloadAttachProjectileEvent_Public_get_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665214);
			NativeMethodInfoPtr_set_ReloadAttachProjectileEvent_Public_set_Void_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665215);
			NativeMethodInfoPtr_get_ReloadDropClip_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665216);
			NativeMethodInfoPtr_set_ReloadDropClip_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665217);
			NativeMethodInfoPtr_get_ReloadClipLayerChangeDelay_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665218);
			NativeMethodInfoPtr_set_ReloadClipLayerChangeDelay_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665219);
			NativeMethodInfoPtr_get_ReloadClipTargetLayer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665220);
			NativeMethodInfoPtr_set_ReloadClipTargetLayer_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665221);
			NativeMethodInfoPtr_get_ReloadDropClipEvent_Public_get_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665222);
			NativeMethodInfoPtr_set_ReloadDropClipEvent_Public_set_Void_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665223);
			NativeMethodInfoPtr_get_ReloadAttachClipEvent_Public_get_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665224);
			NativeMethodInfoPtr_set_ReloadAttachClipEvent_Public_set_Void_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665225);
			NativeMethodInfoPtr_get_PositionRecoil_Public_get_MinMaxVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665226);
			NativeMethodInfoPtr_set_PositionRecoil_Public_set_Void_MinMaxVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665227);
			NativeMethodInfoPtr_get_RotationRecoil_Public_get_MinMaxVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665228);
			NativeMethodInfoPtr_set_RotationRecoil_Public_set_Void_MinMaxVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665229);
			NativeMethodInfoPtr_get_PositionCameraRecoil_Public_get_MinMaxVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665230);
			NativeMethodInfoPtr_set_PositionCameraRecoil_Public_set_Void_MinMaxVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665231);
			NativeMethodInfoPtr_get_RotationCameraRecoil_Public_get_MinMaxVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665232);
			NativeMethodInfoPtr_set_RotationCameraRecoil_Public_set_Void_MinMaxVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665233);
			NativeMethodInfoPtr_get_CameraRecoilAccumulation_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665234);
			NativeMethodInfoPtr_set_CameraRecoilAccumulation_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665235);
			NativeMethodInfoPtr_get_LocalizeRecoilForce_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665236);
			NativeMethodInfoPtr_set_LocalizeRecoilForce_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665237);
			NativeMethodInfoPtr_get_MuzzleFlash_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665238);
			NativeMethodInfoPtr_set_MuzzleFlash_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665239);
			NativeMethodInfoPtr_get_PoolMuzzleFlash_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665240);
			NativeMethodInfoPtr_set_PoolMuzzleFlash_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665241);
			NativeMethodInfoPtr_get_Shell_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665242);
			NativeMethodInfoPtr_set_Shell_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665243);
			NativeMethodInfoPtr_get_ShellVelocity_Public_get_MinMaxVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665244);
			NativeMethodInfoPtr_set_ShellVelocity_Public_set_Void_MinMaxVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665245);
			NativeMethodInfoPtr_get_ShellTorque_Public_get_MinMaxVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665246);
			NativeMethodInfoPtr_set_ShellTorque_Public_set_Void_MinMaxVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665247);
			NativeMethodInfoPtr_get_ShellEjectDelay_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665248);
			NativeMethodInfoPtr_set_ShellEjectDelay_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665249);
			NativeMethodInfoPtr_get_Smoke_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665250);
			NativeMethodInfoPtr_set_Smoke_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665251);
			NativeMethodInfoPtr_get_SmokeSpawnDelay_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665252);
			NativeMethodInfoPtr_set_SmokeSpawnDelay_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665253);
			NativeMethodInfoPtr_get_Tracer_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665254);
			NativeMethodInfoPtr_set_Tracer_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665255);
			NativeMethodInfoPtr_get_TracerDefaultLength_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665256);
			NativeMethodInfoPtr_set_TracerDefaultLength_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665257);
			NativeMethodInfoPtr_get_TracerSpawnDelay_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665258);
			NativeMethodInfoPtr_set_TracerSpawnDelay_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665259);
			NativeMethodInfoPtr_get_DisableScopeCameraOnNoAim_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665260);
			NativeMethodInfoPtr_set_DisableScopeCameraOnNoAim_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665261);
			NativeMethodInfoPtr_get_OnHitscanImpactEvent_Public_get_UnityFloatVector3Vector3GameObjectEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665262);
			NativeMethodInfoPtr_set_OnHitscanImpactEvent_Public_set_Void_UnityFloatVector3Vector3GameObjectEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665263);
			// The last get/set pair, for ClipRemaining, takes tokens 100665264 and 100665265.
			NativeMethodInfoPtr_get_ClipRemaining_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665264);
			NativeMethodInfoPtr_set_ClipRemaining_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665265);
			// This lone getter consumes token 100665266. Every later token belongs to a
			// non-property method, starting with Awake on the odd token 100665267.
			NativeMethodInfoPtr_get_ShootableWeaponPerspectiveProperties_Public_get_IShootableWeaponPerspectiveProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665266);
			// The 59 non-property method lookups start here and run through the constructor.
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665267);
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665268);
			NativeMethodInfoPtr_WillEquip_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665269);
			NativeMethodInfoPtr_Equip_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665270);
			NativeMethodInfoPtr_GetConsumableItemIdentifier_Public_Virtual_IItemIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665271);
			NativeMethodInfoPtr_SetConsumableItemIdentifierAmount_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665272);
			NativeMethodInfoPtr_GetConsumableItemIdentifierAmount_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665273);
			NativeMethodInfoPtr_RemoveConsumableItemIdentifierAmount_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665274);
			NativeMethodInfoPtr_GetItemSubstateIndex_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665275);
			NativeMethodInfoPtr_CanUseItem_Public_Virtual_Boolean_ItemAbility_UseAbilityState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665276);
			NativeMethodInfoPtr_StartItemUse_Public_Virtual_Void_ItemAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665277);
			NativeMethodInfoPtr_UseItemUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665278);
			NativeMethodInfoPtr_UseItem_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665279);
			NativeMethodInfoPtr_IsItemUsePending_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665280);
			NativeMethodInfoPtr_OnCharged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665281);
			// Fire resolves to token 100665282, with ProjectileFire and ChangeFiredLayer on the
			// next two tokens.
			NativeMethodInfoPtr_Fire_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665282);
			NativeMethodInfoPtr_ProjectileFire_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665283);
			NativeMethodInfoPtr_ChangeFiredLayer_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665284);
			NativeMethodInfoPtr_DetermineVisibleProjectile_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665285);
			NativeMethodInfoPtr_DetermineVisibleScopeCamera_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665286);
			NativeMethodInfoPtr_OnAim_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665287);
			NativeMethodInfoPtr_HitscanFire_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665288);
			NativeMethodInfoPtr_AddHitscanTracer_Protected_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665289);
			NativeMethodInfoPtr_FireDirection_Private_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665290);
			NativeMethodInfoPtr_ApplyFireEffects_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665291);
			NativeMethodInfoPtr_SpawnMuzzleFlash_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665292);
			NativeMethodInfoPtr_EjectShell_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665293);
			NativeMethodInfoPtr_SpawnSmoke_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665294);
			NativeMethodInfoPtr_BurstReset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665295);
			NativeMethodInfoPtr_ItemUseComplete_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665296);
			NativeMethodInfoPtr_TryStopItemUse_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665297);
			NativeMethodInfoPtr_CanStopItemUse_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665298);
			NativeMethodInfoPtr_StopItemUse_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665299);
			// The 14 reload-named lookups, tokens 100665300 to 100665313, start here with
			// GetReloadableItemIdentifier.
			NativeMethodInfoPtr_GetReloadableItemIdentifier_Public_Virtual_Final_New_IItemIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665300);
			NativeMethodInfoPtr_CanReloadItem_Public_Virtual_Final_New_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665301);
			NativeMethodInfoPtr_StartItemReload_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665302);
			NativeMethodInfoPtr_DetermineTotalReloadAmount_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665303);
			NativeMethodInfoPtr_DetachClip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665304);
			NativeMethodInfoPtr_DetachAttachClip_Private_Void_Boolean_IShootableWeaponPerspectiveProperties_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665305);
			NativeMethodInfoPtr_DropClip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665306);
			NativeMethodInfoPtr_UpdateDropClipLayer_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665307);
			NativeMethodInfoPtr_AttachClip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665308);
			NativeMethodInfoPtr_ShowReloadProjectile_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665309);
			NativeMethodInfoPtr_AttachReloadProjectile_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665310);
			NativeMethodInfoPtr_ReloadItem_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665311);
			NativeMethodInfoPtr_AddRemoveReloadableClip_Private_Void_Boolean_IShootableWeaponPerspectiveProperties_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665312);
			NativeMethodInfoPtr_ItemReloadComplete_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665313);
			NativeMethodInfoPtr_ItemStartUse_Private_Void_IUsableItem_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665314);
			NativeMethodInfoPtr_OnChangePerspectives_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665315);
			NativeMethodInfoPtr_StartUnequip_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665316);
			NativeMethodInfoPtr_Unequip_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665317);
			NativeMethodInfoPtr_OnAddItem_Private_Void_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665318);
			// CheckForSharedConsumableItemIdentifiers resolves to token 100665319. Its label names
			// an Il2CppReferenceArray of ShootableWeapon, but only the token is passed.
			NativeMethodInfoPtr_CheckForSharedConsumableItemIdentifiers_Private_Void_Il2CppReferenceArray_1_ShootableWeapon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665319);
			NativeMethodInfoPtr_OnEquipItem_Private_Void_Item_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665320);
			NativeMethodInfoPtr_OnUnequipItem_Private_Void_Item_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665321);
			NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665322);
			NativeMethodInfoPtr_StateChange_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665323);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665324);
			// The constructor handle is the last assignment. Once it runs, all 113 field handles
			// and 200 method handles have been written exactly once.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr, 100665325);
		}
	}
}
