/*
 * Enumerates the button kinds: none, previous, and next.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ButtonTypes")]
public enum ButtonTypes
{
	NotDefined,
	Previous,
	Next
}
