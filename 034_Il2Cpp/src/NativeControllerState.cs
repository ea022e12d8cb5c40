/*
 * Mirrors a native value type from the IL2CPP runtime as a managed struct whose explicit field
 * offsets reproduce the native memory layout, so an instance can be read or written as the same
 * bytes the native code uses. The static constructor resolves the native class by assembly and
 * class name, runs its class initializer, then looks up a field-info handle for each mirrored
 * field and keeps it in a private static pointer. Six nested one-field structs wrap a single Int32
 * or Byte. Each resolves itself as a nested type of the outer class, so its lookup depends on the
 * outer class pointer having been registered first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Explicit layout places every field at its FieldOffset instead of letting the runtime pack
    /// it. Adding, removing or moving a field changes which native bytes it maps to, so the offsets
    /// must track the native type exactly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeControllerState
    {
        /// <summary>
        /// Field-info handle filled by the runtime lookup in the static constructor. There is one
        /// such handle per instance field, named after the field it describes, and each is assigned
        /// once there and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IntAt0;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt4;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt8;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt12;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt16;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt20;
        
        /// <summary>
        /// Handles for the wrapper-typed fields, like this one, describe an outer field whose type
        /// is one of the nested structs rather than a plain Int32.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SlotAt24;
        
        private static readonly IntPtr NativeFieldInfoPtr_CellAt32;
        
        private static readonly IntPtr NativeFieldInfoPtr_ByteValueAt48;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt176;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt180;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt184;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt188;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt192;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt196;
        
        private static readonly IntPtr NativeFieldInfoPtr_HolderAt200;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt208;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt212;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt216;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt220;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt224;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt228;
        
        private static readonly IntPtr NativeFieldInfoPtr_ValueAt232;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt240;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt244;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt248;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt252;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt256;
        
        private static readonly IntPtr NativeFieldInfoPtr_IntAt260;
        
        private static readonly IntPtr NativeFieldInfoPtr_BoxAt264;
        
        // Fields
        
        [FieldOffset(0)]
        public Int32 IntAt0;
        
        /// <summary>
        /// Int32 fields take four bytes each, so the run from offset 0 to 20 is contiguous (0–3,
        /// 4–7, up to 20–23) and ends exactly where SlotAt24 begins.
        /// </summary>
        [FieldOffset(4)]
        public Int32 IntAt4;
        
        [FieldOffset(8)]
        public Int32 IntAt8;
        
        [FieldOffset(12)]
        public Int32 IntAt12;
        
        [FieldOffset(16)]
        public Int32 IntAt16;
        
        [FieldOffset(20)]
        public Int32 IntAt20;
        
        /// <summary>
        /// NativeIntSlot holds one Int32 at its own offset 0, so this field covers bytes 24–27. The
        /// next field starts at 32, leaving bytes 28–31 without a managed field.
        /// </summary>
        [FieldOffset(24)]
        public NativeControllerState.NativeIntSlot SlotAt24;
        
        /// <summary>
        /// Covers bytes 32–35 through its single Int32. The byte wrapper follows at 48, so bytes
        /// 36–47 have no declared field.
        /// </summary>
        [FieldOffset(32)]
        public NativeControllerState.NativeIntCell CellAt32;
        
        /// <summary>
        /// NativeByteValue holds one Byte, so only byte 48 is mapped here. The next declared field
        /// is at 176, so bytes 49 through 175 are not exposed by any named field of this struct.
        /// </summary>
        [FieldOffset(48)]
        public NativeControllerState.NativeByteValue ByteValueAt48;
        
        /// <summary>
        /// A second contiguous run of six Int32 values spans bytes 176–199 and ends where
        /// HolderAt200 starts.
        /// </summary>
        [FieldOffset(176)]
        public Int32 IntAt176;
        
        [FieldOffset(180)]
        public Int32 IntAt180;
        
        [FieldOffset(184)]
        public Int32 IntAt184;
        
        [FieldOffset(188)]
        public Int32 IntAt188;
        
        [FieldOffset(192)]
        public Int32 IntAt192;
        
        [FieldOffset(196)]
        public Int32 IntAt196;
        
        /// <summary>
        /// Covers bytes 200–203. IntAt208 starts eight bytes after this field's offset, so bytes
        /// 204–207 are unmapped.
        /// </summary>
        [FieldOffset(200)]
        public NativeControllerState.NativeIntHolder HolderAt200;
        
        /// <summary>
        /// Six more contiguous Int32 values fill bytes 208–231, up to ValueAt232.
        /// </summary>
        [FieldOffset(208)]
        public Int32 IntAt208;
        
        [FieldOffset(212)]
        public Int32 IntAt212;
        
        [FieldOffset(216)]
        public Int32 IntAt216;
        
        [FieldOffset(220)]
        public Int32 IntAt220;
        
        [FieldOffset(224)]
        public Int32 IntAt224;
        
        [FieldOffset(228)]
        public Int32 IntAt228;
        
        /// <summary>
        /// Covers bytes 232–235. IntAt240 leaves bytes 236–239 unmapped.
        /// </summary>
        [FieldOffset(232)]
        public NativeControllerState.NativeIntValue ValueAt232;
        
        /// <summary>
        /// The final Int32 run covers bytes 240–263, ending where BoxAt264 begins.
        /// </summary>
        [FieldOffset(240)]
        public Int32 IntAt240;
        
        [FieldOffset(244)]
        public Int32 IntAt244;
        
        [FieldOffset(248)]
        public Int32 IntAt248;
        
        [FieldOffset(252)]
        public Int32 IntAt252;
        
        [FieldOffset(256)]
        public Int32 IntAt256;
        
        [FieldOffset(260)]
        public Int32 IntAt260;
        
        /// <summary>
        /// Last mapped field, covering bytes 264–267, so the managed struct spans at least 268
        /// bytes.
        /// </summary>
        [FieldOffset(264)]
        public NativeControllerState.NativeIntBox BoxAt264;
        
        /// <summary>
        /// By the C# rules for structs, this runs once, on first access to a static member of this
        /// struct. Creating a default instance does not trigger it, so the handles are resolved
        /// only when something touches the static side.
        /// </summary>
        static NativeControllerState()
        {
            // Resolves the native class from the named assembly image and class name, then
            // registers it in Il2CppClassPointerStore, where Il2CppInterop keeps the class pointer
            // for this managed type. Every later lookup in this constructor and in the nested
            // structs reads the pointer back from there.
            Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CmvgqxSWcWJNvfQskGKcomRbkmlr");
            // Runs the native class initializer after registration and before any field is
            // queried, so the native class is set up before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr);
            // Each lookup passes the native field name exactly as the runtime stores it. Fields
            // are found by exact name, so these strings must be kept verbatim.
            NativeFieldInfoPtr_IntAt0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "ufJzBeCgcnkADPnoeIoKKcCbbbhr");
            NativeFieldInfoPtr_IntAt4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "lZzNwymCSjBClJRHXXNDrfnpOUxcb");
            NativeFieldInfoPtr_IntAt8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "qlhFpmCpzawPoOwYIgTwsrrPnnyK");
            NativeFieldInfoPtr_IntAt12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "TwKqoohlVUQoRpqGJGfQJVGMRvjs");
            NativeFieldInfoPtr_IntAt16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "gtWcPFVyqyeuYpOzYrLpHSUgAGWV");
            NativeFieldInfoPtr_IntAt20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "GFzdjPdZunPAUrwJVoUaqpboOoDE");
            NativeFieldInfoPtr_SlotAt24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "cIQaKBneDrUIPJWgHphkYAbtDYAG");
            NativeFieldInfoPtr_CellAt32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "rCrcVvQZXYKBfIpfzkFYSClpZYYT");
            NativeFieldInfoPtr_ByteValueAt48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "tgfGHspnTkXvAOBDHslSAkFGDWlV");
            NativeFieldInfoPtr_IntAt176 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "ivcdIEffTcawQTjDKrEIbOgGLqEr");
            NativeFieldInfoPtr_IntAt180 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "hjZQWsXuwKRmeyKepjbdwFmLDkSV");
            NativeFieldInfoPtr_IntAt184 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "rgzNzqOAnZUFKPUeemFVxGAwFDqeA");
            NativeFieldInfoPtr_IntAt188 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "FxntInrVQjuHoEKjqEqBaokzmjoY");
            NativeFieldInfoPtr_IntAt192 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "nLDONirLTmaWYbCyAdQAWnNFBTcLA");
            NativeFieldInfoPtr_IntAt196 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "KvKfDLGfkXTuJSvaYodsiHJcyzcAb");
            // Wrapper-typed fields are looked up the same way as the Int32 ones. This handle
            // describes the field in the outer class, while the nested type's own field gets a
            // separate handle in that type's static constructor.
            NativeFieldInfoPtr_HolderAt200 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "JlNJfhyqBmseeMPbXFgYKhpEwvjH");
            NativeFieldInfoPtr_IntAt208 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "DjyuIWpmknFDZwFHxGDXsSRMnztu");
            NativeFieldInfoPtr_IntAt212 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "MgNWIfMGHpPhXiWWAACytLCcIjCU");
            NativeFieldInfoPtr_IntAt216 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "dNLHSQnAgqCZOGmlLIjAlOaEeoYZA");
            NativeFieldInfoPtr_IntAt220 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "cukhRVYZJHmzsQmoceaCxLYCAlLl");
            NativeFieldInfoPtr_IntAt224 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "cCdeDQHlsBgodWJRfjmskBqbGeIlA");
            NativeFieldInfoPtr_IntAt228 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "dNPPXtNayDtwSehMzPeTeuPDnhRf");
            NativeFieldInfoPtr_ValueAt232 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "iYTWrEBqsaDQJUAjKpyjgfNdDukl");
            NativeFieldInfoPtr_IntAt240 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "mggtGmmXJwlPwKfhMCTzipsHEJrVA");
            NativeFieldInfoPtr_IntAt244 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "OsqPajtLjxlkJUKWVgljrueTbkbY");
            NativeFieldInfoPtr_IntAt248 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "YAfeZLFjAAwFyEzAWhPifFYXJsKfA");
            NativeFieldInfoPtr_IntAt252 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "XiiWtksLSliGAwYLbVvawCNdWntO");
            NativeFieldInfoPtr_IntAt256 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "yhHCcnhsLeXKawWBFYLbrHlbRRvOA");
            NativeFieldInfoPtr_IntAt260 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "psxKehcniZVlmHEXzhoHyhnaBrJEA");
            // Last lookup. After it, the constructor has stored one handle per instance field of
            // the outer struct, thirty in all.
            NativeFieldInfoPtr_BoxAt264 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "TjGpdrvOyUBZScidilxWVIGuUJJU");
        }
        
        /// <summary>
        /// Wraps a single Int32 at offset 0, so it is four bytes and fits the outer layout at
        /// ValueAt232. The other nested wrappers follow the same pattern.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct NativeIntValue
        {
            /// <summary>
            /// Handle for the wrapped field inside the nested native type. It is distinct from the
            /// outer struct's handle for the field that holds this wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Value;
            
            // Fields
            [FieldOffset(0)]
            public Int32 Value;
            
            /// <summary>
            /// Resolves the type by name inside the outer native class rather than by assembly,
            /// then initializes it and looks up its one field.
            /// </summary>
            static NativeIntValue()
            {
                // Reads the outer class pointer, so the outer type must already be registered for
                // this nested lookup to search the right parent class.
                Il2CppClassPointerStore<NativeControllerState.NativeIntValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "hDRwyGMJTDOrIAoNhufgAWRkdzsA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerState.NativeIntValue>.NativeClassPtr);
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState.NativeIntValue>.NativeClassPtr, "ZBccEXMpnrTeIsGYKdSCJLuNKAlGA");
            }
        }
        /// <summary>
        /// One-byte wrapper placed at offset 48 in the outer struct. It is the only wrapper that
        /// does not cover four bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct NativeByteValue
        {
            private static readonly IntPtr NativeFieldInfoPtr_ByteValue;
            
            // Fields
            [FieldOffset(0)]
            public Byte ByteValue;
            
            /// <summary>
            /// Follows the same order as the outer constructor: register the nested class pointer,
            /// initialize the class, then find its single field.
            /// </summary>
            static NativeByteValue()
            {
                Il2CppClassPointerStore<NativeControllerState.NativeByteValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "HlWERbdenQUhKOxoiyteAiTAMVhL");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerState.NativeByteValue>.NativeClassPtr);
                NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState.NativeByteValue>.NativeClassPtr, "tuaEZiduapIsdiZZcscVItaGguyzA");
            }
        }
        /// <summary>
        /// Four-byte wrapper mapped at offset 264, the highest offset in the outer struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct NativeIntBox
        {
            private static readonly IntPtr NativeFieldInfoPtr_BoxedInt;
            
            // Fields
            [FieldOffset(0)]
            public Int32 BoxedInt;
            
            static NativeIntBox()
            {
                Il2CppClassPointerStore<NativeControllerState.NativeIntBox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "tsdIwzGVljxfnvhwkPPhrwiNNRqM");
                // Initialization comes after the class pointer is stored, because the call reads
                // the pointer back from the store.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerState.NativeIntBox>.NativeClassPtr);
                NativeFieldInfoPtr_BoxedInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState.NativeIntBox>.NativeClassPtr, "YyKTNxjBDwtMieKjToiMuCKChepBA");
            }
        }
        /// <summary>
        /// Four-byte wrapper mapped at offset 32 in the outer struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct NativeIntCell
        {
            private static readonly IntPtr NativeFieldInfoPtr_CellInt;
            
            // Fields
            [FieldOffset(0)]
            public Int32 CellInt;
            
            static NativeIntCell()
            {
                Il2CppClassPointerStore<NativeControllerState.NativeIntCell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "bjPixPjQAfkdSAmKofyBTxpzEgIy");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerState.NativeIntCell>.NativeClassPtr);
                // The field is looked up on the nested class pointer, not the outer one, so its
                // name only has to match within this nested type.
                NativeFieldInfoPtr_CellInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState.NativeIntCell>.NativeClassPtr, "uAPsXDKnMSbhfyJiEbeaxHDVVuhl");
            }
        }
        /// <summary>
        /// Four-byte wrapper mapped at offset 24, directly after the first run of six Int32 fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct NativeIntSlot
        {
            private static readonly IntPtr NativeFieldInfoPtr_SlotInt;
            
            // Fields
            [FieldOffset(0)]
            public Int32 SlotInt;
            
            static NativeIntSlot()
            {
                Il2CppClassPointerStore<NativeControllerState.NativeIntSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "KjMOgwvvCIcPMCHEcEdGHjurSsYp");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerState.NativeIntSlot>.NativeClassPtr);
                NativeFieldInfoPtr_SlotInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState.NativeIntSlot>.NativeClassPtr, "bpoJDfukowAliZAvrvQkTVudIDyy");
            }
        }
        /// <summary>
        /// Four-byte wrapper mapped at offset 200, directly after the second run of six Int32
        /// fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct NativeIntHolder
        {
            private static readonly IntPtr NativeFieldInfoPtr_HeldInt;
            
            // Fields
            [FieldOffset(0)]
            public Int32 HeldInt;
            
            static NativeIntHolder()
            {
                Il2CppClassPointerStore<NativeControllerState.NativeIntHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeControllerState>.NativeClassPtr, "GlBkZvGrQItiIkMdJbzuEEqQJMMe");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerState.NativeIntHolder>.NativeClassPtr);
                // Last of the six nested constructors. None of them writes the outer struct's
                // handles, so the outer type and each nested type keep separate field handles.
                NativeFieldInfoPtr_HeldInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerState.NativeIntHolder>.NativeClassPtr, "AKjeRayrTozEPOskMktTevBjSUrs");
            }
        }
    }
}
