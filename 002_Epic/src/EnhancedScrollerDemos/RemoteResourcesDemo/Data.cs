/*
 * Wraps a native IL2CPP object of class Data from the firstpass assembly and exposes its image
 * size and image URL fields to managed code. The static constructor resolves the class, both field
 * handles and the native constructor once. Every property accessor then adds the field's offset to
 * the object's native address and reads or writes at that address. The parameterless constructor
 * allocates a native object, runs the native constructor through the runtime and rethrows any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace EnhancedScrollerDemos.RemoteResourcesDemo
{
	public class Data : Il2CppSystem.Object
	{
		[CallerCount(1663)]
		public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// No arguments are passed; if the native constructor throws, the exception pointer
			// lands in intPtr and the next line raises it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Data()
		{
			// This has to run before any member is used, because the field and method handles
			// below are all looked up from the class pointer resolved here.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.RemoteResourcesDemo", "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			Data.NativeFieldInfoPtr_imageDimensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "imageDimensions");
			Data.NativeFieldInfoPtr_imageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "imageUrl");
			Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100673931);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the parameterless
		/// constructor chains here after allocating.
		/// </summary>
		public Data(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));
			}
		}

		public unsafe Vector2 imageDimensions
		{
			get
			{
				// The field offset is fetched from the runtime on every access rather than cached.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_imageDimensions));
				// Vector2 is a value type stored inline in the object, so reading it copies the
				// bytes straight out of native memory.
				return *(Vector2*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_imageDimensions));
				*(Vector2*)ptr = value;
			}
		}

		public unsafe string imageUrl
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_imageUrl));
				// The field holds a pointer to a native string, and each read converts it into a
				// new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_imageUrl));
				// Storing through the write barrier keeps the garbage collector aware of the new
				// string reference, which a raw pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_imageDimensions;

		private static readonly IntPtr NativeFieldInfoPtr_imageUrl;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
