/*
 * Exposes a native IL2CPP tutorial record, built on ScriptableObject, to managed code: every field
 * and method on this type reads or runs the native object behind the wrapper rather than managed
 * state. The static constructor resolves the native class once and then looks up a handle for each
 * field and method. Properties use the field handles to find runtime offsets into the object's
 * memory. Methods pass the method handles to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The nested types wrap small helper objects of the same native class in the
 * same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Priderel;
using Priderel.Core;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Interfaces.Enums;
using Skyless.Assets.Code.Skyless.Game.Enums;
using Skyless.Assets.Code.Skyless.Game.Services;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Procgen;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	[Serializable]
	public partial class Tutorial : ScriptableObject
	{
        /// <summary>
        /// Handles for IsTriggered and SetTriggered. Unlike the other method handles, which are
        /// looked up by metadata token, the static constructor finds these by name and argument
        /// count (0 and 1).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsTriggered_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTriggered_Public_Void_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117800, XrefRangeEnd = 117809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded. The call only checks that this wrapper refers to a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatch is direct, through the stored handle, not virtual, so only the native
			// method resolved for Tutorial itself runs. Any native exception is written into
			// intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tutorial.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a native exception recorded by the invoke into a managed throw. It must run
			// before any result is used, because a failed call leaves the returned pointer
			// meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only view of the requirements through the IRequiresQualities interface getter. A
		/// new wrapper is built on each read, so two reads are never the same managed object even
		/// when they wrap one native enumerable.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement> QualitiesRequired
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117809, XrefRangeEnd = 117816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual runtime class. A derived native class that overrides the interface getter
				// is therefore honoured, unlike the direct calls in Awake, NoPanelTest and
				// PanelTest.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tutorial.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement> result;
				// A zero pointer from the native getter becomes null. Any other value gets
				// wrapped, so callers must null-check before enumerating.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native AddQualityRequired with virtual dispatch. q may be null, because
		/// it goes through Il2CppObjectBaseToPtr without a not-null check. minLevel and maxLevel
		/// must be non-null Nullable wrappers even when they carry no value, because they go
		/// through the NotNull conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117816, XrefRangeEnd = 117820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddQualityRequired(Quality q, Il2CppSystem.Nullable<int> minLevel, Il2CppSystem.Nullable<int> maxLevel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array holds one pointer per parameter, in declaration order. It is
			// stack-allocated, so it is valid only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[3];
			// Reference-type arguments are passed as the object pointer itself.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(q);
			// Value-type arguments are passed as a pointer to the value's data. Unboxing the
			// Nullable wrapper yields the address of the struct's fields, which is the form the
			// native method expects for a Nullable<int> parameter.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(minLevel));
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxLevel));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tutorial.NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RemoveQualityRequired with virtual dispatch. A null q is passed
		/// through as a zero pointer, and what the native side then does is up to it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117820, XrefRangeEnd = 117824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveQualityRequired(Quality q)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(q);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tutorial.NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native object whether it is open for the given quality holder, with virtual
		/// dispatch. The result is unboxed without a null check on the returned pointer, so it
		/// relies on the native method always returning a boxed bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117849, RefRangeEnd = 117850, XrefRangeStart = 117824, XrefRangeEnd = 117849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OpenFor(IPossessesQualities c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tutorial.NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the raw bool, which is dereferenced here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Runs the native NoPanelTest directly, without virtual lookup, and unboxes its bool
		/// result. It takes no arguments, so a null argument array is passed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117851, RefRangeEnd = 117852, XrefRangeStart = 117850, XrefRangeEnd = 117851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool NoPanelTest()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tutorial.NativeMethodInfoPtr_NoPanelTest_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Runs the native PanelTest directly with the controller service as its single argument. A
		/// null service is passed through as a zero pointer, not rejected here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117859, RefRangeEnd = 117860, XrefRangeStart = 117852, XrefRangeEnd = 117859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool PanelTest(IControllerService controllerService)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controllerService);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tutorial.NativeMethodInfoPtr_PanelTest_Public_Boolean_IControllerService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Creates a new native Tutorial. The chained constructor allocates an uninitialised native
		/// object of the resolved class and wraps it. The body then runs the native parameterless
		/// constructor on it, so native field initialisers take effect only after both steps.
		/// </summary>
		[CallerCount(23)]
		public unsafe Tutorial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tutorial>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tutorial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of Tutorial is used, and fills every static handle the rest
		/// of the class depends on. If a lookup here yields nothing, the matching property or
		/// method fails when first used rather than here.
		/// </summary>
		static Tutorial()
		{
			// The class pointer has to be resolved first, because every following field and method
			// lookup is made against it.
			Il2CppClassPointerStore<Tutorial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "Tutorial");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tutorial>.NativeClassPtr);
			// Field handles are looked up by their native field names. The properties below turn
			// each handle into a byte offset on every access.
			Tutorial.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "Id");
			Tutorial.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "Header");
			Tutorial.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "Description");
			Tutorial.NativeFieldInfoPtr_QualityRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "QualityRequirements");
			Tutorial.NativeFieldInfoPtr_PanelsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "PanelsOpen");
			Tutorial.NativeFieldInfoPtr_PanelsClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "PanelsClosed");
			Tutorial.NativeFieldInfoPtr_QualityCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "QualityCategories");
			Tutorial.NativeFieldInfoPtr_RichQualityRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "RichQualityRequirements");
			Tutorial.NativeFieldInfoPtr_TerrorEffectRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "TerrorEffectRequirement");
			Tutorial.NativeFieldInfoPtr_OverheatingRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "OverheatingRequirement");
			Tutorial.NativeFieldInfoPtr_MustBeDocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "MustBeDocked");
			Tutorial.NativeFieldInfoPtr_MustBeUndocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "MustBeUndocked");
			Tutorial.NativeFieldInfoPtr_DockedAtRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "DockedAtRequirement");
			Tutorial.NativeFieldInfoPtr_ScoutFoundSomething = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "ScoutFoundSomething");
			Tutorial.NativeFieldInfoPtr_FirstTimePortRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "FirstTimePortRequired");
			// Method handles for the members that have them are looked up by metadata token within
			// the resolved class. The numbers are opaque identifiers tied to that class.
			Tutorial.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672706);
			Tutorial.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672707);
			Tutorial.NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672708);
			Tutorial.NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672709);
			Tutorial.NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672710);
			Tutorial.NativeMethodInfoPtr_NoPanelTest_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672711);
			Tutorial.NativeMethodInfoPtr_PanelTest_Public_Boolean_IControllerService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672712);
			Tutorial.NativeMethodInfoPtr_TerrorCheck_Public_Boolean_ETerrorEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672713);
			Tutorial.NativeMethodInfoPtr_OverheatCheck_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672714);
			Tutorial.NativeMethodInfoPtr_DockCheck_Public_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672715);
			Tutorial.NativeMethodInfoPtr_ScoutCheck_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672716);
			Tutorial.NativeMethodInfoPtr_FirstTimePortCheck_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672717);
			Tutorial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100672718);
            // These two are found by name plus parameter count, so an overload with the same name
            // and arity would be ambiguous to this lookup.
            NativeMethodInfoPtr_IsTriggered_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "IsTriggered", 0);
            NativeMethodInfoPtr_SetTriggered_Public_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "SetTriggered", 1);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor. This is how returned or stored native references get turned into Tutorial
		/// instances.
		/// </summary>
		public Tutorial(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the native Tutorial class, built from the class
		/// pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tutorial>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value-type field accessed in place: the address is the native object pointer plus the
		/// field offset reported by IL2CPP, and the int is read or written there directly. No write
		/// barrier is needed because the field holds no object reference.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_Id));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_Id)) = value;
			}
		}

		/// <summary>
		/// String field. The getter converts the native string found at the field's offset into a
		/// managed string. The setter converts the managed value into a native string and stores it
		/// through the GC write barrier.
		/// </summary>
		public unsafe string Header
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_Header)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
				// so the native garbage collector is told that this object now references the new
				// string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_Header)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as Header: the native string is converted on each read, and on each write a
		/// native string is created and stored through the write barrier.
		/// </summary>
		public unsafe string Description
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_Description)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference-type list field. A zero pointer reads as null, and anything else gets a new
		/// wrapper on each read. The setter stores the native pointer of the given list, or zero
		/// for null, through the write barrier. Changes made through a returned wrapper alter the
		/// native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EditableQualityRequirement> QualityRequirements
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_QualityRequirements));
				Il2CppSystem.Collections.Generic.List<EditableQualityRequirement> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<EditableQualityRequirement>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_QualityRequirements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of PanelType held by the native object. It is read and written like
		/// QualityRequirements, so null and zero pointers map to each other in both directions.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PanelType> PanelsOpen
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_PanelsOpen));
				Il2CppSystem.Collections.Generic.List<PanelType> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<PanelType>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_PanelsOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second PanelType list, with the same null handling and write-barrier store as
		/// PanelsOpen. The two lists are separate native fields with separate offsets.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PanelType> PanelsClosed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_PanelsClosed));
				Il2CppSystem.Collections.Generic.List<PanelType> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<PanelType>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_PanelsClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of Category held by the native object, wrapped on each read and stored by pointer
		/// through the write barrier on write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Category> QualityCategories
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_QualityCategories));
				Il2CppSystem.Collections.Generic.List<Category> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Category>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_QualityCategories)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of RichEditableQualityRequirement, with the same read-wrap and barrier-write
		/// handling as the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RichEditableQualityRequirement> RichQualityRequirements
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_RichQualityRequirements));
				Il2CppSystem.Collections.Generic.List<RichEditableQualityRequirement> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<RichEditableQualityRequirement>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_RichQualityRequirements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field read and written in place at its offset. Dereferencing it as ETerrorEffect*
		/// requires that type to have the same size as the native field.
		/// </summary>
		public unsafe ETerrorEffect TerrorEffectRequirement
		{
			get
			{
				return *(ETerrorEffect*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_TerrorEffectRequirement));
			}
			set
			{
				*(ETerrorEffect*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_TerrorEffectRequirement)) = value;
			}
		}

		/// <summary>
		/// The bool fields from here on are plain value reads and writes at their offsets. They
		/// need no barrier and have no null case.
		/// </summary>
		public unsafe bool OverheatingRequirement
		{
			get
			{
				return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_OverheatingRequirement));
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_OverheatingRequirement)) = value;
			}
		}

		/// <summary>
		/// Read and written independently of MustBeUndocked. Nothing in this wrapper stops both
		/// flags from being set at once.
		/// </summary>
		public unsafe bool MustBeDocked
		{
			get
			{
				return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_MustBeDocked));
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_MustBeDocked)) = value;
			}
		}

		/// <summary>
		/// Separate native field from MustBeDocked, with its own offset.
		/// </summary>
		public unsafe bool MustBeUndocked
		{
			get
			{
				return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_MustBeUndocked));
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_MustBeUndocked)) = value;
			}
		}

		/// <summary>
		/// String field with the same conversion and write-barrier handling as Header. Assigning
		/// null stores whatever native value ManagedStringToIl2Cpp returns for null.
		/// </summary>
		public unsafe string DockedAtRequirement
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_DockedAtRequirement)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_DockedAtRequirement)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bool flag read and written in place at its native offset.
		/// </summary>
		public unsafe bool ScoutFoundSomething
		{
			get
			{
				return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_ScoutFoundSomething));
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_ScoutFoundSomething)) = value;
			}
		}

		/// <summary>
		/// Bool flag read and written in place at its native offset, like the other requirement
		/// flags.
		/// </summary>
		public unsafe bool FirstTimePortRequired
		{
			get
			{
				return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_FirstTimePortRequired));
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr_FirstTimePortRequired)) = value;
			}
		}

		/// <summary>
		/// Field handles for each property above, set once in the static constructor. The offsets
		/// come from these handles at every access instead of being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Header;

		private static readonly IntPtr NativeFieldInfoPtr_Description;

		private static readonly IntPtr NativeFieldInfoPtr_QualityRequirements;

		private static readonly IntPtr NativeFieldInfoPtr_PanelsOpen;

		private static readonly IntPtr NativeFieldInfoPtr_PanelsClosed;

		private static readonly IntPtr NativeFieldInfoPtr_QualityCategories;

		private static readonly IntPtr NativeFieldInfoPtr_RichQualityRequirements;

		private static readonly IntPtr NativeFieldInfoPtr_TerrorEffectRequirement;

		private static readonly IntPtr NativeFieldInfoPtr_OverheatingRequirement;

		private static readonly IntPtr NativeFieldInfoPtr_MustBeDocked;

		private static readonly IntPtr NativeFieldInfoPtr_MustBeUndocked;

		private static readonly IntPtr NativeFieldInfoPtr_DockedAtRequirement;

		private static readonly IntPtr NativeFieldInfoPtr_ScoutFoundSomething;

		private static readonly IntPtr NativeFieldInfoPtr_FirstTimePortRequired;

		/// <summary>
		/// Method handles used by the invoking members. Several of them, such as those for
		/// TerrorCheck and OverheatCheck, are resolved in the static constructor but have no
		/// invoking member on this type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0;

		private static readonly IntPtr NativeMethodInfoPtr_NoPanelTest_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PanelTest_Public_Boolean_IControllerService_0;

		private static readonly IntPtr NativeMethodInfoPtr_TerrorCheck_Public_Boolean_ETerrorEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverheatCheck_Public_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DockCheck_Public_Boolean_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScoutCheck_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FirstTimePortCheck_Public_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c". Its static field "&lt;&gt;9" holds an
		/// instance, and "&lt;&gt;9__17_0" holds a Func mapping EditableQualityRequirement to
		/// BaseQRequirement. Both are exposed below as static properties backed by native static
		/// storage.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Data.Tutorial/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native "&lt;&gt;c" object and then runs its native constructor, in the
			/// same two steps as the Tutorial constructor.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tutorial.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tutorial.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native method that maps one EditableQualityRequirement to a
			/// BaseQRequirement, with direct dispatch. A zero native result becomes null, and any
			/// other result is wrapped in a new BaseQRequirement.
			/// </summary>
			[CallerCount(0)]
			public unsafe BaseQRequirement _Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__17_0(EditableQualityRequirement x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tutorial.__c.NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__17_0_Internal_BaseQRequirement_EditableQualityRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				BaseQRequirement result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new BaseQRequirement(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Resolves "&lt;&gt;c" as a nested type of the Tutorial class. This means it depends
			/// on Tutorial's static constructor having set that class pointer first, which
			/// referencing it here brings about.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<Tutorial.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tutorial.__c>.NativeClassPtr);
				Tutorial.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial.__c>.NativeClassPtr, "<>9");
				Tutorial.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial.__c>.NativeClassPtr, "<>9__17_0");
				Tutorial.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial.__c>.NativeClassPtr, 100680819);
				Tutorial.__c.NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__17_0_Internal_BaseQRequirement_EditableQualityRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial.__c>.NativeClassPtr, 100680820);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type for the nested "&lt;&gt;c" class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tutorial.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field read through il2cpp_field_static_get_value into a local pointer. A zero
			/// value gives null, and any other value gets a fresh wrapper. The setter writes the
			/// object pointer, or zero for null, straight into the static field.
			/// </summary>
			public unsafe static Tutorial.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Tutorial.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Tutorial.__c result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Tutorial.__c(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Tutorial.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field handling as __9, for the cached Func. Setting it to null clears
			/// the native static, so the native side sees no cached Func until a new one is stored.
			/// </summary>
			public unsafe static Il2CppSystem.Func<EditableQualityRequirement, BaseQRequirement> __9__17_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Tutorial.__c.NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<EditableQualityRequirement, BaseQRequirement> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<EditableQualityRequirement, BaseQRequirement>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Tutorial.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__17_0_Internal_BaseQRequirement_EditableQualityRequirement_0;
		}

		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c__DisplayClass20_0". It carries one instance
		/// field, c, and a method that maps a RichEditableQualityRequirement to a BaseQRequirement
		/// on that same instance.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Data.Tutorial/<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
		{
			[CallerCount(1663)]
			public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tutorial.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native mapping method directly, with this object as the receiver, so
			/// whatever c holds at call time is visible to it. A zero result is returned as null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117792, XrefRangeEnd = 117800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe BaseQRequirement _OpenFor_b__0(RichEditableQualityRequirement x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tutorial.__c__DisplayClass20_0.NativeMethodInfoPtr__OpenFor_b__0_Internal_BaseQRequirement_RichEditableQualityRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				BaseQRequirement result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new BaseQRequirement(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Resolved as a nested type of Tutorial, in the same way as "&lt;&gt;c". Its one field
			/// handle, for c, is looked up by name.
			/// </summary>
			static __c__DisplayClass20_0()
			{
				Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "<>c__DisplayClass20_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_0>.NativeClassPtr);
				Tutorial.__c__DisplayClass20_0.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_0>.NativeClassPtr, "c");
				Tutorial.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_0>.NativeClassPtr, 100680821);
				Tutorial.__c__DisplayClass20_0.NativeMethodInfoPtr__OpenFor_b__0_Internal_BaseQRequirement_RichEditableQualityRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_0>.NativeClassPtr, 100680822);
			}

			public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reference field holding the quality holder. The getter wraps a non-zero pointer in a
			/// new IPossessesQualities, and the setter stores through the write barrier.
			/// </summary>
			public unsafe IPossessesQualities c
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.__c__DisplayClass20_0.NativeFieldInfoPtr_c));
					IPossessesQualities result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new IPossessesQualities(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.__c__DisplayClass20_0.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_c;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenFor_b__0_Internal_BaseQRequirement_RichEditableQualityRequirement_0;
		}

		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c__DisplayClass20_1". It carries a Category
		/// value, cat, and a predicate method over BaseQPossession that runs on the same instance.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Data.Tutorial/<>c__DisplayClass20_1")]
		public sealed class __c__DisplayClass20_1 : Il2CppSystem.Object
		{
			[CallerCount(1663)]
			public unsafe __c__DisplayClass20_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_1>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tutorial.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native predicate directly, with x passed by object pointer, and unboxes the
			/// bool it returns. A null x is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _OpenFor_b__1(BaseQPossession x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tutorial.__c__DisplayClass20_1.NativeMethodInfoPtr__OpenFor_b__1_Internal_Boolean_BaseQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}

			/// <summary>
			/// Resolved as a nested type of Tutorial, and its cat field handle is looked up by
			/// name.
			/// </summary>
			static __c__DisplayClass20_1()
			{
				Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "<>c__DisplayClass20_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_1>.NativeClassPtr);
				Tutorial.__c__DisplayClass20_1.NativeFieldInfoPtr_cat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_1>.NativeClassPtr, "cat");
				Tutorial.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_1>.NativeClassPtr, 100680823);
				Tutorial.__c__DisplayClass20_1.NativeMethodInfoPtr__OpenFor_b__1_Internal_Boolean_BaseQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_1>.NativeClassPtr, 100680824);
			}

			public __c__DisplayClass20_1(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tutorial.__c__DisplayClass20_1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read and written in place as a Category value at the field's offset, which requires
			/// Category to be an unmanaged value type that matches the native field's layout.
			/// </summary>
			public unsafe Category cat
			{
				get
				{
					return *(Category*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.__c__DisplayClass20_1.NativeFieldInfoPtr_cat));
				}
				set
				{
					*(Category*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.__c__DisplayClass20_1.NativeFieldInfoPtr_cat)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_cat;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OpenFor_b__1_Internal_Boolean_BaseQPossession_0;
		}

        /// <summary>
        /// Invokes the native IsTriggered found by name in the static constructor. It uses direct
        /// dispatch with no arguments and unboxes the bool result once any native exception has
        /// been raised.
        /// </summary>
        public unsafe bool IsTriggered()
        {
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTriggered_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native SetTriggered with one bool argument. Value-type arguments are passed
        /// by address, so args[0] points at the local parameter, which stays alive for the whole
        /// synchronous call.
        /// </summary>
        public unsafe void SetTriggered(bool triggered)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&triggered);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTriggered_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Raises any native exception from SetTriggered as a managed one. The call returns
            // nothing, so the invoke result is not kept.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
	}
}
