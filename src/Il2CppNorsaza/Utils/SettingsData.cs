/*
 * Wraps a native ScriptableObject so managed code can create it and read or write its string field
 * "data" through the IL2CPP runtime. The static constructor resolves the class, initializes it,
 * and caches the field and constructor handles that the members below use. The parameterless
 * constructor allocates a native object and runs its native constructor. The pointer constructor
 * wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppNorsaza.Utils;

public class SettingsData : ScriptableObject
{
	/// <summary>
	/// Handle for "data". Each property access reads the field's offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SettingsData()
	{
		Il2CppClassPointerStore<SettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza.Utils", "SettingsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsData>.NativeClassPtr);
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "data");
		// The constructor is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100663547);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44731, XrefRangeEnd = 44736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingsData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsData>.NativeClassPtr))
	{
		IntPtr exception = default;
		// The argument array is null because the native constructor takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Any native exception reported through the out pointer is thrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SettingsData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string data
	{
		get
		{
			// Reads the pointer at object base plus field offset and converts that native string
			// to managed.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
