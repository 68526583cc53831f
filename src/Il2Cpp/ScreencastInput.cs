/*
 * Exposes a native IL2CPP MonoBehaviour that has no accessible fields or methods here, only
 * construction. The static constructor resolves the class and its constructor handle, which the
 * parameterless constructor uses to create and initialize a native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class ScreencastInput : MonoBehaviour
{
	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ScreencastInput()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, and its class
		// initializer runs before the constructor handle is fetched.
		Il2CppClassPointerStore<ScreencastInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreencastInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreencastInput>.NativeClassPtr);
		ScreencastInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreencastInput>.NativeClassPtr, 100663427u);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then invokes the native constructor
	/// and rethrows any exception it raised.
	/// </summary>
	[CallerCount(153)]
	[CachedScanResults(RefRangeStart = 4389, RefRangeEnd = 4542, XrefRangeStart = 4389, XrefRangeEnd = 4542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreencastInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreencastInput>.NativeClassPtr))
	{
		IntPtr ___exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ScreencastInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ScreencastInput(IntPtr pointer)
		: base(pointer)
	{
	}
}
