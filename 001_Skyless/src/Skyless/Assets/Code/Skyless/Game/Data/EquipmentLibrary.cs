/*
 * Wraps a native IL2CPP object whose class is the Unity ScriptableObject EquipmentLibrary, using
 * the Unhollower interop runtime. The static constructor looks up the native class, its field
 * handles and its method handles once. Every other member uses those handles: methods go through
 * il2cpp_runtime_invoke, and fields are read or written at the offset each handle reports. Native
 * results and field values come back as zero pointers or as fresh wrapper objects. The class holds
 * no managed state of its own beyond the static handles.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	/// <summary>
	/// Each instance is a thin view over one native object, so all of its state lives in native
	/// memory at the wrapped pointer.
	/// </summary>
	public class EquipmentLibrary : ScriptableObject
	{
		/// <summary>
		/// These are field handles resolved by name in the static constructor;
		/// il2cpp_field_get_offset turns each one into a byte offset from the object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__qualityRepository;

		private static readonly IntPtr NativeFieldInfoPtr__initialised;

		private static readonly IntPtr NativeFieldInfoPtr__equipment;

		private static readonly IntPtr NativeFieldInfoPtr_Equipment;

		/// <summary>
		/// These are method handles resolved by metadata token in the static constructor and passed
		/// to the native runtime on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Data_IEquipmentLibrary_get_Equipment_Private_Virtual_Final_New_get_IEnumerable_1_IEquipment_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetByQualityId_Public_Virtual_Final_New_IEquipment_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117603, XrefRangeEnd = 117605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Resolves this wrapper to its native pointer first, so an unbound wrapper fails
			// before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The call takes no arguments, so the argument array is null. Any exception thrown
			// natively is written into intPtr instead of unwinding, and the next line turns it
			// into a managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentLibrary.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe IEnumerable<IEquipment> AllEquipment
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117605, XrefRangeEnd = 117618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The handle is resolved against the object's runtime class through
				// il2cpp_object_get_virtual_method, so a subclass override is the one that runs
				// rather than the base implementation.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentLibrary.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Data_IEquipmentLibrary_get_Equipment_Private_Virtual_Final_New_get_IEnumerable_1_IEquipment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				IEnumerable<IEquipment> result;
				// A zero native return maps to null. Any other value is wrapped without copying,
				// so enumerating it walks the native collection.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerable<IEquipment>(ptr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117625, XrefRangeEnd = 117630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EquipmentLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentLibrary>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentLibrary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EquipmentLibrary()
		{
			// Runs once, before any member of the class is first used. It binds this type to the
			// class in Assembly-CSharp.dll and runs that class's native static initialiser before
			// looking up any handles.
			Il2CppClassPointerStore<EquipmentLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "EquipmentLibrary");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentLibrary>.NativeClassPtr);
			EquipmentLibrary.NativeFieldInfoPtr__qualityRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentLibrary>.NativeClassPtr, "_qualityRepository");
			EquipmentLibrary.NativeFieldInfoPtr__initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentLibrary>.NativeClassPtr, "_initialised");
			EquipmentLibrary.NativeFieldInfoPtr__equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentLibrary>.NativeClassPtr, "_equipment");
			EquipmentLibrary.NativeFieldInfoPtr_Equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentLibrary>.NativeClassPtr, "Equipment");
			// The numbers are metadata tokens that identify methods within that class.
			EquipmentLibrary.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentLibrary>.NativeClassPtr, 100672645);
			EquipmentLibrary.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Data_IEquipmentLibrary_get_Equipment_Private_Virtual_Final_New_get_IEnumerable_1_IEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentLibrary>.NativeClassPtr, 100672646);
			EquipmentLibrary.NativeMethodInfoPtr_GetByQualityId_Public_Virtual_Final_New_IEquipment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentLibrary>.NativeClassPtr, 100672647);
			EquipmentLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentLibrary>.NativeClassPtr, 100672648);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, so the object
		/// keeps whatever state it already has.
		/// </summary>
		public EquipmentLibrary(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentLibrary>.NativeClassPtr));
			}
		}

		public unsafe global::Priderel.Core.DataInterfaces.IQualityRepository _qualityRepository
		{
			get
			{
				// Adds the field's offset to the object's address to get the field's slot, then
				// reads the pointer stored there.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentLibrary.NativeFieldInfoPtr__qualityRepository);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				global::Priderel.Core.DataInterfaces.IQualityRepository result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new wrapper around the same native object, so comparing
					// two reads by reference says nothing about the native object.
					result = new global::Priderel.Core.DataInterfaces.IQualityRepository(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier, so the native collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentLibrary.NativeFieldInfoPtr__qualityRepository), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _initialised
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentLibrary.NativeFieldInfoPtr__initialised);
				// The flag is read and written directly at its offset; no write barrier is used
				// because it holds no reference.
				return *(bool*)((void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentLibrary.NativeFieldInfoPtr__initialised);
				*(bool*)((void*)value2) = value;
			}
		}

		public unsafe List<IEquipment> _equipment
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentLibrary.NativeFieldInfoPtr__equipment);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<IEquipment> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<IEquipment>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentLibrary.NativeFieldInfoPtr__equipment), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native array held in this field; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<Equipment> Equipment
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentLibrary.NativeFieldInfoPtr_Equipment);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppReferenceArray<Equipment> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Equipment>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentLibrary.NativeFieldInfoPtr_Equipment), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
