/*
 * Exposes fourteen pairs of static delegate slots, a Func<T> and an Action<T> over the same T,
 * that live as static fields of a native IL2CPP class, so managed code can read and replace them.
 * Each getter copies the field's raw pointer out with il2cpp_field_static_get_value and turns a
 * non-zero pointer into a managed wrapper through Il2CppObjectPool, returning null for zero. Each
 * setter goes the other way: it converts the wrapper to its native pointer with
 * IL2CPP.Il2CppObjectBaseToPtr and writes it with il2cpp_field_static_set_value. No managed copy
 * of any value is kept, so every read shows the native field as it is at that moment, including
 * writes made by native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Input;
using Il2CppOpsive.UltimateCharacterController.Utility;
using Il2CppSystem;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;

namespace Il2CppOpsive.UltimateCharacterController.StateSystem;

public partial class AOTLinker : MonoBehaviour
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static slot for a Func&lt;LayerMask&gt;, paired with the Action&lt;LayerMask&gt; in
        /// __9__0_33 and backed by the native field behind NativeFieldInfoPtr___9__0_32. Every
        /// property below repeats this getter and setter shape, changing only the field handle and
        /// the delegate type.
        /// </summary>
        public static unsafe Func<LayerMask> __9__0_32
        {
            get
            {
                // The native call writes a pointer-sized value through &obj, so obj needs no
                // initializer. Taking a local's address and casting to void* are why the property
                // is marked unsafe.
                IntPtr obj;
                // Reads a static field, so no object pointer is passed. After the call, obj holds
                // the address of the stored native delegate, or zero when the slot is empty.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_32, &obj);
                IntPtr intPtr = obj;
                Func<LayerMask> result;
                // A zero pointer means the native slot holds no delegate. This branch keeps the
                // pool from ever being asked to wrap address zero and yields null instead.
                if (!(intPtr == IntPtr.Zero))
                {
                    // A non-zero pointer goes to Il2CppObjectPool.Get, which returns the managed
                    // Func<LayerMask> object standing for that native delegate, typed to match the
                    // property.
                    result = Il2CppObjectPool.Get<Func<LayerMask>>(intPtr);
                }
                else
                {
                    // Example: if the field has never been assigned, obj reads back as 0 and the
                    // caller gets null, which it must check before invoking.
                    result = null;
                }
                return result;
            }
            set
            {
                // Assigning converts the managed wrapper to its native pointer and stores that
                // pointer in the static field, replacing the previous delegate for all later
                // readers. The cast goes through object so the compiler allows converting the
                // delegate type to Il2CppObjectBase; a value that is not an Il2CppObjectBase
                // throws InvalidCastException before anything is written.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_32, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;LayerMask&gt; counterpart to __9__0_32, stored behind
        /// NativeFieldInfoPtr___9__0_33. Its reads and writes never touch the Func slot, so the two
        /// can hold unrelated delegates.
        /// </summary>
        public static unsafe Action<LayerMask> __9__0_33
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_33, &obj);
                IntPtr intPtr = obj;
                Action<LayerMask> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // Each get goes back to the native field and the pool with the current
                    // pointer, so a delegate replaced natively between two reads shows up on the
                    // second read.
                    result = Il2CppObjectPool.Get<Action<LayerMask>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_33, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;HumanBodyBones&gt; slot. HumanBodyBones is a Unity enum, so the delegate returns
        /// a value type, while the slot itself holds a pointer to a native delegate object.
        /// </summary>
        public static unsafe Func<HumanBodyBones> __9__0_34
        {
            get
            {
                IntPtr obj;
                // The field handle must match the property's delegate type. This code does no type
                // check, so the pool wraps whatever pointer the handle yields as
                // Func<HumanBodyBones>.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_34, &obj);
                IntPtr intPtr = obj;
                Func<HumanBodyBones> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Func<HumanBodyBones>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_34, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;HumanBodyBones&gt; half of the pair that starts at __9__0_34, with the same
        /// null-on-zero getter and pointer-writing setter.
        /// </summary>
        public static unsafe Action<HumanBodyBones> __9__0_35
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_35, &obj);
                IntPtr intPtr = obj;
                Action<HumanBodyBones> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<HumanBodyBones>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Writing here changes only field __9__0_35; the Func slot __9__0_34 keeps its old
                // delegate.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_35, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;QueryTriggerInteraction&gt; slot. QueryTriggerInteraction is Unity's enum that
        /// sets whether physics queries hit trigger colliders.
        /// </summary>
        public static unsafe Func<QueryTriggerInteraction> __9__0_36
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_36, &obj);
                IntPtr intPtr = obj;
                Func<QueryTriggerInteraction> result;
                // This zero test is the same as in every getter in this class: only a non-zero
                // pointer reaches the pool.
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Func<QueryTriggerInteraction>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_36, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;QueryTriggerInteraction&gt; slot, backed by NativeFieldInfoPtr___9__0_37 and
        /// paired with __9__0_36.
        /// </summary>
        public static unsafe Action<QueryTriggerInteraction> __9__0_37
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_37, &obj);
                IntPtr intPtr = obj;
                Action<QueryTriggerInteraction> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<QueryTriggerInteraction>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The assigned value is not kept on the managed side; only its native pointer is
                // written. The native field stays the single source for later gets.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_37, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;ForceMode&gt; slot. ForceMode is Unity's enum for how Rigidbody.AddForce applies
        /// a force.
        /// </summary>
        public static unsafe Func<ForceMode> __9__0_38
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_38, &obj);
                IntPtr intPtr = obj;
                Func<ForceMode> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // Example: a non-zero pointer such as 0x1F00 takes this branch and comes back
                    // as a Func<ForceMode> wrapper, while 0 takes the else branch and gives null.
                    result = Il2CppObjectPool.Get<Func<ForceMode>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_38, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;ForceMode&gt; slot paired with __9__0_38 and read and written through
        /// NativeFieldInfoPtr___9__0_39.
        /// </summary>
        public static unsafe Action<ForceMode> __9__0_39
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_39, &obj);
                IntPtr intPtr = obj;
                Action<ForceMode> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<ForceMode>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The setter needs no getter call first; assigning directly overwrites the native
                // pointer whether the slot was empty or not.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_39, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;Object&gt; slot in which Object is UnityEngine.Object through the alias at the
        /// top. It is the widest Unity-object type among these slots, since GameObject and
        /// Transform derive from it.
        /// </summary>
        public static unsafe Func<Object> __9__0_40
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_40, &obj);
                IntPtr intPtr = obj;
                Func<Object> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // Only the delegate is wrapped here. Any Unity object it returns is produced
                    // when the delegate is invoked, not by this getter.
                    result = Il2CppObjectPool.Get<Func<Object>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_40, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;Object&gt; counterpart to __9__0_40, again over UnityEngine.Object, backed by
        /// NativeFieldInfoPtr___9__0_41.
        /// </summary>
        public static unsafe Action<Object> __9__0_41
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_41, &obj);
                IntPtr intPtr = obj;
                Action<Object> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<Object>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_41, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;GameObject&gt; slot, paired with the Action&lt;GameObject&gt; in __9__0_43.
        /// </summary>
        public static unsafe Func<GameObject> __9__0_42
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_42, &obj);
                IntPtr intPtr = obj;
                Func<GameObject> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // The generic argument decides which managed wrapper type the pool returns; it
                    // must stay Func<GameObject> to match the property's declared type.
                    result = Il2CppObjectPool.Get<Func<GameObject>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_42, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;GameObject&gt; slot, read and written through NativeFieldInfoPtr___9__0_43.
        /// </summary>
        public static unsafe Action<GameObject> __9__0_43
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_43, &obj);
                IntPtr intPtr = obj;
                Action<GameObject> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<GameObject>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_43, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;Transform&gt; slot, paired with the Action&lt;Transform&gt; in __9__0_45.
        /// </summary>
        public static unsafe Func<Transform> __9__0_44
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_44, &obj);
                IntPtr intPtr = obj;
                Func<Transform> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Func<Transform>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // As in every setter here, the value is written through the handle for this
                // property only; no other slot changes.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_44, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;Transform&gt; slot, backed by NativeFieldInfoPtr___9__0_45.
        /// </summary>
        public static unsafe Action<Transform> __9__0_45
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_45, &obj);
                IntPtr intPtr = obj;
                Action<Transform> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<Transform>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_45, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;MinMaxFloat&gt; slot, paired with the Action&lt;MinMaxFloat&gt; in __9__0_47.
        /// </summary>
        public static unsafe Func<MinMaxFloat> __9__0_46
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_46, &obj);
                IntPtr intPtr = obj;
                Func<MinMaxFloat> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Func<MinMaxFloat>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_46, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;MinMaxFloat&gt; slot, backed by NativeFieldInfoPtr___9__0_47, with the same
        /// null-on-zero read.
        /// </summary>
        public static unsafe Action<MinMaxFloat> __9__0_47
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_47, &obj);
                IntPtr intPtr = obj;
                Action<MinMaxFloat> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<MinMaxFloat>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_47, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;MinMaxVector3&gt; slot, paired with the Action&lt;MinMaxVector3&gt; in
        /// __9__0_49.
        /// </summary>
        public static unsafe Func<MinMaxVector3> __9__0_48
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_48, &obj);
                IntPtr intPtr = obj;
                Func<MinMaxVector3> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Func<MinMaxVector3>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_48, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;MinMaxVector3&gt; slot, backed by NativeFieldInfoPtr___9__0_49.
        /// </summary>
        public static unsafe Action<MinMaxVector3> __9__0_49
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_49, &obj);
                IntPtr intPtr = obj;
                Action<MinMaxVector3> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<MinMaxVector3>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_49, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;PlayerInput.LookVectorMode&gt; slot, whose delegate type uses a type nested
        /// inside PlayerInput from the imported Input namespace.
        /// </summary>
        public static unsafe Func<PlayerInput.LookVectorMode> __9__0_50
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_50, &obj);
                IntPtr intPtr = obj;
                Func<PlayerInput.LookVectorMode> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Func<PlayerInput.LookVectorMode>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_50, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;PlayerInput.LookVectorMode&gt; slot, paired with __9__0_50.
        /// </summary>
        public static unsafe Action<PlayerInput.LookVectorMode> __9__0_51
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_51, &obj);
                IntPtr intPtr = obj;
                Action<PlayerInput.LookVectorMode> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<PlayerInput.LookVectorMode>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_51, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;ObjectPoolBase.PreloadedPrefab&gt; slot. ObjectPoolBase is a separate type from
        /// the Il2CppObjectPool the getters use to wrap native pointers.
        /// </summary>
        public static unsafe Func<ObjectPoolBase.PreloadedPrefab> __9__0_52
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_52, &obj);
                IntPtr intPtr = obj;
                Func<ObjectPoolBase.PreloadedPrefab> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // Il2CppObjectPool here only maps the native delegate pointer to a managed
                    // wrapper; it does not touch ObjectPoolBase or its prefabs.
                    result = Il2CppObjectPool.Get<Func<ObjectPoolBase.PreloadedPrefab>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_52, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;ObjectPoolBase.PreloadedPrefab&gt; slot, backed by
        /// NativeFieldInfoPtr___9__0_53.
        /// </summary>
        public static unsafe Action<ObjectPoolBase.PreloadedPrefab> __9__0_53
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_53, &obj);
                IntPtr intPtr = obj;
                Action<ObjectPoolBase.PreloadedPrefab> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<ObjectPoolBase.PreloadedPrefab>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_53, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;Ability.AbilityStartType&gt; slot, paired with the
        /// Action&lt;Ability.AbilityStartType&gt; in __9__0_55.
        /// </summary>
        public static unsafe Func<Ability.AbilityStartType> __9__0_54
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_54, &obj);
                IntPtr intPtr = obj;
                Func<Ability.AbilityStartType> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Func<Ability.AbilityStartType>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_54, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;Ability.AbilityStartType&gt; slot, backed by NativeFieldInfoPtr___9__0_55.
        /// </summary>
        public static unsafe Action<Ability.AbilityStartType> __9__0_55
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_55, &obj);
                IntPtr intPtr = obj;
                Action<Ability.AbilityStartType> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<Ability.AbilityStartType>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_55, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;Ability.AbilityStopType&gt; slot, paired with the
        /// Action&lt;Ability.AbilityStopType&gt; in __9__0_57.
        /// </summary>
        public static unsafe Func<Ability.AbilityStopType> __9__0_56
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_56, &obj);
                IntPtr intPtr = obj;
                Func<Ability.AbilityStopType> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Func<Ability.AbilityStopType>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_56, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;Ability.AbilityStopType&gt; slot, backed by NativeFieldInfoPtr___9__0_57.
        /// </summary>
        public static unsafe Action<Ability.AbilityStopType> __9__0_57
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_57, &obj);
                IntPtr intPtr = obj;
                Action<Ability.AbilityStopType> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<Ability.AbilityStopType>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_57, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Func&lt;Ability.AbilityBoolOverride&gt; slot, paired with the
        /// Action&lt;Ability.AbilityBoolOverride&gt; in __9__0_59.
        /// </summary>
        public static unsafe Func<Ability.AbilityBoolOverride> __9__0_58
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_58, &obj);
                IntPtr intPtr = obj;
                Func<Ability.AbilityBoolOverride> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Func<Ability.AbilityBoolOverride>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_58, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Action&lt;Ability.AbilityBoolOverride&gt; slot, the last pair in the class. Another slot
        /// would follow the same pattern with its own native field handle and a matching delegate
        /// type in both the property and the pool call.
        /// </summary>
        public static unsafe Action<Ability.AbilityBoolOverride> __9__0_59
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_59, &obj);
                IntPtr intPtr = obj;
                Action<Ability.AbilityBoolOverride> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Action<Ability.AbilityBoolOverride>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // As with every setter here, the write takes effect at once for all readers of
                // field __9__0_59, managed or native.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_59, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
