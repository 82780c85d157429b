using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics;

/// <summary>
/// A 128-bit vector, copied in and out of the native routines whole.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct v128
{
}
