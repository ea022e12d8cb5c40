/*
 * Declares an internal, sealed attribute with an empty constructor; its Address strings match
 * those on EmbeddedAttribute's constructor.
 */
using System;
using Cpp2ILInjected;

namespace System.Runtime.CompilerServices
{
	[Token(Token = "0x2000003")]
	internal sealed class IsUnmanagedAttribute : Attribute
	{
		[Token(Token = "0x6000002")]
		[Address(RVA = "0x497050", Offset = "0x496450", Length = "0x3")]
		public IsUnmanagedAttribute()
		{
		}
	}
}
