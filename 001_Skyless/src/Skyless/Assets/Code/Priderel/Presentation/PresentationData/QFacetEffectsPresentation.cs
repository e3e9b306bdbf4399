/*
 * Gives managed code access to a native IL2CPP object of the same class. The static constructor
 * must resolve the class, field and method handles before anything else. The three-argument
 * constructor allocates a native instance and then runs its native constructor. Nature and
 * Category are read by invoking native getters. The other properties read and write fields
 * directly at their offsets inside the native object, using a GC write barrier whenever a string
 * reference is stored.
 */
using System;
using Priderel.Core.QAssoc;
using Priderel.Core.Interfaces;
using Priderel.Interfaces.Enums;
using Priderel.Presentation.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Priderel.Presentation.PresentationData {
	public partial class QFacetEffectsPresentation : global::Priderel.Presentation.PresentationData.EntityPresentation {
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123212, RefRangeEnd = 123213, XrefRangeStart = 123199, XrefRangeEnd = 123212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QFacetEffectsPresentation(EventQEffect qEffect, IPossessesQualities ipq, IStoryFormatter formatter)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr))
		{
			// Receives any exception thrown by the native constructor; it starts at zero so that
			// RaiseExceptionIfNecessary can tell success from failure.
			IntPtr exceptionPtr = IntPtr.Zero;
			// The argument slots must follow the native constructor's parameter order (effect,
			// quality owner, formatter); swapping them would hand native code objects of the wrong
			// type.
			IntPtr* intPtr = stackalloc IntPtr[3];

			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(qEffect);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(ipq);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(formatter);
			// The chained this(...) call has already allocated the native object, so this step
			// only runs its constructor body; there is no return value to use.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventQEffect_IPossessesQualities_IStoryFormatter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		
		public unsafe Nature Nature {
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A null argument array, because the getter takes no parameters.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nature_Public_get_Nature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns the enum boxed as an object, so the result is unboxed
				// and dereferenced to read the value.
				return *(Nature*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		
		public unsafe Category Category {
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_Category_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same boxed-enum handling as Nature.
				return *(Category*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		
		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// three-argument constructor chains here after its allocation.
		/// </summary>
		public QFacetEffectsPresentation(IntPtr pointer)
			: base(pointer)
		{
		}

		
		static QFacetEffectsPresentation()
		{
			Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Priderel.Presentation.PresentationData", "QFacetEffectsPresentation");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr);
			// Field handles are looked up by exact native name, so a misspelled name makes the
			// lookup fail, and every offset read for that field depends on it.
			NativeFieldInfoPtr_SetTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, "SetTo");
			NativeFieldInfoPtr_EffectLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, "EffectLevel");
			NativeFieldInfoPtr__changeByAdvance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, "_changeByAdvance");
			NativeFieldInfoPtr__setToAdvance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, "_setToAdvance");
			NativeFieldInfoPtr_QualityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, "QualityId");
			NativeFieldInfoPtr_QualityName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, "QualityName");
			NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, "Tag");
			NativeFieldInfoPtr_ImageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, "ImageName");
			NativeFieldInfoPtr_Tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, "Tooltip");
			NativeFieldInfoPtr_AvailableAtMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, "AvailableAtMessage");
			// The angle-bracket names are the native names of the storage behind the Nature and
			// Category properties and must be spelled exactly this way.
			NativeFieldInfoPtr__Nature_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, "<Nature>k__BackingField");
			NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, "<Category>k__BackingField");
			// Method handles are found by metadata token rather than by name, so they depend on
			// the token numbering of the loaded assembly.
			NativeMethodInfoPtr_get_Nature_Public_get_Nature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, 100673805);
			NativeMethodInfoPtr_set_Nature_Public_set_Void_Nature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, 100673806);
			NativeMethodInfoPtr_get_Category_Public_get_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, 100673807);
			NativeMethodInfoPtr_set_Category_Public_set_Void_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, 100673808);
			NativeMethodInfoPtr__ctor_Public_Void_EventQEffect_IPossessesQualities_IStoryFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, 100673809);
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the class handle resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr));
			}
		}

		
		public unsafe bool SetTo
		{
			get
			{
				// The field offset is counted from the start of the native object, header
				// included, so adding it to the object pointer gives the field's address. For
				// example, for an object at address A with offset 16, this bool sits at A+16.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetTo));
				return *(bool*)(void*)intPtr;
			}
			// Value-type fields are written in place with a plain store; no write barrier is
			// needed because no object reference changes.
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetTo)) = value;
			}
		}

		
		public unsafe int EffectLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectLevel));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectLevel)) = value;
			}
		}

	
		public unsafe Il2CppSystem.Nullable<int> _changeByAdvance
		{
			get
			{
				// The Nullable field is stored inline in the object, so its address is the object
				// pointer plus the offset, with no further pointer to follow.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeByAdvance));
				// Boxing copies the current value into a new native Nullable object, so the
				// returned wrapper is a snapshot. Changing it does not write back into this field,
				// and no setter is offered.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		
		public unsafe Il2CppSystem.Nullable<int> _setToAdvance
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setToAdvance));
				// Same snapshot behaviour as _changeByAdvance.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		
		public unsafe int QualityId
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId)) = value;
			}
		}

	
		public unsafe string QualityName
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityName));
				// String fields hold a pointer to a native string, so that address is dereferenced
				// once before the characters are copied into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is created on the native heap and stored through
				// il2cpp_gc_wbarrier_set_field instead of a plain store, so the garbage collector
				// records the reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityName)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

	
		public unsafe string Tag
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

	
		public unsafe string ImageName
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageName)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

	
		public unsafe string Tooltip
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tooltip));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tooltip)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

	
		public unsafe string AvailableAtMessage
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailableAtMessage));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailableAtMessage)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		public unsafe Nature _Nature_k__BackingField
		{
			get
			{
				// Reads the storage directly instead of invoking the native getter that Nature
				// uses, so neither a native call nor unboxing takes place.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nature_k__BackingField));
				return *(Nature*)(void*)intPtr;
			}
			set
			{
				*(Nature*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nature_k__BackingField)) = value;
			}
		}

		
		public unsafe Category _Category_k__BackingField
		{
			get
			{
				// Direct read with no native call, like _Nature_k__BackingField.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
				return *(Category*)(void*)intPtr;
			}
			set
			{
				*(Category*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)) = value;
			}
		}

		
		/// <summary>
		/// This handle and the ones below are set once by the static constructor and shared by
		/// every instance's property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SetTo;

		
		private static readonly IntPtr NativeFieldInfoPtr_EffectLevel;

		
		private static readonly IntPtr NativeFieldInfoPtr__changeByAdvance;

		
		private static readonly IntPtr NativeFieldInfoPtr__setToAdvance;

		
		private static readonly IntPtr NativeFieldInfoPtr_QualityId;

		
		private static readonly IntPtr NativeFieldInfoPtr_QualityName;

		
		private static readonly IntPtr NativeFieldInfoPtr_Tag;

		
		private static readonly IntPtr NativeFieldInfoPtr_ImageName;

		
		private static readonly IntPtr NativeFieldInfoPtr_Tooltip;

		
		private static readonly IntPtr NativeFieldInfoPtr_AvailableAtMessage;

		
		private static readonly IntPtr NativeFieldInfoPtr__Nature_k__BackingField;

		
		private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_Nature_Public_get_Nature_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_Nature_Public_set_Void_Nature_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_Category_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_Category_Public_set_Void_Category_0;

		
		/// <summary>
		/// Used only by the three-argument constructor, to run the native constructor on a freshly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventQEffect_IPossessesQualities_IStoryFormatter_0;
	}
}
