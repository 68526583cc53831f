/*
 * Wraps a native StyledMessage attribute object with two string fields, Type and Message, and two
 * float fields, Top and Down. The static constructor resolves the class, the four field handles
 * and two constructor handles. Each public constructor allocates a native object, wraps it, and
 * invokes the native constructor with either two strings or two strings plus two floats.
 * Properties read and write the native fields at their runtime offsets; strings are converted each
 * way, and string stores go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppNorsaza.StyledGUI
{
	public class StyledMessage : PropertyAttribute
	{
		/// <summary>
		/// Field handles are looked up by their capitalized native names; a lookup with the wrong
		/// case would not match the native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Type;
		private static readonly IntPtr NativeFieldInfoPtr_Message;
		private static readonly IntPtr NativeFieldInfoPtr_Top;
		private static readonly IntPtr NativeFieldInfoPtr_Down;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
		/// <summary>
		/// The constructor that also sets the Top and Down spacing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_Single_0;

		static StyledMessage()
		{
			// Resolves and initializes the native class before the field and token lookups that
			// depend on its pointer.
			Il2CppClassPointerStore<StyledMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Norsaza.StyledGUI", "StyledMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr);
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr, "Message");
			NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr, "Top");
			NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr, "Down");
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr, 100663536);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr, 100663537);
		}

		/// <summary>
		/// Converts both strings to native strings and passes them in order, Type then Message, to
		/// the two-string native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44669, XrefRangeEnd = 44672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StyledMessage(string Type, string Message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr))
		{
			// Left zero unless the native constructor throws; the runtime writes the exception
			// here for rethrowing.
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[2];
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(Type);
			args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(Message);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// For example, with Top 4.5 and Down 2, args[2] and args[3] point at these float
		/// parameters, matching the Single parameters of the four-argument native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44672, XrefRangeEnd = 44675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StyledMessage(string Type, string Message, float Top, float Down) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Sized for four pointers: two native strings, then two float addresses.
			void** args = stackalloc void*[4];
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(Type);
			args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(Message);
			args[2] = &Top;
			args[3] = &Down;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is run.
		/// </summary>
		public StyledMessage(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Type
		{
			get
			{
				// The field slot holds a native string pointer, which is converted to a managed
				// string on each read.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the new string reference stored
				// in the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Message
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float Top
		{
			get
			{
				// Reads four bytes as a float at object pointer plus the Top field's offset.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top));
				return *(float*)(void*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top)) = value;
			}
		}

		public unsafe float Down
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down));
				return *(float*)(void*)fieldPtr;
			}
			// Floats carry no reference, so the value is written directly without a barrier.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down)) = value;
			}
		}
	}
}
