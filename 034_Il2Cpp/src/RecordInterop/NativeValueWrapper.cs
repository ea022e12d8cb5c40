/*
 * Mirrors a native value's bytes as a C# struct nested inside a managed value-type wrapper.
 * Explicit layout pins every field to a fixed byte offset, so the order of fields in the source
 * has no effect on where data lands. The layout is a 16-byte slot for Header at byte 0, a 16-byte
 * slot for Identifier at byte 0x10, and then 260 consecutive two-byte char fields running from
 * byte 0x20 through byte 0x227. Each char field's name carries its own decimal byte offset, so
 * Char40 lives at byte 40. The struct has no methods or shared state and needs no call order; its
 * whole contract is these offsets.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2Cpp
{
    public sealed partial class NativeValueWrapper : Il2CppSystem.ValueType
    {
        [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
        public partial struct NativeLayout
        {
            /// <summary>
            /// Header owns bytes 0x0 up to 0x10, because the next field starts at 0x10. Explicit
            /// layout lets fields overlap without any compile error. If NativeIntBlock grew past 16
            /// bytes, its tail would share memory with Identifier, and a write to one would
            /// silently change the other.
            /// </summary>
            [FieldOffset(0x0)]
            public NativeIntBlock Header;

            /// <summary>
            /// Identifier takes bytes 0x10 through 0x1F. The first char field starts right after it
            /// at 0x20 (decimal 32), so there is no padding between the two header slots and the
            /// character run.
            /// </summary>
            [FieldOffset(0x10)]
            public Il2CppSystem.Guid Identifier;

            /// <summary>
            /// The character run starts here. Each field's name is its decimal byte offset, and
            /// each char is two bytes, so the k-th char (counting from zero) sits at byte 32 + 2k.
            /// For example, Char100 is at 0x64, which is 100, so it is k = 34. With CharSet.Unicode
            /// these chars marshal as two-byte UTF-16 units, which matches the two-byte step
            /// between offsets.
            /// </summary>
            [FieldOffset(0x20)]
            public char Char32;

            /// <summary>
            /// Char34 at 0x22 is the second unit. It is exactly two bytes past Char32, so a char
            /// pointer at Char32 advanced by one element lands on this field.
            /// </summary>
            [FieldOffset(0x22)]
            public char Char34;

            [FieldOffset(0x24)]
            public char Char36;

            [FieldOffset(0x26)]
            public char Char38;

            [FieldOffset(0x28)]
            public char Char40;

            [FieldOffset(0x2A)]
            public char Char42;

            [FieldOffset(0x2C)]
            public char Char44;

            [FieldOffset(0x2E)]
            public char Char46;

            /// <summary>
            /// Char48 at 0x30 is unit (48 - 32) / 2 = 8. Renaming or reordering fields never moves
            /// data, because each offset is stated rather than computed from the field before it.
            /// </summary>
            [FieldOffset(0x30)]
            public char Char48;

            [FieldOffset(0x32)]
            public char Char50;

            [FieldOffset(0x34)]
            public char Char52;

            [FieldOffset(0x36)]
            public char Char54;

            [FieldOffset(0x38)]
            public char Char56;

            [FieldOffset(0x3A)]
            public char Char58;

            [FieldOffset(0x3C)]
            public char Char60;

            [FieldOffset(0x3E)]
            public char Char62;

            /// <summary>
            /// Char64 at 0x40 is unit 16. The first sixteen units therefore fill bytes 0x20 through
            /// 0x3F exactly, with no gaps.
            /// </summary>
            [FieldOffset(0x40)]
            public char Char64;

            [FieldOffset(0x42)]
            public char Char66;

            [FieldOffset(0x44)]
            public char Char68;

            [FieldOffset(0x46)]
            public char Char70;

            [FieldOffset(0x48)]
            public char Char72;

            [FieldOffset(0x4A)]
            public char Char74;

            [FieldOffset(0x4C)]
            public char Char76;

            [FieldOffset(0x4E)]
            public char Char78;

            /// <summary>
            /// Char80 at 0x50 is unit 24. Writing this field changes only bytes 0x50 and 0x51,
            /// because no other field in the struct claims those two bytes.
            /// </summary>
            [FieldOffset(0x50)]
            public char Char80;

            [FieldOffset(0x52)]
            public char Char82;

            [FieldOffset(0x54)]
            public char Char84;

            [FieldOffset(0x56)]
            public char Char86;

            [FieldOffset(0x58)]
            public char Char88;

            [FieldOffset(0x5A)]
            public char Char90;

            [FieldOffset(0x5C)]
            public char Char92;

            [FieldOffset(0x5E)]
            public char Char94;

            /// <summary>
            /// Char96 at 0x60 is unit 32. A quick check when editing is that each offset in hex,
            /// converted to decimal, must equal the number in the field's name.
            /// </summary>
            [FieldOffset(0x60)]
            public char Char96;

            [FieldOffset(0x62)]
            public char Char98;

            [FieldOffset(0x64)]
            public char Char100;

            [FieldOffset(0x66)]
            public char Char102;

            [FieldOffset(0x68)]
            public char Char104;

            [FieldOffset(0x6A)]
            public char Char106;

            [FieldOffset(0x6C)]
            public char Char108;

            [FieldOffset(0x6E)]
            public char Char110;

            [FieldOffset(0x70)]
            public char Char112;

            [FieldOffset(0x72)]
            public char Char114;

            [FieldOffset(0x74)]
            public char Char116;

            [FieldOffset(0x76)]
            public char Char118;

            [FieldOffset(0x78)]
            public char Char120;

            [FieldOffset(0x7A)]
            public char Char122;

            [FieldOffset(0x7C)]
            public char Char124;

            [FieldOffset(0x7E)]
            public char Char126;

            /// <summary>
            /// Char128 at 0x80 is unit 48. If an offset here were mistyped as an odd value, this
            /// char would straddle two neighbours and alias half of each.
            /// </summary>
            [FieldOffset(0x80)]
            public char Char128;

            [FieldOffset(0x82)]
            public char Char130;

            [FieldOffset(0x84)]
            public char Char132;

            [FieldOffset(0x86)]
            public char Char134;

            [FieldOffset(0x88)]
            public char Char136;

            [FieldOffset(0x8A)]
            public char Char138;

            [FieldOffset(0x8C)]
            public char Char140;

            [FieldOffset(0x8E)]
            public char Char142;

            [FieldOffset(0x90)]
            public char Char144;

            [FieldOffset(0x92)]
            public char Char146;

            [FieldOffset(0x94)]
            public char Char148;

            [FieldOffset(0x96)]
            public char Char150;

            [FieldOffset(0x98)]
            public char Char152;

            [FieldOffset(0x9A)]
            public char Char154;

            [FieldOffset(0x9C)]
            public char Char156;

            [FieldOffset(0x9E)]
            public char Char158;

            /// <summary>
            /// Char160 at 0xA0 is unit 64. This marks the end of the first quarter of the run: 64
            /// of 260 units, or 128 of 520 bytes.
            /// </summary>
            [FieldOffset(0xA0)]
            public char Char160;

            [FieldOffset(0xA2)]
            public char Char162;

            [FieldOffset(0xA4)]
            public char Char164;

            [FieldOffset(0xA6)]
            public char Char166;

            [FieldOffset(0xA8)]
            public char Char168;

            [FieldOffset(0xAA)]
            public char Char170;

            [FieldOffset(0xAC)]
            public char Char172;

            [FieldOffset(0xAE)]
            public char Char174;

            [FieldOffset(0xB0)]
            public char Char176;

            [FieldOffset(0xB2)]
            public char Char178;

            [FieldOffset(0xB4)]
            public char Char180;

            [FieldOffset(0xB6)]
            public char Char182;

            [FieldOffset(0xB8)]
            public char Char184;

            [FieldOffset(0xBA)]
            public char Char186;

            [FieldOffset(0xBC)]
            public char Char188;

            [FieldOffset(0xBE)]
            public char Char190;

            /// <summary>
            /// Char192 at 0xC0 is unit 80. The offsets keep stepping by two with no skipped values,
            /// so the run stays one contiguous block of characters.
            /// </summary>
            [FieldOffset(0xC0)]
            public char Char192;

            [FieldOffset(0xC2)]
            public char Char194;

            [FieldOffset(0xC4)]
            public char Char196;

            [FieldOffset(0xC6)]
            public char Char198;

            [FieldOffset(0xC8)]
            public char Char200;

            [FieldOffset(0xCA)]
            public char Char202;

            [FieldOffset(0xCC)]
            public char Char204;

            [FieldOffset(0xCE)]
            public char Char206;

            [FieldOffset(0xD0)]
            public char Char208;

            [FieldOffset(0xD2)]
            public char Char210;

            [FieldOffset(0xD4)]
            public char Char212;

            [FieldOffset(0xD6)]
            public char Char214;

            [FieldOffset(0xD8)]
            public char Char216;

            [FieldOffset(0xDA)]
            public char Char218;

            [FieldOffset(0xDC)]
            public char Char220;

            [FieldOffset(0xDE)]
            public char Char222;

            /// <summary>
            /// Char224 at 0xE0 is unit 96. Copying a NativeLayout value copies all of these char
            /// fields along with Header and Identifier, because they are plain struct fields.
            /// </summary>
            [FieldOffset(0xE0)]
            public char Char224;

            [FieldOffset(0xE2)]
            public char Char226;

            [FieldOffset(0xE4)]
            public char Char228;

            [FieldOffset(0xE6)]
            public char Char230;

            [FieldOffset(0xE8)]
            public char Char232;

            [FieldOffset(0xEA)]
            public char Char234;

            [FieldOffset(0xEC)]
            public char Char236;

            [FieldOffset(0xEE)]
            public char Char238;

            [FieldOffset(0xF0)]
            public char Char240;

            [FieldOffset(0xF2)]
            public char Char242;

            [FieldOffset(0xF4)]
            public char Char244;

            [FieldOffset(0xF6)]
            public char Char246;

            [FieldOffset(0xF8)]
            public char Char248;

            [FieldOffset(0xFA)]
            public char Char250;

            [FieldOffset(0xFC)]
            public char Char252;

            [FieldOffset(0xFE)]
            public char Char254;

            /// <summary>
            /// From here the hex offsets have three digits, but the names stay decimal. Offset
            /// 0x100 maps to Char256, which is unit 112, not to a field called Char100.
            /// </summary>
            [FieldOffset(0x100)]
            public char Char256;

            [FieldOffset(0x102)]
            public char Char258;

            [FieldOffset(0x104)]
            public char Char260;

            [FieldOffset(0x106)]
            public char Char262;

            [FieldOffset(0x108)]
            public char Char264;

            [FieldOffset(0x10A)]
            public char Char266;

            [FieldOffset(0x10C)]
            public char Char268;

            [FieldOffset(0x10E)]
            public char Char270;

            [FieldOffset(0x110)]
            public char Char272;

            [FieldOffset(0x112)]
            public char Char274;

            [FieldOffset(0x114)]
            public char Char276;

            [FieldOffset(0x116)]
            public char Char278;

            [FieldOffset(0x118)]
            public char Char280;

            [FieldOffset(0x11A)]
            public char Char282;

            [FieldOffset(0x11C)]
            public char Char284;

            [FieldOffset(0x11E)]
            public char Char286;

            /// <summary>
            /// Char288 at 0x120 is unit (288 - 32) / 2 = 128. This is the midpoint of the byte run,
            /// though not of the unit count, since 260 units split evenly at unit 130.
            /// </summary>
            [FieldOffset(0x120)]
            public char Char288;

            [FieldOffset(0x122)]
            public char Char290;

            [FieldOffset(0x124)]
            public char Char292;

            [FieldOffset(0x126)]
            public char Char294;

            [FieldOffset(0x128)]
            public char Char296;

            [FieldOffset(0x12A)]
            public char Char298;

            [FieldOffset(0x12C)]
            public char Char300;

            [FieldOffset(0x12E)]
            public char Char302;

            [FieldOffset(0x130)]
            public char Char304;

            [FieldOffset(0x132)]
            public char Char306;

            [FieldOffset(0x134)]
            public char Char308;

            [FieldOffset(0x136)]
            public char Char310;

            [FieldOffset(0x138)]
            public char Char312;

            [FieldOffset(0x13A)]
            public char Char314;

            [FieldOffset(0x13C)]
            public char Char316;

            [FieldOffset(0x13E)]
            public char Char318;

            /// <summary>
            /// Char320 at 0x140 is unit 144. Reusing an offset that another field already holds
            /// would make the two names alias the same two bytes, and explicit layout would accept
            /// it.
            /// </summary>
            [FieldOffset(0x140)]
            public char Char320;

            [FieldOffset(0x142)]
            public char Char322;

            [FieldOffset(0x144)]
            public char Char324;

            [FieldOffset(0x146)]
            public char Char326;

            [FieldOffset(0x148)]
            public char Char328;

            [FieldOffset(0x14A)]
            public char Char330;

            [FieldOffset(0x14C)]
            public char Char332;

            [FieldOffset(0x14E)]
            public char Char334;

            [FieldOffset(0x150)]
            public char Char336;

            [FieldOffset(0x152)]
            public char Char338;

            [FieldOffset(0x154)]
            public char Char340;

            [FieldOffset(0x156)]
            public char Char342;

            [FieldOffset(0x158)]
            public char Char344;

            [FieldOffset(0x15A)]
            public char Char346;

            [FieldOffset(0x15C)]
            public char Char348;

            [FieldOffset(0x15E)]
            public char Char350;

            /// <summary>
            /// Char352 at 0x160 is unit 160. Every field is public and mutable, so callers can set
            /// characters one at a time without touching their neighbours.
            /// </summary>
            [FieldOffset(0x160)]
            public char Char352;

            [FieldOffset(0x162)]
            public char Char354;

            [FieldOffset(0x164)]
            public char Char356;

            [FieldOffset(0x166)]
            public char Char358;

            [FieldOffset(0x168)]
            public char Char360;

            [FieldOffset(0x16A)]
            public char Char362;

            [FieldOffset(0x16C)]
            public char Char364;

            [FieldOffset(0x16E)]
            public char Char366;

            [FieldOffset(0x170)]
            public char Char368;

            [FieldOffset(0x172)]
            public char Char370;

            [FieldOffset(0x174)]
            public char Char372;

            [FieldOffset(0x176)]
            public char Char374;

            [FieldOffset(0x178)]
            public char Char376;

            [FieldOffset(0x17A)]
            public char Char378;

            [FieldOffset(0x17C)]
            public char Char380;

            [FieldOffset(0x17E)]
            public char Char382;

            /// <summary>
            /// Char384 at 0x180 is unit 176. Exactly 84 units remain after this one, through
            /// Char550.
            /// </summary>
            [FieldOffset(0x180)]
            public char Char384;

            [FieldOffset(0x182)]
            public char Char386;

            [FieldOffset(0x184)]
            public char Char388;

            [FieldOffset(0x186)]
            public char Char390;

            [FieldOffset(0x188)]
            public char Char392;

            [FieldOffset(0x18A)]
            public char Char394;

            [FieldOffset(0x18C)]
            public char Char396;

            [FieldOffset(0x18E)]
            public char Char398;

            [FieldOffset(0x190)]
            public char Char400;

            [FieldOffset(0x192)]
            public char Char402;

            [FieldOffset(0x194)]
            public char Char404;

            [FieldOffset(0x196)]
            public char Char406;

            [FieldOffset(0x198)]
            public char Char408;

            [FieldOffset(0x19A)]
            public char Char410;

            [FieldOffset(0x19C)]
            public char Char412;

            [FieldOffset(0x19E)]
            public char Char414;

            /// <summary>
            /// Char416 at 0x1A0 is unit 192. The same rule holds here: 0x1A0 is 416 in decimal,
            /// matching the name.
            /// </summary>
            [FieldOffset(0x1A0)]
            public char Char416;

            [FieldOffset(0x1A2)]
            public char Char418;

            [FieldOffset(0x1A4)]
            public char Char420;

            [FieldOffset(0x1A6)]
            public char Char422;

            [FieldOffset(0x1A8)]
            public char Char424;

            [FieldOffset(0x1AA)]
            public char Char426;

            [FieldOffset(0x1AC)]
            public char Char428;

            [FieldOffset(0x1AE)]
            public char Char430;

            [FieldOffset(0x1B0)]
            public char Char432;

            [FieldOffset(0x1B2)]
            public char Char434;

            [FieldOffset(0x1B4)]
            public char Char436;

            [FieldOffset(0x1B6)]
            public char Char438;

            [FieldOffset(0x1B8)]
            public char Char440;

            [FieldOffset(0x1BA)]
            public char Char442;

            [FieldOffset(0x1BC)]
            public char Char444;

            [FieldOffset(0x1BE)]
            public char Char446;

            /// <summary>
            /// Char448 at 0x1C0 is unit 208. That leaves 52 units, or 104 bytes, before the run
            /// ends at byte 0x228.
            /// </summary>
            [FieldOffset(0x1C0)]
            public char Char448;

            [FieldOffset(0x1C2)]
            public char Char450;

            [FieldOffset(0x1C4)]
            public char Char452;

            [FieldOffset(0x1C6)]
            public char Char454;

            [FieldOffset(0x1C8)]
            public char Char456;

            [FieldOffset(0x1CA)]
            public char Char458;

            [FieldOffset(0x1CC)]
            public char Char460;

            [FieldOffset(0x1CE)]
            public char Char462;

            [FieldOffset(0x1D0)]
            public char Char464;

            [FieldOffset(0x1D2)]
            public char Char466;

            [FieldOffset(0x1D4)]
            public char Char468;

            [FieldOffset(0x1D6)]
            public char Char470;

            [FieldOffset(0x1D8)]
            public char Char472;

            [FieldOffset(0x1DA)]
            public char Char474;

            [FieldOffset(0x1DC)]
            public char Char476;

            [FieldOffset(0x1DE)]
            public char Char478;

            /// <summary>
            /// Char480 at 0x1E0 is unit 224. The fields have no array form, so the run can only be
            /// reached as a block through its starting address and the two-byte stride.
            /// </summary>
            [FieldOffset(0x1E0)]
            public char Char480;

            [FieldOffset(0x1E2)]
            public char Char482;

            [FieldOffset(0x1E4)]
            public char Char484;

            [FieldOffset(0x1E6)]
            public char Char486;

            [FieldOffset(0x1E8)]
            public char Char488;

            [FieldOffset(0x1EA)]
            public char Char490;

            [FieldOffset(0x1EC)]
            public char Char492;

            [FieldOffset(0x1EE)]
            public char Char494;

            [FieldOffset(0x1F0)]
            public char Char496;

            [FieldOffset(0x1F2)]
            public char Char498;

            [FieldOffset(0x1F4)]
            public char Char500;

            [FieldOffset(0x1F6)]
            public char Char502;

            [FieldOffset(0x1F8)]
            public char Char504;

            [FieldOffset(0x1FA)]
            public char Char506;

            [FieldOffset(0x1FC)]
            public char Char508;

            [FieldOffset(0x1FE)]
            public char Char510;

            /// <summary>
            /// Char512 at 0x200 is unit 240. The offsets now have three hex digits starting with 2,
            /// while the decimal names pass 500.
            /// </summary>
            [FieldOffset(0x200)]
            public char Char512;

            [FieldOffset(0x202)]
            public char Char514;

            [FieldOffset(0x204)]
            public char Char516;

            [FieldOffset(0x206)]
            public char Char518;

            [FieldOffset(0x208)]
            public char Char520;

            [FieldOffset(0x20A)]
            public char Char522;

            [FieldOffset(0x20C)]
            public char Char524;

            [FieldOffset(0x20E)]
            public char Char526;

            [FieldOffset(0x210)]
            public char Char528;

            [FieldOffset(0x212)]
            public char Char530;

            /// <summary>
            /// Char532 at 0x214 is unit 250. Ten units remain, ending with Char550.
            /// </summary>
            [FieldOffset(0x214)]
            public char Char532;

            [FieldOffset(0x216)]
            public char Char534;

            [FieldOffset(0x218)]
            public char Char536;

            [FieldOffset(0x21A)]
            public char Char538;

            [FieldOffset(0x21C)]
            public char Char540;

            [FieldOffset(0x21E)]
            public char Char542;

            [FieldOffset(0x220)]
            public char Char544;

            [FieldOffset(0x222)]
            public char Char546;

            [FieldOffset(0x224)]
            public char Char548;

            /// <summary>
            /// Char550 at 0x226 is the last unit, index (550 - 32) / 2 = 259. The run therefore
            /// holds 260 chars, or 520 bytes, and the last field ends at byte 552 (0x228). Any
            /// field added after it needs an offset of 0x228 or higher so it does not overlap this
            /// char.
            /// </summary>
            [FieldOffset(0x226)]
            public char Char550;

        }
    }
}
