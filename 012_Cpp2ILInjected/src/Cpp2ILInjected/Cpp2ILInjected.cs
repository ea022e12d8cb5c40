/*
 * Declares three sealed attribute types that hold token, address and field-offset values as public
 * string fields; their constructors set none of them.
 */
using System;

namespace Cpp2ILInjected
{
    public sealed class TokenAttribute : Attribute
    {
        public string Token;
        public TokenAttribute() : base() { }
    }

    public sealed class AddressAttribute : Attribute
    {
        /// <summary>
        /// Values are stored as text, so any numeric meaning depends on the code that reads them.
        /// </summary>
        public string RVA;
        public string Offset;
        public string Length;
        public AddressAttribute() : base() { }
    }

    public sealed class FieldOffsetAttribute : Attribute
    {
        public string Offset;
        public FieldOffsetAttribute() : base() { }
    }
}
