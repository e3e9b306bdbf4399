/*
 * Reads and writes the _qualityRepository field of a native provider object. The getter reads the
 * pointer stored at the field's offset from the object's address, and the setter writes through
 * the runtime's garbage-collector write barrier.
 */
using System;
using Priderel.Core.DataInterfaces;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Priderel.Core.Provider
{
	public partial class SkylessWellKnownQualityProvider : Il2CppSystem.Object
	{
		public SkylessWellKnownQualityProvider(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IQualityRepository _qualityRepository
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for this field.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SkylessWellKnownQualityProvider.NativeFieldInfoPtr__qualityRepository));
				IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
				IQualityRepository result;
				// A zero stored pointer means the field is null; otherwise the pointer is wrapped
				// as an IQualityRepository.
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IQualityRepository(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector record
				// the new reference, which a plain pointer store could leave unnoticed. A null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(SkylessWellKnownQualityProvider.NativeFieldInfoPtr__qualityRepository)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr));
			}
		}
	}
}
