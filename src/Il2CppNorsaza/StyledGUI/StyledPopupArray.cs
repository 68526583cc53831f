/*
 * Exposes a native attribute object to managed code as a UnityEngine PropertyAttribute with one
 * string field. The static constructor resolves the native class, runs its class initializer and
 * caches the field handle and the constructor's method handle. Both the property and the string
 * constructor rely on those cached handles. Reads and writes go straight to the object's native
 * memory at the field offset the runtime reports. The pointer constructor wraps an existing native
 * object without running any native constructor.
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

public class StyledPopupArray : PropertyAttribute
{
	public unsafe string array
	{
		get
		{
			// Each read turns the native string pointer stored in the field into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledPopupArray.NativeFieldInfoPtr_array)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The value is turned into a native string and stored through the GC write barrier, so
			// the collector sees the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledPopupArray.NativeFieldInfoPtr_array), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_array;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static StyledPopupArray()
	{
		Il2CppClassPointerStore<StyledPopupArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza.StyledGUI", "StyledPopupArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledPopupArray>.NativeClassPtr);
		StyledPopupArray.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledPopupArray>.NativeClassPtr, "array");
		// The constructor is found by its metadata token, while the field above is found by name.
		StyledPopupArray.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledPopupArray>.NativeClassPtr, 100663538);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44675, XrefRangeEnd = 44677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StyledPopupArray(string array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledPopupArray>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(array);
		// The native constructor takes its single string argument as a one-element pointer array,
		// so the address of arg is passed.
		IL2CPP.il2cpp_runtime_invoke(StyledPopupArray.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), ref exc);
		// A nonzero exc means the native constructor threw, and it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public StyledPopupArray(IntPtr pointer) : base(pointer)
	{
	}
}
