/*
 * Lists three authorization outcomes; UNKNOWN takes value 0 and so is the default, and OK is 1.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace AlmeRel.Core.Standalone.Internal;

public enum AuthorizeResult
{
	UNKNOWN,
	OK,
	FAILED
}
