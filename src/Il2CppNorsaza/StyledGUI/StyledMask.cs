/*
 * Wraps a native StyledMask attribute object with an options string and top and down ints. Its
 * layout matches StyledEnum: the static constructor resolves the handles, and the constructors
 * allocate a native object and invoke a native constructor with one or three arguments. Properties
 * read or write native memory at runtime field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppNorsaza.StyledGUI
{
	public class StyledMask : PropertyAttribute
	{
		/// <summary>
		/// Native field handles looked up by name once, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_options;
		private static readonly IntPtr NativeFieldInfoPtr_top;
		private static readonly IntPtr NativeFieldInfoPtr_down;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

		static StyledMask()
		{
			// The class must be resolved and initialized before the lookups below, since each
			// lookup takes the class pointer.
			Il2CppClassPointerStore<StyledMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza.StyledGUI", "StyledMask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledMask>.NativeClassPtr);
			NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledMask>.NativeClassPtr, "options");
			NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledMask>.NativeClassPtr, "top");
			NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledMask>.NativeClassPtr, "down");
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledMask>.NativeClassPtr, 100663534);
			NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledMask>.NativeClassPtr, 100663535);
		}

		/// <summary>
		/// Allocates and wraps a native object, then runs the native one-string constructor on it;
		/// a native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44657, XrefRangeEnd = 44663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StyledMask(string options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledMask>.NativeClassPtr))
		{
			// IntPtr.Zero means no exception; RaiseExceptionIfNecessary only throws when the
			// runtime has written a non-zero value here.
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(options);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Three-argument form. The string is converted to a native string, and the two ints are
		/// passed by address in parameter order: options, top, down.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44663, XrefRangeEnd = 44669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StyledMask(string options, int top, int down) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledMask>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[3];
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(options);
			args[1] = &top;
			args[2] = &down;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; the allocating constructors chain here.
		/// </summary>
		public StyledMask(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string options
		{
			get
			{
				// Reads the native string pointer stored at the field's offset and converts it for
				// managed callers.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use the write barrier so the garbage collector tracks the new
				// native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int top
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
				return *(int*)(void*)fieldPtr;
			}
			// Writes the int directly; a non-reference field needs no barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)) = value;
			}
		}

		public unsafe int down
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down)) = value;
			}
		}
	}
}
