/*
 * Declares a value type nested in InputDevice whose instance fields each sit at a fixed byte
 * offset. The fields are a leading int, a 16-byte Guid slot, an int, two 4-byte slots typed
 * DeviceCapabilities and ForceFeedbackObjectType, and an unbroken run of 260 UTF-16 chars from
 * byte 32 to byte 551. These are followed by three ints and six shorts that end at byte 575. Next
 * to each instance field is a static readonly nint that carries the field's name after a common
 * prefix. The offsets are absolute, so any byte-wise copy into or out of the struct depends on
 * every one of them staying as written.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2Cpp;
using UnityEngine;
using DeviceCapabilities = Il2Cpp.WindowsDeviceInfo.DeviceCapabilities;
namespace Il2Cpp;
public unsafe partial class InputDevice : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public partial struct NativeStructInfo
	{
		/// <summary>
		/// These pointer-sized statics pair one-to-one with the instance fields further down. Each
		/// name is the prefix NativeFieldInfoPtr_ followed by the instance field's exact name.
		/// There are 274 of them, in the same order as the 274 instance fields. Static fields are
		/// not part of an instance's storage, so neither the explicit layout nor the struct's size
		/// counts them. Being static and readonly, they can be set only by an initializer or the
		/// struct's static constructor and cannot change afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IntFieldAt0;
		/// <summary>
		/// Counterpart of GuidFieldAt4. It is a single pointer-sized value even though the field it
		/// is named after spans sixteen bytes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_GuidFieldAt4;
		private static readonly nint NativeFieldInfoPtr_IntFieldAt20;
		private static readonly nint NativeFieldInfoPtr_ReferenceFieldAt24;
		private static readonly nint NativeFieldInfoPtr_ReferenceFieldAt28;
		/// <summary>
		/// First of 260 statics named after the char fields, in the same ascending offset order. It
		/// pairs with CharFieldAt32 at the start of the run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CharFieldAt32;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt34;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt36;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt38;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt40;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt42;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt44;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt46;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt48;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt50;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt52;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt54;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt56;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt58;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt60;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt62;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt64;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt66;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt68;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt70;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt72;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt74;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt76;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt78;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt80;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt82;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt84;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt86;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt88;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt90;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt92;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt94;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt96;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt98;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt100;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt102;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt104;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt106;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt108;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt110;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt112;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt114;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt116;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt118;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt120;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt122;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt124;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt126;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt128;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt130;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt132;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt134;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt136;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt138;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt140;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt142;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt144;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt146;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt148;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt150;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt152;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt154;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt156;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt158;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt160;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt162;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt164;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt166;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt168;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt170;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt172;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt174;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt176;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt178;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt180;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt182;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt184;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt186;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt188;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt190;
		/// <summary>
		/// Counterpart of CharFieldAt192, which is index 80 of the char run, since (192 - 32) / 2 =
		/// 80.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CharFieldAt192;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt194;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt196;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt198;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt200;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt202;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt204;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt206;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt208;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt210;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt212;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt214;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt216;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt218;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt220;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt222;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt224;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt226;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt228;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt230;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt232;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt234;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt236;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt238;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt240;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt242;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt244;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt246;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt248;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt250;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt252;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt254;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt256;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt258;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt260;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt262;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt264;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt266;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt268;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt270;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt272;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt274;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt276;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt278;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt280;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt282;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt284;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt286;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt288;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt290;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt292;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt294;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt296;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt298;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt300;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt302;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt304;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt306;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt308;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt310;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt312;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt314;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt316;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt318;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt320;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt322;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt324;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt326;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt328;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt330;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt332;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt334;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt336;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt338;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt340;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt342;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt344;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt346;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt348;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt350;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt352;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt354;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt356;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt358;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt360;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt362;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt364;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt366;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt368;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt370;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt372;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt374;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt376;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt378;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt380;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt382;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt384;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt386;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt388;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt390;
		/// <summary>
		/// Counterpart of CharFieldAt392, which is index 180 of the char run, since (392 - 32) / 2
		/// = 180.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CharFieldAt392;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt394;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt396;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt398;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt400;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt402;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt404;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt406;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt408;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt410;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt412;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt414;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt416;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt418;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt420;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt422;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt424;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt426;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt428;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt430;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt432;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt434;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt436;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt438;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt440;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt442;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt444;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt446;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt448;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt450;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt452;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt454;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt456;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt458;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt460;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt462;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt464;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt466;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt468;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt470;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt472;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt474;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt476;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt478;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt480;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt482;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt484;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt486;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt488;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt490;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt492;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt494;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt496;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt498;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt500;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt502;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt504;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt506;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt508;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt510;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt512;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt514;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt516;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt518;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt520;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt522;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt524;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt526;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt528;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt530;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt532;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt534;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt536;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt538;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt540;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt542;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt544;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt546;
		private static readonly nint NativeFieldInfoPtr_CharFieldAt548;
		/// <summary>
		/// Last of the 260 char-field statics, paired with CharFieldAt550, the final char before
		/// the trailing ints and shorts.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CharFieldAt550;
		/// <summary>
		/// From here the statics pair with the nine fields after the char run: three ints and six
		/// shorts. They appear in the same order as those fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IntFieldAt552;
		private static readonly nint NativeFieldInfoPtr_IntFieldAt556;
		private static readonly nint NativeFieldInfoPtr_ShortFieldAt560;
		private static readonly nint NativeFieldInfoPtr_ShortFieldAt562;
		private static readonly nint NativeFieldInfoPtr_ShortFieldAt564;
		private static readonly nint NativeFieldInfoPtr_ShortFieldAt566;
		private static readonly nint NativeFieldInfoPtr_IntFieldAt568;
		private static readonly nint NativeFieldInfoPtr_ShortFieldAt572;
		/// <summary>
		/// Counterpart of ShortFieldAt574. Its place at the end of the statics mirrors that field's
		/// place at the end of the instance layout.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ShortFieldAt574;
		/// <summary>
		/// Offset zero makes this int the first four bytes of every instance. A pointer to the
		/// struct therefore also points at this value. Changing it to a wider type would run into
		/// the Guid slot at byte 4, because explicit offsets never move to make room.
		/// </summary>
		[FieldOffset(0)]
		public int IntFieldAt0;
		/// <summary>
		/// Occupies bytes 4 through 19, since the next field is pinned at 20. Only 16 bytes are
		/// left for it. If Il2CppSystem.Guid needed more, it would silently share bytes with
		/// IntFieldAt20, because LayoutKind.Explicit lets fields overlap.
		/// </summary>
		[FieldOffset(4)]
		public Il2CppSystem.Guid GuidFieldAt4;
		/// <summary>
		/// Starts at 4 + 16 = 20, directly after the Guid slot. It is four-byte aligned because 20
		/// / 4 = 5.
		/// </summary>
		[FieldOffset(20)]
		public int IntFieldAt20;
		/// <summary>
		/// The layout leaves exactly four bytes for this field, bytes 24 through 27, before
		/// ReferenceFieldAt28 begins. Its type comes through the DeviceCapabilities alias declared
		/// with the usings, which points at the type nested in WindowsDeviceInfo. Changing the
		/// alias target changes what these four bytes are read as.
		/// </summary>
		[FieldOffset(24)]
		public DeviceCapabilities ReferenceFieldAt24;
		/// <summary>
		/// Holds bytes 28 through 31. It ends exactly where the char run begins at 32, so a type
		/// wider than four bytes here would overwrite the first chars.
		/// </summary>
		[FieldOffset(28)]
		public ForceFeedbackObjectType ReferenceFieldAt28;
		/// <summary>
		/// Start of the char run. Every char field from here steps by two bytes, so index i of the
		/// run sits at byte 32 + 2i. For example, index 0 is here at 32 and index 259 is
		/// CharFieldAt550. CharSet.Unicode on the layout makes the chars marshal as two-byte UTF-16
		/// units, matching this two-byte stride. The run is written as separate fields, not a fixed
		/// buffer. In unsafe code, reading (char*)((byte*)p + 32) at index k gives the field at
		/// byte 32 + 2k, so k = 10 gives CharFieldAt52.
		/// </summary>
		[FieldOffset(32)]
		public char CharFieldAt32;
		[FieldOffset(34)]
		public char CharFieldAt34;
		[FieldOffset(36)]
		public char CharFieldAt36;
		[FieldOffset(38)]
		public char CharFieldAt38;
		[FieldOffset(40)]
		public char CharFieldAt40;
		[FieldOffset(42)]
		public char CharFieldAt42;
		[FieldOffset(44)]
		public char CharFieldAt44;
		[FieldOffset(46)]
		public char CharFieldAt46;
		[FieldOffset(48)]
		public char CharFieldAt48;
		[FieldOffset(50)]
		public char CharFieldAt50;
		[FieldOffset(52)]
		public char CharFieldAt52;
		[FieldOffset(54)]
		public char CharFieldAt54;
		[FieldOffset(56)]
		public char CharFieldAt56;
		[FieldOffset(58)]
		public char CharFieldAt58;
		[FieldOffset(60)]
		public char CharFieldAt60;
		[FieldOffset(62)]
		public char CharFieldAt62;
		/// <summary>
		/// Index 16 of the run, since (64 - 32) / 2 = 16, and byte 64 is two bytes past
		/// CharFieldAt62. Removing any char field leaves a two-byte hole rather than shifting the
		/// later fields down.
		/// </summary>
		[FieldOffset(64)]
		public char CharFieldAt64;
		[FieldOffset(66)]
		public char CharFieldAt66;
		[FieldOffset(68)]
		public char CharFieldAt68;
		[FieldOffset(70)]
		public char CharFieldAt70;
		[FieldOffset(72)]
		public char CharFieldAt72;
		[FieldOffset(74)]
		public char CharFieldAt74;
		[FieldOffset(76)]
		public char CharFieldAt76;
		[FieldOffset(78)]
		public char CharFieldAt78;
		[FieldOffset(80)]
		public char CharFieldAt80;
		[FieldOffset(82)]
		public char CharFieldAt82;
		[FieldOffset(84)]
		public char CharFieldAt84;
		[FieldOffset(86)]
		public char CharFieldAt86;
		[FieldOffset(88)]
		public char CharFieldAt88;
		[FieldOffset(90)]
		public char CharFieldAt90;
		[FieldOffset(92)]
		public char CharFieldAt92;
		[FieldOffset(94)]
		public char CharFieldAt94;
		[FieldOffset(96)]
		public char CharFieldAt96;
		[FieldOffset(98)]
		public char CharFieldAt98;
		/// <summary>
		/// Index 34 of the run: 32 + 2 × 34 = 100. Reading the run in order means walking offsets
		/// upward by two, not following the order fields happen to be listed.
		/// </summary>
		[FieldOffset(100)]
		public char CharFieldAt100;
		[FieldOffset(102)]
		public char CharFieldAt102;
		[FieldOffset(104)]
		public char CharFieldAt104;
		[FieldOffset(106)]
		public char CharFieldAt106;
		[FieldOffset(108)]
		public char CharFieldAt108;
		[FieldOffset(110)]
		public char CharFieldAt110;
		[FieldOffset(112)]
		public char CharFieldAt112;
		[FieldOffset(114)]
		public char CharFieldAt114;
		[FieldOffset(116)]
		public char CharFieldAt116;
		[FieldOffset(118)]
		public char CharFieldAt118;
		[FieldOffset(120)]
		public char CharFieldAt120;
		[FieldOffset(122)]
		public char CharFieldAt122;
		[FieldOffset(124)]
		public char CharFieldAt124;
		[FieldOffset(126)]
		public char CharFieldAt126;
		[FieldOffset(128)]
		public char CharFieldAt128;
		[FieldOffset(130)]
		public char CharFieldAt130;
		[FieldOffset(132)]
		public char CharFieldAt132;
		[FieldOffset(134)]
		public char CharFieldAt134;
		[FieldOffset(136)]
		public char CharFieldAt136;
		[FieldOffset(138)]
		public char CharFieldAt138;
		[FieldOffset(140)]
		public char CharFieldAt140;
		[FieldOffset(142)]
		public char CharFieldAt142;
		[FieldOffset(144)]
		public char CharFieldAt144;
		[FieldOffset(146)]
		public char CharFieldAt146;
		[FieldOffset(148)]
		public char CharFieldAt148;
		[FieldOffset(150)]
		public char CharFieldAt150;
		[FieldOffset(152)]
		public char CharFieldAt152;
		[FieldOffset(154)]
		public char CharFieldAt154;
		[FieldOffset(156)]
		public char CharFieldAt156;
		[FieldOffset(158)]
		public char CharFieldAt158;
		[FieldOffset(160)]
		public char CharFieldAt160;
		[FieldOffset(162)]
		public char CharFieldAt162;
		/// <summary>
		/// Index 66 of the run, since (164 - 32) / 2 = 66. Every char field's offset is an even
		/// number, so each unit stays on a two-byte boundary.
		/// </summary>
		[FieldOffset(164)]
		public char CharFieldAt164;
		[FieldOffset(166)]
		public char CharFieldAt166;
		[FieldOffset(168)]
		public char CharFieldAt168;
		[FieldOffset(170)]
		public char CharFieldAt170;
		[FieldOffset(172)]
		public char CharFieldAt172;
		[FieldOffset(174)]
		public char CharFieldAt174;
		[FieldOffset(176)]
		public char CharFieldAt176;
		[FieldOffset(178)]
		public char CharFieldAt178;
		[FieldOffset(180)]
		public char CharFieldAt180;
		[FieldOffset(182)]
		public char CharFieldAt182;
		[FieldOffset(184)]
		public char CharFieldAt184;
		[FieldOffset(186)]
		public char CharFieldAt186;
		[FieldOffset(188)]
		public char CharFieldAt188;
		[FieldOffset(190)]
		public char CharFieldAt190;
		[FieldOffset(192)]
		public char CharFieldAt192;
		[FieldOffset(194)]
		public char CharFieldAt194;
		[FieldOffset(196)]
		public char CharFieldAt196;
		[FieldOffset(198)]
		public char CharFieldAt198;
		[FieldOffset(200)]
		public char CharFieldAt200;
		[FieldOffset(202)]
		public char CharFieldAt202;
		[FieldOffset(204)]
		public char CharFieldAt204;
		[FieldOffset(206)]
		public char CharFieldAt206;
		[FieldOffset(208)]
		public char CharFieldAt208;
		[FieldOffset(210)]
		public char CharFieldAt210;
		[FieldOffset(212)]
		public char CharFieldAt212;
		[FieldOffset(214)]
		public char CharFieldAt214;
		[FieldOffset(216)]
		public char CharFieldAt216;
		[FieldOffset(218)]
		public char CharFieldAt218;
		[FieldOffset(220)]
		public char CharFieldAt220;
		[FieldOffset(222)]
		public char CharFieldAt222;
		/// <summary>
		/// Index 96 of the run: 32 + 2 × 96 = 224. About 37 percent of the way through the 260
		/// units.
		/// </summary>
		[FieldOffset(224)]
		public char CharFieldAt224;
		[FieldOffset(226)]
		public char CharFieldAt226;
		[FieldOffset(228)]
		public char CharFieldAt228;
		[FieldOffset(230)]
		public char CharFieldAt230;
		[FieldOffset(232)]
		public char CharFieldAt232;
		[FieldOffset(234)]
		public char CharFieldAt234;
		[FieldOffset(236)]
		public char CharFieldAt236;
		[FieldOffset(238)]
		public char CharFieldAt238;
		[FieldOffset(240)]
		public char CharFieldAt240;
		[FieldOffset(242)]
		public char CharFieldAt242;
		[FieldOffset(244)]
		public char CharFieldAt244;
		[FieldOffset(246)]
		public char CharFieldAt246;
		[FieldOffset(248)]
		public char CharFieldAt248;
		[FieldOffset(250)]
		public char CharFieldAt250;
		[FieldOffset(252)]
		public char CharFieldAt252;
		[FieldOffset(254)]
		public char CharFieldAt254;
		/// <summary>
		/// Index 112 of the run, since (256 - 32) / 2 = 112. This is byte 256 of the struct, which
		/// is not a boundary the layout relies on.
		/// </summary>
		[FieldOffset(256)]
		public char CharFieldAt256;
		[FieldOffset(258)]
		public char CharFieldAt258;
		[FieldOffset(260)]
		public char CharFieldAt260;
		[FieldOffset(262)]
		public char CharFieldAt262;
		[FieldOffset(264)]
		public char CharFieldAt264;
		[FieldOffset(266)]
		public char CharFieldAt266;
		[FieldOffset(268)]
		public char CharFieldAt268;
		[FieldOffset(270)]
		public char CharFieldAt270;
		[FieldOffset(272)]
		public char CharFieldAt272;
		[FieldOffset(274)]
		public char CharFieldAt274;
		[FieldOffset(276)]
		public char CharFieldAt276;
		[FieldOffset(278)]
		public char CharFieldAt278;
		[FieldOffset(280)]
		public char CharFieldAt280;
		[FieldOffset(282)]
		public char CharFieldAt282;
		[FieldOffset(284)]
		public char CharFieldAt284;
		[FieldOffset(286)]
		public char CharFieldAt286;
		/// <summary>
		/// Index 128 of the run: 32 + 2 × 128 = 288, near the middle of the 260 units.
		/// </summary>
		[FieldOffset(288)]
		public char CharFieldAt288;
		[FieldOffset(290)]
		public char CharFieldAt290;
		[FieldOffset(292)]
		public char CharFieldAt292;
		[FieldOffset(294)]
		public char CharFieldAt294;
		[FieldOffset(296)]
		public char CharFieldAt296;
		[FieldOffset(298)]
		public char CharFieldAt298;
		[FieldOffset(300)]
		public char CharFieldAt300;
		[FieldOffset(302)]
		public char CharFieldAt302;
		[FieldOffset(304)]
		public char CharFieldAt304;
		[FieldOffset(306)]
		public char CharFieldAt306;
		[FieldOffset(308)]
		public char CharFieldAt308;
		[FieldOffset(310)]
		public char CharFieldAt310;
		[FieldOffset(312)]
		public char CharFieldAt312;
		[FieldOffset(314)]
		public char CharFieldAt314;
		[FieldOffset(316)]
		public char CharFieldAt316;
		[FieldOffset(318)]
		public char CharFieldAt318;
		[FieldOffset(320)]
		public char CharFieldAt320;
		[FieldOffset(322)]
		public char CharFieldAt322;
		[FieldOffset(324)]
		public char CharFieldAt324;
		[FieldOffset(326)]
		public char CharFieldAt326;
		[FieldOffset(328)]
		public char CharFieldAt328;
		[FieldOffset(330)]
		public char CharFieldAt330;
		[FieldOffset(332)]
		public char CharFieldAt332;
		[FieldOffset(334)]
		public char CharFieldAt334;
		[FieldOffset(336)]
		public char CharFieldAt336;
		[FieldOffset(338)]
		public char CharFieldAt338;
		[FieldOffset(340)]
		public char CharFieldAt340;
		[FieldOffset(342)]
		public char CharFieldAt342;
		[FieldOffset(344)]
		public char CharFieldAt344;
		[FieldOffset(346)]
		public char CharFieldAt346;
		[FieldOffset(348)]
		public char CharFieldAt348;
		[FieldOffset(350)]
		public char CharFieldAt350;
		/// <summary>
		/// Index 160 of the run, since (352 - 32) / 2 = 160.
		/// </summary>
		[FieldOffset(352)]
		public char CharFieldAt352;
		[FieldOffset(354)]
		public char CharFieldAt354;
		[FieldOffset(356)]
		public char CharFieldAt356;
		[FieldOffset(358)]
		public char CharFieldAt358;
		[FieldOffset(360)]
		public char CharFieldAt360;
		[FieldOffset(362)]
		public char CharFieldAt362;
		[FieldOffset(364)]
		public char CharFieldAt364;
		[FieldOffset(366)]
		public char CharFieldAt366;
		[FieldOffset(368)]
		public char CharFieldAt368;
		[FieldOffset(370)]
		public char CharFieldAt370;
		[FieldOffset(372)]
		public char CharFieldAt372;
		[FieldOffset(374)]
		public char CharFieldAt374;
		[FieldOffset(376)]
		public char CharFieldAt376;
		[FieldOffset(378)]
		public char CharFieldAt378;
		[FieldOffset(380)]
		public char CharFieldAt380;
		[FieldOffset(382)]
		public char CharFieldAt382;
		[FieldOffset(384)]
		public char CharFieldAt384;
		[FieldOffset(386)]
		public char CharFieldAt386;
		[FieldOffset(388)]
		public char CharFieldAt388;
		[FieldOffset(390)]
		public char CharFieldAt390;
		[FieldOffset(392)]
		public char CharFieldAt392;
		[FieldOffset(394)]
		public char CharFieldAt394;
		[FieldOffset(396)]
		public char CharFieldAt396;
		[FieldOffset(398)]
		public char CharFieldAt398;
		[FieldOffset(400)]
		public char CharFieldAt400;
		[FieldOffset(402)]
		public char CharFieldAt402;
		[FieldOffset(404)]
		public char CharFieldAt404;
		[FieldOffset(406)]
		public char CharFieldAt406;
		[FieldOffset(408)]
		public char CharFieldAt408;
		[FieldOffset(410)]
		public char CharFieldAt410;
		[FieldOffset(412)]
		public char CharFieldAt412;
		[FieldOffset(414)]
		public char CharFieldAt414;
		[FieldOffset(416)]
		public char CharFieldAt416;
		[FieldOffset(418)]
		public char CharFieldAt418;
		/// <summary>
		/// Index 194 of the run: 32 + 2 × 194 = 420.
		/// </summary>
		[FieldOffset(420)]
		public char CharFieldAt420;
		[FieldOffset(422)]
		public char CharFieldAt422;
		[FieldOffset(424)]
		public char CharFieldAt424;
		[FieldOffset(426)]
		public char CharFieldAt426;
		[FieldOffset(428)]
		public char CharFieldAt428;
		[FieldOffset(430)]
		public char CharFieldAt430;
		[FieldOffset(432)]
		public char CharFieldAt432;
		[FieldOffset(434)]
		public char CharFieldAt434;
		[FieldOffset(436)]
		public char CharFieldAt436;
		[FieldOffset(438)]
		public char CharFieldAt438;
		[FieldOffset(440)]
		public char CharFieldAt440;
		[FieldOffset(442)]
		public char CharFieldAt442;
		[FieldOffset(444)]
		public char CharFieldAt444;
		[FieldOffset(446)]
		public char CharFieldAt446;
		[FieldOffset(448)]
		public char CharFieldAt448;
		[FieldOffset(450)]
		public char CharFieldAt450;
		[FieldOffset(452)]
		public char CharFieldAt452;
		[FieldOffset(454)]
		public char CharFieldAt454;
		[FieldOffset(456)]
		public char CharFieldAt456;
		[FieldOffset(458)]
		public char CharFieldAt458;
		[FieldOffset(460)]
		public char CharFieldAt460;
		[FieldOffset(462)]
		public char CharFieldAt462;
		[FieldOffset(464)]
		public char CharFieldAt464;
		[FieldOffset(466)]
		public char CharFieldAt466;
		[FieldOffset(468)]
		public char CharFieldAt468;
		[FieldOffset(470)]
		public char CharFieldAt470;
		[FieldOffset(472)]
		public char CharFieldAt472;
		[FieldOffset(474)]
		public char CharFieldAt474;
		[FieldOffset(476)]
		public char CharFieldAt476;
		[FieldOffset(478)]
		public char CharFieldAt478;
		/// <summary>
		/// Index 224 of the run, since (480 - 32) / 2 = 224. Thirty-six units remain after this
		/// one.
		/// </summary>
		[FieldOffset(480)]
		public char CharFieldAt480;
		[FieldOffset(482)]
		public char CharFieldAt482;
		[FieldOffset(484)]
		public char CharFieldAt484;
		[FieldOffset(486)]
		public char CharFieldAt486;
		[FieldOffset(488)]
		public char CharFieldAt488;
		[FieldOffset(490)]
		public char CharFieldAt490;
		[FieldOffset(492)]
		public char CharFieldAt492;
		[FieldOffset(494)]
		public char CharFieldAt494;
		[FieldOffset(496)]
		public char CharFieldAt496;
		[FieldOffset(498)]
		public char CharFieldAt498;
		[FieldOffset(500)]
		public char CharFieldAt500;
		[FieldOffset(502)]
		public char CharFieldAt502;
		[FieldOffset(504)]
		public char CharFieldAt504;
		[FieldOffset(506)]
		public char CharFieldAt506;
		[FieldOffset(508)]
		public char CharFieldAt508;
		[FieldOffset(510)]
		public char CharFieldAt510;
		/// <summary>
		/// Index 240 of the run: 32 + 2 × 240 = 512. This is the twentieth unit from the end,
		/// counting this one.
		/// </summary>
		[FieldOffset(512)]
		public char CharFieldAt512;
		[FieldOffset(514)]
		public char CharFieldAt514;
		[FieldOffset(516)]
		public char CharFieldAt516;
		[FieldOffset(518)]
		public char CharFieldAt518;
		[FieldOffset(520)]
		public char CharFieldAt520;
		[FieldOffset(522)]
		public char CharFieldAt522;
		[FieldOffset(524)]
		public char CharFieldAt524;
		[FieldOffset(526)]
		public char CharFieldAt526;
		[FieldOffset(528)]
		public char CharFieldAt528;
		[FieldOffset(530)]
		public char CharFieldAt530;
		[FieldOffset(532)]
		public char CharFieldAt532;
		[FieldOffset(534)]
		public char CharFieldAt534;
		[FieldOffset(536)]
		public char CharFieldAt536;
		[FieldOffset(538)]
		public char CharFieldAt538;
		[FieldOffset(540)]
		public char CharFieldAt540;
		[FieldOffset(542)]
		public char CharFieldAt542;
		[FieldOffset(544)]
		public char CharFieldAt544;
		[FieldOffset(546)]
		public char CharFieldAt546;
		[FieldOffset(548)]
		public char CharFieldAt548;
		/// <summary>
		/// Last char of the run, index 259, since (550 - 32) / 2 = 259. It gives 260 units in all,
		/// covering 520 bytes from 32 through 551. Growing the run would require moving
		/// IntFieldAt552 and every field after it by hand.
		/// </summary>
		[FieldOffset(550)]
		public char CharFieldAt550;
		/// <summary>
		/// Begins at 552, right after the char run's last byte at 551. It is four-byte aligned
		/// because 552 / 4 = 138.
		/// </summary>
		[FieldOffset(552)]
		public int IntFieldAt552;
		/// <summary>
		/// Bytes 556 through 559. It sits directly after IntFieldAt552 with no gap, and 556 / 4 =
		/// 139 keeps it four-byte aligned.
		/// </summary>
		[FieldOffset(556)]
		public int IntFieldAt556;
		/// <summary>
		/// First of four consecutive shorts at 560, 562, 564 and 566, together filling bytes 560
		/// through 567. Each is two bytes, so widening one to an int would overlap its neighbour.
		/// </summary>
		[FieldOffset(560)]
		public short ShortFieldAt560;
		/// <summary>
		/// Second of the four shorts, at bytes 562 and 563.
		/// </summary>
		[FieldOffset(562)]
		public short ShortFieldAt562;
		/// <summary>
		/// Third of the four shorts, at bytes 564 and 565.
		/// </summary>
		[FieldOffset(564)]
		public short ShortFieldAt564;
		/// <summary>
		/// Last of the four shorts, at bytes 566 and 567. It ends exactly where IntFieldAt568
		/// starts.
		/// </summary>
		[FieldOffset(566)]
		public short ShortFieldAt566;
		/// <summary>
		/// Four-byte aligned because 568 / 4 = 142. It follows the four shorts with no padding,
		/// since 560 + 4 × 2 = 568.
		/// </summary>
		[FieldOffset(568)]
		public int IntFieldAt568;
		/// <summary>
		/// Bytes 572 and 573, directly after IntFieldAt568 ends at 571.
		/// </summary>
		[FieldOffset(572)]
		public short ShortFieldAt572;
		/// <summary>
		/// The final field, at bytes 574 and 575, so the instance layout ends at byte 576. That
		/// total is a multiple of four, so the int fields already fix the struct's end without
		/// extra trailing padding.
		/// </summary>
		[FieldOffset(574)]
		public short ShortFieldAt574;
		
	}
}
