/*
 * Wraps a native texture-preview attribute and exposes its single string field to managed code.
 * The static constructor caches the class handle, the field handle and two constructor handles,
 * one parameterless and one taking a string. Both managed constructors first allocate a native
 * object and then run the chosen native constructor on it, raising any native exception as a
 * managed one. The pointer constructor only wraps an object that already exists.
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

public class StyledTexturePreview : PropertyAttribute
{
	public unsafe string displayName
	{
		get
		{
			// The native string in the field is converted into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledTexturePreview.NativeFieldInfoPtr_displayName)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The value is stored as a native string through the write barrier, so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledTexturePreview.NativeFieldInfoPtr_displayName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_displayName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static StyledTexturePreview()
	{
		Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza.StyledGUI", "StyledTexturePreview");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr);
		StyledTexturePreview.NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr, "displayName");
		StyledTexturePreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr, 100663545);
		StyledTexturePreview.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr, 100663546);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44717, XrefRangeEnd = 44725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StyledTexturePreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The native constructor takes no parameters, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(StyledTexturePreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44725, XrefRangeEnd = 44731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StyledTexturePreview(string displayName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledTexturePreview>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The managed name is converted to a native string before the call. The single argument is
		// passed as a one-element pointer array through the address of arg.
		IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(displayName);
		IL2CPP.il2cpp_runtime_invoke(StyledTexturePreview.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), ref exc);
		// A nonzero exc from the native constructor is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, so displayName reads whatever that object already
	/// holds.
	/// </summary>
	public StyledTexturePreview(IntPtr pointer) : base(pointer)
	{
	}
}
