/*
 * Declares an explicit-layout struct with no fields, so it carries no data.
 */
using System.Runtime.InteropServices;

#nullable disable
namespace Garverel;

[StructLayout(LayoutKind.Explicit)]
public struct LANServerRequest
{
}
