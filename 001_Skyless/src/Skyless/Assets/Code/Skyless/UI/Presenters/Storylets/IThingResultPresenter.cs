/*
 * Wraps two native runtime types that show a storylet result. One is an interface whose Initialize
 * forwards to whichever class implements it. The other is a concrete presenter with two component
 * fields and a virtual string getter. Field access reads or writes memory at the offset the
 * runtime reports for each field, and writes go through the garbage collector's write barrier.
 * Method calls use il2cpp_runtime_invoke with a virtual lookup. The static constructors resolve
 * class, field and method handles before any member uses them. The parameterless constructor
 * allocates a native object and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Presentation.PresentationData.ResultMessages;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
    /// <summary>
    /// Holds only the native pointer. Its single method runs the implementing class's Initialize.
    /// </summary>
    public class IThingResultPresenter : Il2CppObjectBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IThingResultPresenter>.NativeClassPtr));

        /// <summary>
        /// Passes the result presentation to the native implementation, which fills the presenter
        /// from it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Initialize(QResultPresentation resultPresentation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A one-slot stack array carries the presentation's native pointer; a null
            // presentation is passed as zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultPresentation);
            // The virtual lookup sends the call to the concrete implementation's override.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IThingResultPresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_QResultPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // A native exception pointer is turned into a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_QResultPresentation_0;

        /// <summary>
        /// Resolves the class first, because the method lookup below depends on it.
        /// </summary>
        static IThingResultPresenter()
        {
            Il2CppClassPointerStore<IThingResultPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "IThingResultPresenter");
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThingResultPresenter>.NativeClassPtr, 100667552);
        }

        public IThingResultPresenter(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Concrete presenter wrapper built on the Presenter wrapper, with direct access to two native
    /// fields.
    /// </summary>
    public class ThingResultPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Hides the base class's Il2CppType so that it reports this class's own native type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThingResultPresenter>.NativeClassPtr));

        public unsafe TextMeshProUGUI ValueText
        {
            get
            {
                // Reads the field's pointer straight from the object's memory at its runtime
                // offset. No native getter runs.
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThingResultPresenter.NativeFieldInfoPtr_ValueText));
                TextMeshProUGUI result;
                // An unset field reads as zero and is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector sees the new
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThingResultPresenter.NativeFieldInfoPtr_ValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only string supplied by the native virtual getter.
        /// </summary>
        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86035, XrefRangeEnd = 86036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.ThingResultPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Copies the native string into a managed string; a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Backed by the Icon field, read and written at its offset in the same way as ValueText.
        /// </summary>
        public unsafe Image Icon
        {
            get
            {
                // Reads the field's pointer at the offset reported by the runtime.
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThingResultPresenter.NativeFieldInfoPtr_Icon));
                Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write-barriered store, as for ValueText.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThingResultPresenter.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dispatches virtually, so a subclass override runs if the native object has one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86036, XrefRangeEnd = 86055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Initialize(QResultPresentation resultPresentation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultPresentation);
            // The presentation's pointer travels in the single argument slot filled just above.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.ThingResultPresenter.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_QResultPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then invokes its native constructor on
        /// it.
        /// </summary>
        [CallerCount(1)]
        public unsafe ThingResultPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThingResultPresenter>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void** ptr = null;
            // The native constructor is called directly, without a virtual lookup, because
            // constructors are not overridden.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Skyless.Assets.Code.Skyless.UI.Presenters.Storylets.ThingResultPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_ValueText;

        private static readonly IntPtr NativeFieldInfoPtr_Icon;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_QResultPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves handles once, in dependency order: class, then fields, then methods.
        /// </summary>
        static ThingResultPresenter()
        {
            Il2CppClassPointerStore<ThingResultPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "ThingResultPresenter");
            // Runs the native class's static initialization before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThingResultPresenter>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThingResultPresenter>.NativeClassPtr, "ValueText");
            NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThingResultPresenter>.NativeClassPtr, "Icon");
            // Method handles are looked up by fixed numeric identifiers within the class.
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThingResultPresenter>.NativeClassPtr, 100667553);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThingResultPresenter>.NativeClassPtr, 100667554);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThingResultPresenter>.NativeClassPtr, 100667555);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public ThingResultPresenter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
