/*
 * Binds a native attribute with a single int field to managed code. The static constructor caches
 * the native class, the field handle and the handle of the int constructor. The space property
 * reads and writes the int directly at the object pointer plus the runtime field offset. It needs
 * no conversion or write barrier because the value is not a reference.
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

/// <summary>
/// Wraps a native attribute whose only field is an int spacing value.
/// </summary>
public class StyledSpace : PropertyAttribute
{
	public unsafe int space
	{
		get
		{
			// For example, an object at 0x3000 with a field offset of 0x10 has its int read from
			// 0x3010.
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledSpace.NativeFieldInfoPtr_space));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyledSpace.NativeFieldInfoPtr_space)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_space;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	static StyledSpace()
	{
		Il2CppClassPointerStore<StyledSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza.StyledGUI", "StyledSpace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledSpace>.NativeClassPtr);
		StyledSpace.NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledSpace>.NativeClassPtr, "space");
		StyledSpace.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledSpace>.NativeClassPtr, 100663541);
	}

	public unsafe StyledSpace(int space) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledSpace>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The single int argument goes by address, so the one-element argument array holds &space.
		void* arg = &space;
		IL2CPP.il2cpp_runtime_invoke(StyledSpace.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &arg, ref exc);
		// A native exception from the constructor is raised as a managed one before the
		// constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and space keeps whatever value that object
	/// already holds.
	/// </summary>
	public StyledSpace(IntPtr pointer) : base(pointer)
	{
	}
}
