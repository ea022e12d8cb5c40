/*
 * Declares an internal, sealed attribute with no members beyond an empty constructor, tagged with
 * token and address strings.
 */
using System;
using Cpp2ILInjected;

namespace Microsoft.CodeAnalysis
{
	[Token(Token = "0x2000002")]
	internal sealed class EmbeddedAttribute : Attribute
	{
		[Token(Token = "0x6000001")]
		[Address(RVA = "0x497050", Offset = "0x496450", Length = "0x3")]
		public EmbeddedAttribute()
		{
		}
	}
}
