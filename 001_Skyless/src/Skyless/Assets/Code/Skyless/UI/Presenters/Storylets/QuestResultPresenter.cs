/*
 * Gives managed code access to a native quest result presenter: its quest id, objectives
 * container, two Initialize overloads, prefab path and four serialized UI references. Method calls
 * look up the override for the object's runtime class using handles resolved by metadata token,
 * invoke it, and convert a native exception into a managed one. Field properties skip calls
 * entirely and read or write object memory at offsets the runtime reports for each field. The
 * static constructor must resolve the class, field handles and method handles first, and it also
 * runs the native class initializer. The public constructor allocates a native object and then
 * runs its native constructor.
 */
using System;
using Priderel.Core;
using Priderel.Presentation.PresentationData.ResultMessages;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
    /// <summary>
    /// Derives from Presenter, so the native object pointer it wraps is kept in the base wrapper.
    /// </summary>
    public class QuestResultPresenter : Presenter
    {
        public unsafe int QuestId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // QuestId takes no arguments, so no argument array is built; the result comes back
                // as a boxed native integer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestResultPresenter.NativeMethodInfoPtr_get_QuestId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the boxed integer's data, and dereferencing it
                // copies the value, for example 42 out of the boxed object.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe RectTransform ObjectivesContainer
        {
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // The handle names an explicit implementation of an IQuestResultPresenter member,
                // so the call goes through that interface method, not a public one.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestResultPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IQuestResultPresenter_get_ObjectivesContainer_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null; otherwise a new wrapper is created for each call
                // around the same native RectTransform.
                return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr3);
            }
        }

        /// <summary>
        /// Passes a QResultPresentation to the native Initialize that takes that type; choosing
        /// this overload or the Quality one depends only on the argument's static type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 85617UL, XrefRangeEnd = 85629UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Initialize(QResultPresentation resultPresentation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(resultPresentation);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestResultPresenter.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_QResultPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a Quality to the other native Initialize overload, using its own method handle so
        /// the two overloads never share a native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 85629UL, XrefRangeEnd = 85636UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Initialize(Quality questQuality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(questQuality);
            // Zero is written into intPtr before the call, so it only turns non-zero when the
            // native method throws.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestResultPresenter.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 85636UL, XrefRangeEnd = 85637UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // The result is a native string pointer, which is converted into a managed string
                // before it is returned.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestResultPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object of this class, wraps it through the IntPtr
        /// constructor, and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe QuestResultPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The constructor handle is invoked directly without virtual lookup, because
            // constructors are not overridden.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestResultPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// All field and method handles below must be set before any member runs, which C# ensures
        /// by running this static constructor first.
        /// </summary>
        static QuestResultPresenter()
        {
            Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "QuestResultPresenter");
            // Running the native class initializer here makes the native class's static state
            // ready before any instance is created or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr);
            // Field handles are looked up by name; the backing field uses the runtime's name for
            // the automatic QuestId property's storage.
            QuestResultPresenter.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr, "Name");
            QuestResultPresenter.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr, "Description");
            QuestResultPresenter.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr, "Icon");
            QuestResultPresenter.NativeFieldInfoPtr_Objectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr, "Objectives");
            QuestResultPresenter.NativeFieldInfoPtr__QuestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr, "<QuestId>k__BackingField");
            // Method handles are looked up by metadata token; each pairs with one wrapper member
            // above.
            QuestResultPresenter.NativeMethodInfoPtr_get_QuestId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr, 100667439);
            QuestResultPresenter.NativeMethodInfoPtr_set_QuestId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr, 100667440);
            QuestResultPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IQuestResultPresenter_get_ObjectivesContainer_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr, 100667441);
            QuestResultPresenter.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr, 100667442);
            QuestResultPresenter.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr, 100667443);
            QuestResultPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr, 100667444);
            QuestResultPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr, 100667445);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public QuestResultPresenter(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestResultPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field properties read the native field straight from object memory at the
        /// runtime-reported offset, with no method call and no exception check.
        /// </summary>
        public unsafe TextMeshProUGUI Name
        {
            get
            {
                // The object's base address plus the field offset points to the stored reference;
                // zero there is returned as null.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestResultPresenter.NativeFieldInfoPtr_Name));
                return (value == IntPtr.Zero) ? null : new TextMeshProUGUI(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the runtime's write barrier, not a raw write, makes the garbage
                // collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestResultPresenter.NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI Description
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestResultPresenter.NativeFieldInfoPtr_Description));
                return (value == IntPtr.Zero) ? null : new TextMeshProUGUI(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestResultPresenter.NativeFieldInfoPtr_Description)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image Icon
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestResultPresenter.NativeFieldInfoPtr_Icon));
                return (value == IntPtr.Zero) ? null : new Image(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestResultPresenter.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the serialized Objectives field directly, unlike ObjectivesContainer,
        /// which calls a native method.
        /// </summary>
        public unsafe RectTransform Objectives
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestResultPresenter.NativeFieldInfoPtr_Objectives));
                return (value == IntPtr.Zero) ? null : new RectTransform(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestResultPresenter.NativeFieldInfoPtr_Objectives)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the integer that the QuestId getter returns, so writing it
        /// changes what QuestId reports.
        /// </summary>
        public unsafe int _QuestId_k__BackingField
        {
            get
            {
                // An integer is read in place at the field offset; no null mapping is needed.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestResultPresenter.NativeFieldInfoPtr__QuestId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestResultPresenter.NativeFieldInfoPtr__QuestId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles are only used to get offsets through il2cpp_field_get_offset each time a
        /// field property is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_Description;

        private static readonly IntPtr NativeFieldInfoPtr_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_Objectives;

        private static readonly IntPtr NativeFieldInfoPtr__QuestId_k__BackingField;

        /// <summary>
        /// Method handles are the starting point for virtual lookup in each call, except the
        /// constructor handle, which is invoked as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_QuestId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_QuestId_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Storylets_IQuestResultPresenter_get_ObjectivesContainer_Private_Virtual_Final_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_QResultPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        /// <summary>
        /// Identifies the native parameterless constructor that the public constructor runs after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
