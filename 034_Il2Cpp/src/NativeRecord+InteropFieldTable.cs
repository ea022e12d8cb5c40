/*
 * Lays out a fixed block of native memory as a value type nested in NativeRecord: a NativeIntBlock
 * header pinned at byte 0, followed by 260 char fields, Char0 through Char259, placed two bytes
 * apart from byte 16 to byte 534. Explicit layout makes every offset a literal number, so entry n
 * always sits at 16 + 2 × n and the block spans at least 536 bytes. Beside every instance field
 * sits a private static readonly IntPtr named after it. Static fields are stored once per type
 * rather than in each value, so they never shift any offset. The Unicode character set keeps each
 * char at two bytes when the struct is marshaled.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public sealed partial class NativeRecord : Il2CppSystem.ValueType
    {
		[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
		public partial struct InteropFieldTable
		{
			/// <summary>
			/// Static storage, one slot for the whole type, so it takes no bytes in any
			/// InteropFieldTable value and needs no FieldOffset even under explicit layout. It
			/// holds IntPtr.Zero until assigned, and readonly limits assignment to a static field
			/// initializer or the static constructor of this struct.
			/// </summary>
			private unsafe static readonly IntPtr NativeFieldInfoPtr_Header;

			/// <summary>
			/// Header is anchored at byte 0 and Char0 at byte 16, which leaves bytes 0 through 15
			/// for the header. Explicit layout lets two fields share bytes, so a NativeIntBlock
			/// larger than 16 bytes would share its tail with the first chars instead of pushing
			/// them along.
			/// </summary>
			[FieldOffset(0)]
			public NativeIntBlock Header;

            /// <summary>
            /// Every instance field below has a partner pointer like this one, declared just before
            /// it, so 261 pointers pair with 261 instance fields: Header plus 260 chars. The
            /// pairing exists only in the names, and nothing in the layout ties a pointer to its
            /// field.
            /// </summary>
            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char0;

            /// <summary>
            /// Char0 opens the character run. A C# char is one UTF-16 code unit, an unsigned 16-bit
            /// value from 0 to 65535, so each entry takes two bytes and entry n sits at 16 + 2 × n:
            /// here 16 + 0 = 16. A character outside the Basic Multilingual Plane needs a surrogate
            /// pair and therefore spans two neighbouring fields, such as Char0 and Char1.
            /// </summary>
            [FieldOffset(16)]
			public char Char0;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char1;

            /// <summary>
            /// Char1 at 18 directly follows the two bytes of Char0, so the run has no padding
            /// anywhere. Because the fields are contiguous, a char pointer taken to Char0 and
            /// advanced by one reaches Char1, and advanced by n reaches entry n, as long as n stays
            /// between 0 and 259.
            /// </summary>
            [FieldOffset(18)]
			public char Char1;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char2;

            [FieldOffset(20)]
			public char Char2;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char3;

            /// <summary>
            /// With LayoutKind.Explicit, CharSet.Unicode decides how these char fields are
            /// marshaled: Unicode sends each one as a two-byte UTF-16 unit, which matches the
            /// two-byte spacing of the offsets, whereas Ansi would marshal each char as a single
            /// byte.
            /// </summary>
            [FieldOffset(22)]
			public char Char3;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char4;

            /// <summary>
            /// Every offset in the run is even, so each char lands on its natural two-byte
            /// alignment. Char4 is at 16 + 2 × 4 = 24.
            /// </summary>
            [FieldOffset(24)]
			public char Char4;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char5;

            [FieldOffset(26)]
			public char Char5;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char6;

            [FieldOffset(28)]
			public char Char6;

            /// <summary>
            /// Like all the pointers, this one is private to InteropFieldTable, so only members of
            /// the struct itself can read it. Code in the enclosing NativeRecord cannot reach a
            /// private member of a nested type by name.
            /// </summary>
            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char7;

            [FieldOffset(30)]
			public char Char7;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char8;

            /// <summary>
            /// The reverse mapping from a byte offset to an entry is n = (offset − 16) / 2. Byte 32
            /// gives (32 − 16) / 2 = 8, which is Char8. An odd offset inside the run falls on the
            /// second byte of a char rather than on an entry boundary.
            /// </summary>
            [FieldOffset(32)]
			public char Char8;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char9;

            [FieldOffset(34)]
			public char Char9;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char10;

            /// <summary>
            /// default(InteropFieldTable), like any zero-filled instance, has every char equal to
            /// '\0' and Header at its own default, because a struct's default value zeroes all
            /// instance bytes. Char10 at 36 then reads as 0 like the rest.
            /// </summary>
            [FieldOffset(36)]
			public char Char10;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char11;

            [FieldOffset(38)]
			public char Char11;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char12;

            [FieldOffset(40)]
			public char Char12;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char13;

            [FieldOffset(42)]
			public char Char13;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char14;

            [FieldOffset(44)]
			public char Char14;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char15;

            /// <summary>
            /// Char15 at 46 closes the first sixteen entries. They cover bytes 16 through 47,
            /// thirty-two bytes in all, twice the room left before Char0.
            /// </summary>
            [FieldOffset(46)]
			public char Char15;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char16;

            /// <summary>
            /// Offsets are literal numbers rather than computed ones, so inserting or removing a
            /// field moves nothing else. A new char given offset 48 would share its bytes with
            /// Char16, and without Char16 the bytes 48 and 49 would still lie inside the struct but
            /// belong to no field.
            /// </summary>
            [FieldOffset(48)]
			public char Char16;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char17;

            [FieldOffset(50)]
			public char Char17;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char18;

            [FieldOffset(52)]
			public char Char18;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char19;

            [FieldOffset(54)]
			public char Char19;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char20;

            [FieldOffset(56)]
			public char Char20;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char21;

            [FieldOffset(58)]
			public char Char21;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char22;

            [FieldOffset(60)]
			public char Char22;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char23;

            [FieldOffset(62)]
			public char Char23;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char24;

            [FieldOffset(64)]
			public char Char24;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char25;

            /// <summary>
            /// InteropFieldTable is a struct, so assigning one variable to another copies every
            /// instance field, all 260 chars and the header. Changing Char25 on the copy leaves the
            /// original's Char25 at byte 66 as it was.
            /// </summary>
            [FieldOffset(66)]
			public char Char25;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char26;

            [FieldOffset(68)]
			public char Char26;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char27;

            [FieldOffset(70)]
			public char Char27;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char28;

            [FieldOffset(72)]
			public char Char28;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char29;

            [FieldOffset(74)]
			public char Char29;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char30;

            /// <summary>
            /// Char30 sits at 16 + 60 = 76. The fields are public and not readonly, so any holder
            /// of a writable variable of this struct can change one entry without touching its
            /// neighbours at 74 and 78.
            /// </summary>
            [FieldOffset(76)]
			public char Char30;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char31;

            [FieldOffset(78)]
			public char Char31;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char32;

            [FieldOffset(80)]
			public char Char32;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char33;

            [FieldOffset(82)]
			public char Char33;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char34;

            [FieldOffset(84)]
			public char Char34;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char35;

            [FieldOffset(86)]
			public char Char35;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char36;

            [FieldOffset(88)]
			public char Char36;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char37;

            [FieldOffset(90)]
			public char Char37;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char38;

            [FieldOffset(92)]
			public char Char38;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char39;

            [FieldOffset(94)]
			public char Char39;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char40;

            /// <summary>
            /// Through entry 39 the run has used 40 × 2 = 80 bytes, bytes 16 to 95, so Char40
            /// starts at 96.
            /// </summary>
            [FieldOffset(96)]
			public char Char40;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char41;

            [FieldOffset(98)]
			public char Char41;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char42;

            [FieldOffset(100)]
			public char Char42;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char43;

            [FieldOffset(102)]
			public char Char43;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char44;

            [FieldOffset(104)]
			public char Char44;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char45;

            [FieldOffset(106)]
			public char Char45;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char46;

            [FieldOffset(108)]
			public char Char46;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char47;

            [FieldOffset(110)]
			public char Char47;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char48;

            [FieldOffset(112)]
			public char Char48;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char49;

            /// <summary>
            /// A static readonly IntPtr can only be set while InteropFieldTable's type
            /// initialization runs, so ordinary code cannot change it afterwards.
            /// </summary>
            [FieldOffset(114)]
			public char Char49;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char50;

            /// <summary>
            /// Each index appears in three places that must agree: the field name, the pointer name
            /// and the offset. Here they are 50, 50 and 116 = 16 + 2 × 50.
            /// </summary>
            [FieldOffset(116)]
			public char Char50;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char51;

            [FieldOffset(118)]
			public char Char51;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char52;

            [FieldOffset(120)]
			public char Char52;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char53;

            [FieldOffset(122)]
			public char Char53;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char54;

            [FieldOffset(124)]
			public char Char54;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char55;

            [FieldOffset(126)]
			public char Char55;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char56;

            [FieldOffset(128)]
			public char Char56;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char57;

            [FieldOffset(130)]
			public char Char57;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char58;

            [FieldOffset(132)]
			public char Char58;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char59;

            [FieldOffset(134)]
			public char Char59;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char60;

            /// <summary>
            /// InteropFieldTable is partial, and explicit layout applies to every declaration of
            /// it. Any instance field added in any declaration also needs a FieldOffset, since
            /// explicit layout refuses an instance field without one, and that offset decides
            /// whether it shares bytes such as 136 and 137 with Char60.
            /// </summary>
            [FieldOffset(136)]
			public char Char60;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char61;

            [FieldOffset(138)]
			public char Char61;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char62;

            [FieldOffset(140)]
			public char Char62;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char63;

            [FieldOffset(142)]
			public char Char63;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char64;

            [FieldOffset(144)]
			public char Char64;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char65;

            [FieldOffset(146)]
			public char Char65;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char66;

            [FieldOffset(148)]
			public char Char66;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char67;

            [FieldOffset(150)]
			public char Char67;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char68;

            [FieldOffset(152)]
			public char Char68;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char69;

            [FieldOffset(154)]
			public char Char69;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char70;

            /// <summary>
            /// Seventy entries, Char0 through Char69, fill 140 bytes, bytes 16 to 155. Char70
            /// therefore takes bytes 156 and 157.
            /// </summary>
            [FieldOffset(156)]
			public char Char70;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char71;

            [FieldOffset(158)]
			public char Char71;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char72;

            [FieldOffset(160)]
			public char Char72;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char73;

            [FieldOffset(162)]
			public char Char73;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char74;

            [FieldOffset(164)]
			public char Char74;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char75;

            [FieldOffset(166)]
			public char Char75;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char76;

            [FieldOffset(168)]
			public char Char76;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char77;

            [FieldOffset(170)]
			public char Char77;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char78;

            [FieldOffset(172)]
			public char Char78;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char79;

            [FieldOffset(174)]
			public char Char79;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char80;

            /// <summary>
            /// Named fields fix each index at compile time. To reach entry n from a value known
            /// only at run time, count 16 + 2 × n bytes from the start of the struct (for n = 80,
            /// byte 176), or step n chars from the address of Char0.
            /// </summary>
            [FieldOffset(176)]
			public char Char80;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char81;

            [FieldOffset(178)]
			public char Char81;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char82;

            [FieldOffset(180)]
			public char Char82;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char83;

            [FieldOffset(182)]
			public char Char83;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char84;

            [FieldOffset(184)]
			public char Char84;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char85;

            [FieldOffset(186)]
			public char Char85;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char86;

            [FieldOffset(188)]
			public char Char86;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char87;

            [FieldOffset(190)]
			public char Char87;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char88;

            [FieldOffset(192)]
			public char Char88;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char89;

            [FieldOffset(194)]
			public char Char89;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char90;

            /// <summary>
            /// Char90 is at 196. Offsets climb by 20 bytes for every ten entries: 176 for Char80,
            /// 196 for Char90 and 216 for Char100.
            /// </summary>
            [FieldOffset(196)]
			public char Char90;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char91;

            [FieldOffset(198)]
			public char Char91;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char92;

            [FieldOffset(200)]
			public char Char92;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char93;

            [FieldOffset(202)]
			public char Char93;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char94;

            [FieldOffset(204)]
			public char Char94;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char95;

            [FieldOffset(206)]
			public char Char95;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char96;

            [FieldOffset(208)]
			public char Char96;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char97;

            [FieldOffset(210)]
			public char Char97;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char98;

            [FieldOffset(212)]
			public char Char98;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char99;

            /// <summary>
            /// Char99 at 214 has the last two-digit index, and the first hundred entries occupy 200
            /// bytes, bytes 16 through 215.
            /// </summary>
            [FieldOffset(214)]
			public char Char99;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char100;

            /// <summary>
            /// The numeric suffix of each name is the entry's index, not its byte offset. The
            /// offset is always 16 more than twice the index, so Char100 sits at 16 + 2 × 100 =
            /// 216.
            /// </summary>
            [FieldOffset(216)]
			public char Char100;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char101;

            [FieldOffset(218)]
			public char Char101;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char102;

            [FieldOffset(220)]
			public char Char102;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char103;

            [FieldOffset(222)]
			public char Char103;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char104;

            [FieldOffset(224)]
			public char Char104;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char105;

            [FieldOffset(226)]
			public char Char105;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char106;

            [FieldOffset(228)]
			public char Char106;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char107;

            [FieldOffset(230)]
			public char Char107;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char108;

            [FieldOffset(232)]
			public char Char108;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char109;

            [FieldOffset(234)]
			public char Char109;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char110;

            /// <summary>
            /// Char110 lies 220 bytes past Char0: 2 × 110 = 220, and 16 + 220 = 236.
            /// </summary>
            [FieldOffset(236)]
			public char Char110;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char111;

            [FieldOffset(238)]
			public char Char111;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char112;

            [FieldOffset(240)]
			public char Char112;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char113;

            [FieldOffset(242)]
			public char Char113;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char114;

            [FieldOffset(244)]
			public char Char114;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char115;

            [FieldOffset(246)]
			public char Char115;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char116;

            [FieldOffset(248)]
			public char Char116;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char117;

            [FieldOffset(250)]
			public char Char117;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char118;

            [FieldOffset(252)]
			public char Char118;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char119;

            [FieldOffset(254)]
			public char Char119;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char120;

            /// <summary>
            /// Char120 is the first entry whose offset, 256, no longer fits in one byte. Offsets
            /// from here up to 534 need at least a 16-bit value when they are computed.
            /// </summary>
            [FieldOffset(256)]
			public char Char120;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char121;

            [FieldOffset(258)]
			public char Char121;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char122;

            [FieldOffset(260)]
			public char Char122;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char123;

            [FieldOffset(262)]
			public char Char123;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char124;

            [FieldOffset(264)]
			public char Char124;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char125;

            [FieldOffset(266)]
			public char Char125;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char126;

            [FieldOffset(268)]
			public char Char126;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char127;

            [FieldOffset(270)]
			public char Char127;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char128;

            /// <summary>
            /// Char128 sits at 16 + 2 × 128 = 272. The 128 entries before it, Char0 through
            /// Char127, fill exactly 256 bytes, bytes 16 through 271.
            /// </summary>
            [FieldOffset(272)]
			public char Char128;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char129;

            [FieldOffset(274)]
			public char Char129;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char130;

            /// <summary>
            /// Char130 begins the second half of the 260 entries. The two halves take 260 bytes
            /// each: Char0 through Char129 cover bytes 16 to 275, and Char130 through Char259 cover
            /// bytes 276 to 535.
            /// </summary>
            [FieldOffset(276)]
			public char Char130;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char131;

            [FieldOffset(278)]
			public char Char131;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char132;

            [FieldOffset(280)]
			public char Char132;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char133;

            [FieldOffset(282)]
			public char Char133;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char134;

            [FieldOffset(284)]
			public char Char134;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char135;

            [FieldOffset(286)]
			public char Char135;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char136;

            [FieldOffset(288)]
			public char Char136;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char137;

            [FieldOffset(290)]
			public char Char137;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char138;

            [FieldOffset(292)]
			public char Char138;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char139;

            [FieldOffset(294)]
			public char Char139;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char140;

            /// <summary>
            /// Char140 sits at 296, which is 280 bytes past Char0. Halving that distance gives back
            /// the index 140.
            /// </summary>
            [FieldOffset(296)]
			public char Char140;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char141;

            [FieldOffset(298)]
			public char Char141;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char142;

            [FieldOffset(300)]
			public char Char142;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char143;

            [FieldOffset(302)]
			public char Char143;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char144;

            [FieldOffset(304)]
			public char Char144;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char145;

            [FieldOffset(306)]
			public char Char145;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char146;

            [FieldOffset(308)]
			public char Char146;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char147;

            [FieldOffset(310)]
			public char Char147;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char148;

            [FieldOffset(312)]
			public char Char148;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char149;

            [FieldOffset(314)]
			public char Char149;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char150;

            /// <summary>
            /// With 150 entries before it, Char150 starts after 300 bytes of chars, at 316. From
            /// here 110 entries remain, Char150 through Char259.
            /// </summary>
            [FieldOffset(316)]
			public char Char150;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char151;

            [FieldOffset(318)]
			public char Char151;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char152;

            [FieldOffset(320)]
			public char Char152;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char153;

            [FieldOffset(322)]
			public char Char153;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char154;

            [FieldOffset(324)]
			public char Char154;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char155;

            [FieldOffset(326)]
			public char Char155;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char156;

            [FieldOffset(328)]
			public char Char156;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char157;

            [FieldOffset(330)]
			public char Char157;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char158;

            [FieldOffset(332)]
			public char Char158;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char159;

            [FieldOffset(334)]
			public char Char159;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char160;

            /// <summary>
            /// A run of k chars written from Char0 fills entries 0 to k − 1. With k = 161 the last
            /// one lands in Char160 at 336, and no more than 260 chars fit in the whole run.
            /// </summary>
            [FieldOffset(336)]
			public char Char160;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char161;

            [FieldOffset(338)]
			public char Char161;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char162;

            [FieldOffset(340)]
			public char Char162;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char163;

            [FieldOffset(342)]
			public char Char163;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char164;

            [FieldOffset(344)]
			public char Char164;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char165;

            [FieldOffset(346)]
			public char Char165;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char166;

            [FieldOffset(348)]
			public char Char166;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char167;

            [FieldOffset(350)]
			public char Char167;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char168;

            [FieldOffset(352)]
			public char Char168;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char169;

            [FieldOffset(354)]
			public char Char169;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char170;

            /// <summary>
            /// Char170 is at 356. Its partner pointer, declared just above, carries the same index
            /// 170, and that shared index is the only link between the two.
            /// </summary>
            [FieldOffset(356)]
			public char Char170;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char171;

            [FieldOffset(358)]
			public char Char171;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char172;

            [FieldOffset(360)]
			public char Char172;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char173;

            [FieldOffset(362)]
			public char Char173;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char174;

            [FieldOffset(364)]
			public char Char174;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char175;

            [FieldOffset(366)]
			public char Char175;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char176;

            [FieldOffset(368)]
			public char Char176;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char177;

            [FieldOffset(370)]
			public char Char177;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char178;

            [FieldOffset(372)]
			public char Char178;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char179;

            [FieldOffset(374)]
			public char Char179;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char180;

            /// <summary>
            /// A surrogate pair can straddle any two neighbouring entries, such as Char180 at 376
            /// and Char181 at 378. Splitting the run between them would separate the pair's high
            /// and low halves.
            /// </summary>
            [FieldOffset(376)]
			public char Char180;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char181;

            [FieldOffset(378)]
			public char Char181;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char182;

            [FieldOffset(380)]
			public char Char182;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char183;

            [FieldOffset(382)]
			public char Char183;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char184;

            [FieldOffset(384)]
			public char Char184;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char185;

            [FieldOffset(386)]
			public char Char185;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char186;

            [FieldOffset(388)]
			public char Char186;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char187;

            [FieldOffset(390)]
			public char Char187;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char188;

            [FieldOffset(392)]
			public char Char188;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char189;

            [FieldOffset(394)]
			public char Char189;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char190;

            /// <summary>
            /// Char190 is at 396. After it come 69 entries, Char191 through Char259, which cover
            /// bytes 398 to 535.
            /// </summary>
            [FieldOffset(396)]
			public char Char190;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char191;

            [FieldOffset(398)]
			public char Char191;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char192;

            [FieldOffset(400)]
			public char Char192;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char193;

            [FieldOffset(402)]
			public char Char193;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char194;

            [FieldOffset(404)]
			public char Char194;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char195;

            [FieldOffset(406)]
			public char Char195;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char196;

            [FieldOffset(408)]
			public char Char196;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char197;

            [FieldOffset(410)]
			public char Char197;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char198;

            [FieldOffset(412)]
			public char Char198;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char199;

            [FieldOffset(414)]
			public char Char199;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char200;

            /// <summary>
            /// Char200 sits at 16 + 400 = 416. The span from Char0 through Char200 holds 201
            /// entries in bytes 16 through 417.
            /// </summary>
            [FieldOffset(416)]
			public char Char200;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char201;

            [FieldOffset(418)]
			public char Char201;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char202;

            [FieldOffset(420)]
			public char Char202;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char203;

            [FieldOffset(422)]
			public char Char203;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char204;

            [FieldOffset(424)]
			public char Char204;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char205;

            [FieldOffset(426)]
			public char Char205;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char206;

            [FieldOffset(428)]
			public char Char206;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char207;

            [FieldOffset(430)]
			public char Char207;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char208;

            [FieldOffset(432)]
			public char Char208;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char209;

            [FieldOffset(434)]
			public char Char209;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char210;

            /// <summary>
            /// Any field placed at an offset between 16 and 535 would share bytes with one of the
            /// chars. Bytes 436 and 437 belong to Char210.
            /// </summary>
            [FieldOffset(436)]
			public char Char210;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char211;

            [FieldOffset(438)]
			public char Char211;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char212;

            [FieldOffset(440)]
			public char Char212;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char213;

            [FieldOffset(442)]
			public char Char213;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char214;

            [FieldOffset(444)]
			public char Char214;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char215;

            [FieldOffset(446)]
			public char Char215;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char216;

            [FieldOffset(448)]
			public char Char216;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char217;

            [FieldOffset(450)]
			public char Char217;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char218;

            [FieldOffset(452)]
			public char Char218;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char219;

            [FieldOffset(454)]
			public char Char219;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char220;

            /// <summary>
            /// Char220 is at 456, 440 bytes after Char0. Forty entries remain, Char220 through
            /// Char259.
            /// </summary>
            [FieldOffset(456)]
			public char Char220;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char221;

            [FieldOffset(458)]
			public char Char221;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char222;

            [FieldOffset(460)]
			public char Char222;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char223;

            [FieldOffset(462)]
			public char Char223;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char224;

            [FieldOffset(464)]
			public char Char224;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char225;

            [FieldOffset(466)]
			public char Char225;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char226;

            [FieldOffset(468)]
			public char Char226;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char227;

            [FieldOffset(470)]
			public char Char227;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char228;

            [FieldOffset(472)]
			public char Char228;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char229;

            [FieldOffset(474)]
			public char Char229;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char230;

            /// <summary>
            /// Char230 is at 476, and 259 − 230 = 29 entries follow it.
            /// </summary>
            [FieldOffset(476)]
			public char Char230;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char231;

            [FieldOffset(478)]
			public char Char231;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char232;

            [FieldOffset(480)]
			public char Char232;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char233;

            [FieldOffset(482)]
			public char Char233;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char234;

            [FieldOffset(484)]
			public char Char234;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char235;

            [FieldOffset(486)]
			public char Char235;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char236;

            [FieldOffset(488)]
			public char Char236;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char237;

            [FieldOffset(490)]
			public char Char237;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char238;

            [FieldOffset(492)]
			public char Char238;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char239;

            [FieldOffset(494)]
			public char Char239;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char240;

            /// <summary>
            /// Char240 is at 496. The twenty entries from here to the end span 40 bytes, bytes 496
            /// through 535.
            /// </summary>
            [FieldOffset(496)]
			public char Char240;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char241;

            [FieldOffset(498)]
			public char Char241;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char242;

            [FieldOffset(500)]
			public char Char242;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char243;

            [FieldOffset(502)]
			public char Char243;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char244;

            [FieldOffset(504)]
			public char Char244;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char245;

            [FieldOffset(506)]
			public char Char245;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char246;

            [FieldOffset(508)]
			public char Char246;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char247;

            [FieldOffset(510)]
			public char Char247;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char248;

            [FieldOffset(512)]
			public char Char248;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char249;

            [FieldOffset(514)]
			public char Char249;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char250;

            /// <summary>
            /// Char250 is at 516. The offsets of the final ten entries run 516, 518 and on to 534,
            /// one every two bytes like the rest of the run.
            /// </summary>
            [FieldOffset(516)]
			public char Char250;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char251;

            [FieldOffset(518)]
			public char Char251;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char252;

            [FieldOffset(520)]
			public char Char252;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char253;

            [FieldOffset(522)]
			public char Char253;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char254;

            [FieldOffset(524)]
			public char Char254;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char255;

            /// <summary>
            /// Char255 at 526 is the last entry whose index fits in an unsigned byte. An index for
            /// Char256 through Char259 needs at least nine bits.
            /// </summary>
            [FieldOffset(526)]
			public char Char255;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char256;

            /// <summary>
            /// Char256 sits at 16 + 512 = 528. The last four entries cover bytes 528 to 535.
            /// </summary>
            [FieldOffset(528)]
			public char Char256;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char257;

            [FieldOffset(530)]
			public char Char257;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char258;

            [FieldOffset(532)]
			public char Char258;

            /// <summary>
            /// This is the last of the 261 static pointers. Like the rest it adds nothing to the
            /// instance size, which depends on the instance fields alone.
            /// </summary>
            private unsafe static readonly IntPtr NativeFieldInfoPtr_Char259;

            /// <summary>
            /// Char259 is the last entry, at 16 + 2 × 259 = 534, and occupies bytes 534 and 535.
            /// The furthest char field therefore ends at byte 536, so the struct is at least 536
            /// bytes long, and longer only if Header reaches past that point. Valid indexes run
            /// from 0 to 259; an entry 260 would start at 536, outside every field.
            /// </summary>
            [FieldOffset(534)]
			public char Char259;
		}
	}
}
