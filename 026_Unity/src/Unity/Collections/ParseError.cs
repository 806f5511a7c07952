/*
 * Names the parse outcomes: none, syntax error, overflow or underflow.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections;

public enum ParseError
{
	None,
	Syntax,
	Overflow,
	Underflow
}
