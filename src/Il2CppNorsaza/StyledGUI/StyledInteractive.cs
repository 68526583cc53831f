/*
 * Wraps a native StyledInteractive attribute object whose fields are an int value, a string
 * keyword and an int type. The static constructor resolves the class, the three field handles and
 * two constructor handles, one taking an int and one taking a string. Each public constructor
 * allocates a native object, wraps it, then invokes the matching native constructor. Properties
 * access native memory at each field's runtime offset; the string field is converted in both
 * directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppNorsaza.StyledGUI
{
    public class StyledInteractive : PropertyAttribute
    {
		/// <summary>
		/// Field handles resolved by exact native name; il2cpp_field_get_offset turns each into a
		/// byte offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;
		private static readonly IntPtr NativeFieldInfoPtr_keyword;
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		static StyledInteractive()
		{
			Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza.StyledGUI", "StyledInteractive");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr, "value");
			NativeFieldInfoPtr_keyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr, "keyword");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr, "type");
			// The int and string constructor handles come from separate metadata tokens, and each
			// public constructor must use the handle whose parameter type matches what it places
			// in args.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr, 100663532);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr, 100663533);
		}
    
		/// <summary>
		/// Converts keyword to a native string and passes it as the single argument to the native
		/// string constructor on the newly allocated object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44655, XrefRangeEnd = 44657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StyledInteractive(string keyword) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr))
		{
		  IntPtr exception = default(IntPtr);
		  void** args = stackalloc void*[1];
		  args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(keyword);
		  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		  Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes value by address rather than by value; with value 5, args[0] points at this
		/// parameter's stack copy holding 5 for the duration of the invoke.
		/// </summary>
		public unsafe StyledInteractive(int value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledInteractive>.NativeClassPtr))
		{
		  IntPtr exception = default(IntPtr);
		  void** args = stackalloc void*[1];
		  args[0] = &value;
		  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		  Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Used by both constructors above to bind the newly allocated native object, and usable on
        /// its own to wrap an existing one.
        /// </summary>
        public StyledInteractive(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int value
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        public unsafe string keyword
        {
            get
            {
                // The slot at object pointer plus offset holds a native string pointer, which is
                // converted to a managed string before returning.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyword));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is stored through the runtime's write barrier because it is a
                // reference written into a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyword)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int type
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(int*)(void*)fieldPtr;
            }
            // type is a plain int, so the setter writes it directly at its offset.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }
    }
}
