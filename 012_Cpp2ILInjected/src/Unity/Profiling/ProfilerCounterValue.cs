/*
 * Declares a readonly generic struct with no fields, so the constructor ignores its category, name
 * and data unit. Value never keeps what is written to it.
 */
using System.Runtime.CompilerServices;
using Unity.Profiling.LowLevel;

namespace Unity.Profiling
{
	[Cpp2ILInjected.Token(Token = "0x2000004")]
	public readonly struct ProfilerCounterValue<T> where T : struct
	{
		[Cpp2ILInjected.Token(Token = "0x6000003")]
		[Cpp2ILInjected.Address(RVA = "0x497050", Offset = "0x496450", Length = "0x3")]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public ProfilerCounterValue(ProfilerCategory category, string name, ProfilerMarkerDataUnit dataUnit)
		{
		}

		[Cpp2ILInjected.Token(Token = "0x17000001")]
		public T Value
		{
			[Cpp2ILInjected.Token(Token = "0x6000004")]
			[Cpp2ILInjected.Address(RVA = "0x4B46C0", Offset = "0x4B3AC0", Length = "0x3")]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// With nothing stored, a read after any write still returns default(T), for
				// example 0 for int or false for bool.
				return default(T);
			}
			// The setter discards its value, because the readonly struct has no field that could
			// hold it.
			[Cpp2ILInjected.Token(Token = "0x6000005")]
			[Cpp2ILInjected.Address(RVA = "0x497050", Offset = "0x496450", Length = "0x3")]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
			}
		}

	}
}
