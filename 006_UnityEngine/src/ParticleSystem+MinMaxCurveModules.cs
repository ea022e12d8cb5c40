using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem
{
    /// <summary>
    /// Runs a native method of a module or curve on its unboxed payload, with at most one argument
    /// slot, and gives back the boxed result.
    /// </summary>
    private static unsafe IntPtr InvokeOnValue(IntPtr method, Il2CppSystem.ValueType self, void* arg)
    {
        // One slot is enough, because every caller passes either no argument or exactly one.
        IntPtr exc = default;
        void** args = stackalloc void*[1];
        *args = arg;
        // The instance goes in unboxed, because these are struct methods that expect the raw data.
        // When arg is null the slot is still written, but the call gets no argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(self)), arg == null ? null : args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    /// <summary>
    /// A struct argument goes in as a pointer to its unboxed payload.
    /// </summary>
    private static unsafe void* Payload(Il2CppSystem.ValueType value) => (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));

    /// <summary>
    /// Wraps a boxed native MinMaxCurve. Only setters are bound, and each one writes into this
    /// boxed copy.
    /// </summary>
    public sealed class MinMaxCurve : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_set_mode_Public_set_Void_ParticleSystemCurveMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_constantMin_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_constantMax_Public_set_Void_Single_0;

        static MinMaxCurve()
        {
            Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxCurve");
            // Runs the native static initialiser before the name lookups below and before any call
            // on this type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr);
            // No tokens survive for these members: they are looked up by name.
            NativeMethodInfoPtr_set_mode_Public_set_Void_ParticleSystemCurveMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, "set_mode", "System.Void", "UnityEngine.ParticleSystemCurveMode");
            NativeMethodInfoPtr_set_constantMin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, "set_constantMin", "System.Void", "System.Single");
            NativeMethodInfoPtr_set_constantMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr, false, "set_constantMax", "System.Void", "System.Single");
        }

        /// <summary>
        /// Wraps an existing boxed curve. The module getters use it to wrap each returned value.
        /// </summary>
        public MinMaxCurve(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ParticleSystemCurveMode mode
        {
            // value is a by-value parameter, so &value points at a local copy that stays alive for
            // the whole native call. The other setters rely on the same rule.
            set { InvokeOnValue(NativeMethodInfoPtr_set_mode_Public_set_Void_ParticleSystemCurveMode_0, this, &value); }
        }

        public unsafe float constantMin
        {
            set { InvokeOnValue(NativeMethodInfoPtr_set_constantMin_Public_set_Void_Single_0, this, &value); }
        }

        public unsafe float constantMax
        {
            set { InvokeOnValue(NativeMethodInfoPtr_set_constantMax_Public_set_Void_Single_0, this, &value); }
        }
    }

    public sealed class MainModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_startRotation_Public_get_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_startRotation_Public_set_Void_MinMaxCurve_0;

        static MainModule()
        {
            Il2CppClassPointerStore<MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainModule>.NativeClassPtr);
            NativeMethodInfoPtr_get_startRotation_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "get_startRotation", "UnityEngine.ParticleSystem/MinMaxCurve");
            NativeMethodInfoPtr_set_startRotation_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainModule>.NativeClassPtr, false, "set_startRotation", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
        }

        public MainModule(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter returns a boxed copy of the curve. Changes to its mode or constants reach the
        /// module only after the curve is assigned back through this setter.
        /// </summary>
        public unsafe MinMaxCurve startRotation
        {
            get
            {
                IntPtr result = InvokeOnValue(NativeMethodInfoPtr_get_startRotation_Public_get_MinMaxCurve_0, this, null);
                return result == IntPtr.Zero ? null : new MinMaxCurve(result);
            }
            // Payload passes the address of the curve's unboxed data, so the struct is copied in
            // by value. A null curve throws inside Payload before the native call.
            set { InvokeOnValue(NativeMethodInfoPtr_set_startRotation_Public_set_Void_MinMaxCurve_0, this, Payload(value)); }
        }
    }

    public sealed partial class TextureSheetAnimationModule : Il2CppSystem.ValueType
    {
        // Looked up by name in the static constructor (ParticleSystem+TriggerAndSubEmittersModules.cs): no tokens survive for them.
        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startFrame_Public_get_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_startFrame_Public_set_Void_MinMaxCurve_0;

        public unsafe bool enabled
        {
            set { InvokeOnValue(NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0, this, &value); }
        }

        public unsafe int numTilesX
        {
            // The boxed int result is unboxed; a value-type result of the runtime stand-in reads as
            // zero.
            get
            {
                IntPtr result = InvokeOnValue(NativeMethodInfoPtr_get_numTilesX_Public_get_Int32_0, this, null);
                return result == IntPtr.Zero ? 0 : *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe MinMaxCurve startFrame
        {
            get
            {
                IntPtr result = InvokeOnValue(NativeMethodInfoPtr_get_startFrame_Public_get_MinMaxCurve_0, this, null);
                // As with startRotation, the result is a copy. Edit it, then assign it back
                // through startFrame.
                return result == IntPtr.Zero ? null : new MinMaxCurve(result);
            }
            set { InvokeOnValue(NativeMethodInfoPtr_set_startFrame_Public_set_Void_MinMaxCurve_0, this, Payload(value)); }
        }
    }

    public sealed class RotationOverLifetimeModule : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0;

        static RotationOverLifetimeModule()
        {
            Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationOverLifetimeModule");
            // The class must be initialised before its methods are looked up by name and called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr);
            NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "set_enabled", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "get_y", "UnityEngine.ParticleSystem/MinMaxCurve");
            NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr, false, "set_y", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
        }

        public RotationOverLifetimeModule(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool enabled
        {
            set { InvokeOnValue(NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0, this, &value); }
        }

        public unsafe MinMaxCurve y
        {
            get
            {
                IntPtr result = InvokeOnValue(NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0, this, null);
                // The returned curve is a copy of the y rotation. It has to be set back through y
                // for any change to take effect.
                return result == IntPtr.Zero ? null : new MinMaxCurve(result);
            }
            set { InvokeOnValue(NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0, this, Payload(value)); }
        }
    }
}
