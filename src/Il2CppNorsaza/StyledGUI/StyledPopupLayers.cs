/*
 * Wraps a native attribute type that has no fields, so managed code can only construct it. The
 * static constructor has to run first. It resolves and initializes the native class and caches the
 * handle of the parameterless constructor. The managed parameterless constructor then allocates a
 * native object and runs that native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppNorsaza.StyledGUI;

public class StyledPopupLayers : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StyledPopupLayers()
	{
		Il2CppClassPointerStore<StyledPopupLayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza.StyledGUI", "StyledPopupLayers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledPopupLayers>.NativeClassPtr);
		StyledPopupLayers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledPopupLayers>.NativeClassPtr, 100663539);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 44678, RefRangeEnd = 44699, XrefRangeStart = 44677, XrefRangeEnd = 44678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StyledPopupLayers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledPopupLayers>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The native constructor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(StyledPopupLayers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public StyledPopupLayers(IntPtr pointer) : base(pointer)
	{
	}
}
