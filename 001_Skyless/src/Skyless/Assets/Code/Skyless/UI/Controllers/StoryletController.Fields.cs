/*
 * Exposes the fields of a native StoryletController object, held by the IL2CPP runtime, as managed
 * properties, and adds two nested helper types. Each property finds its field as the object
 * pointer plus the offset the runtime reports for that field. Value fields are read and written
 * through that address directly. Reference fields are wrapped in a managed wrapper on read and
 * written through the runtime's GC write barrier. String fields are converted across the boundary
 * in both directions. The nested types resolve their native class, fields and methods in static
 * constructors, and reach their fields through the same private helpers of the outer class.
 */
using System;
using System.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Skyless.Assets.Code.Skyless.UI.Presenters.Storylets;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class StoryletController : PromptsAwareController
    {
        /// <summary>
        /// Every reference property below follows one pattern: the getter reads the stored native
        /// pointer and wraps it, and the setter unwraps the value and stores it through
        /// WriteFieldPointer.
        /// </summary>
        public IUIRedrawService _redrawService
        {
            get
            {
                // A zero pointer means the native field holds null, and the getter returns null
                // for it.
                IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr__redrawService);
                // Each read builds a new wrapper around the same native object. Two reads
                // therefore give distinct managed objects that differ by reference while pointing
                // at one native instance.
                return ptr == IntPtr.Zero ? null : new IUIRedrawService(ptr);
            }
            // The value is converted back to its native pointer and stored with the write barrier,
            // so the runtime's collector learns of the new reference.
            set { WriteFieldPointer(this, NativeFieldInfoPtr__redrawService, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public IStoryletEndPresenter _endPresenter
        {
            get
            {
                IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr__endPresenter);
                return ptr == IntPtr.Zero ? null : new IStoryletEndPresenter(ptr);
            }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__endPresenter, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public IStoryPanelPresenter _storyletPanel
        {
            get
            {
                IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr__storyletPanel);
                return ptr == IntPtr.Zero ? null : new IStoryPanelPresenter(ptr);
            }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__storyletPanel, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public StoryletInPresenter _storyletInPresenter
        {
            get
            {
                IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr__storyletInPresenter);
                return ptr == IntPtr.Zero ? null : new StoryletInPresenter(ptr);
            }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__storyletInPresenter, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public StoryletInPresenter _previousInPresenter
        {
            get
            {
                IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr__previousInPresenter);
                return ptr == IntPtr.Zero ? null : new StoryletInPresenter(ptr);
            }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__previousInPresenter, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public IMenuButtonPresenter _footerButton
        {
            get
            {
                IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr__footerButton);
                return ptr == IntPtr.Zero ? null : new IMenuButtonPresenter(ptr);
            }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__footerButton, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The result wraps the controller's own native list rather than a copy, so adding or
        /// removing items through it changes the list the controller uses.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IBranchPresenter> _currentBranches
        {
            get
            {
                IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr__currentBranches);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<IBranchPresenter>(ptr);
            }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__currentBranches, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Same live-wrapper rule as _currentBranches: changes made through the returned list reach
        /// the native field's list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> _disposables
        {
            get
            {
                IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr__disposables);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>(ptr);
            }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__disposables, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Il2CppSystem.IDisposable _storyletCheckDisposable
        {
            get
            {
                IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr__storyletCheckDisposable);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(ptr);
            }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__storyletCheckDisposable, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Value fields are not references, so they are read and stored through the raw field
        /// address with no write barrier; a bool is read as one byte.
        /// </summary>
        public unsafe bool _isOpen
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__isOpen).ToPointer(); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__isOpen).ToPointer() = value; }
        }

        /// <summary>
        /// Plain int field, read and written in place at its offset.
        /// </summary>
        public unsafe int _linkedEventId
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__linkedEventId).ToPointer(); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr__linkedEventId).ToPointer() = value; }
        }

        /// <summary>
        /// Plain int field with the same in-place access as _linkedEventId.
        /// </summary>
        public unsafe int _frameDisplayedContentChanged
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr__frameDisplayedContentChanged).ToPointer(); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr__frameDisplayedContentChanged).ToPointer() = value; }
        }

        public GameObject _firstSelected
        {
            get
            {
                IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr__firstSelected);
                return ptr == IntPtr.Zero ? null : new GameObject(ptr);
            }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__firstSelected, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public string _controllerPromptTextBottom
        {
            // Every get copies the native string into a new managed string. Every set allocates a
            // new native string and stores its pointer with the write barrier.
            get { return IL2CPP.Il2CppStringToManaged(ReadFieldPointer(this, NativeFieldInfoPtr__controllerPromptTextBottom)); }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__controllerPromptTextBottom, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string _controllerPromptTextLeft
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadFieldPointer(this, NativeFieldInfoPtr__controllerPromptTextLeft)); }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__controllerPromptTextLeft, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string _controllerPromptTextRight
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadFieldPointer(this, NativeFieldInfoPtr__controllerPromptTextRight)); }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__controllerPromptTextRight, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public Il2CppSystem.Action _controllerPromptSelectAction
        {
            get
            {
                IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr__controllerPromptSelectAction);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr);
            }
            set { WriteFieldPointer(this, NativeFieldInfoPtr__controllerPromptSelectAction, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The runtime copies the static field's value into the local result. The property is
        /// read-only and holds no instance, so it needs no object pointer.
        /// </summary>
        public static unsafe int DEFAULT_MAX_LOG_HISTORY_LENGTH
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_MAX_LOG_HISTORY_LENGTH, &result);
                return result;
            }
        }

        /// <summary>
        /// Adds the field's offset to the object's native address; for example, an offset of 16
        /// gives the object pointer plus 16. The not-null conversion throws for a null wrapper
        /// before any arithmetic is done.
        /// </summary>
        private static IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static unsafe IntPtr ReadFieldPointer(Il2CppObjectBase instance, IntPtr field)
        {
            // Reads one pointer-sized value at the field, which is the stored object reference or
            // zero.
            return *(IntPtr*)FieldAddress(instance, field).ToPointer();
        }

        /// <summary>
        /// Stores through il2cpp_gc_wbarrier_set_field instead of writing memory directly, so the
        /// runtime's collector sees the new reference.
        /// </summary>
        private static void WriteFieldPointer(Il2CppObjectBase instance, IntPtr field, IntPtr value)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.StoryletController/<>c__DisplayClass44_0")]
        public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// These native field and method pointers are resolved once by the static constructor
            /// below, and every member of this type depends on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_branchesToRemove;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ClearBranchesThenGoToBranch_b__0_Internal_IEnumerator_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a runtime Type object from the class pointer that the static
                    // constructor stored.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reference back to the owning controller; each read wraps the pointer in a new
            /// StoryletController.
            /// </summary>
            public StoryletController __4__this
            {
                get
                {
                    IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr___4__this);
                    return ptr == IntPtr.Zero ? null : new StoryletController(ptr);
                }
                set { WriteFieldPointer(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// List of branch presenters shared with the native method below, wrapped live like the
            /// controller's own lists.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<IBranchPresenter> branchesToRemove
            {
                get
                {
                    IntPtr ptr = ReadFieldPointer(this, NativeFieldInfoPtr_branchesToRemove);
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<IBranchPresenter>(ptr);
                }
                set { WriteFieldPointer(this, NativeFieldInfoPtr_branchesToRemove, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            [CallerCount(1663)]
            public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass44_0()
            {
                // Order matters here: the class pointer must be resolved and the class initialised
                // first, because every field and method lookup that follows is made against it.
                Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "<>c__DisplayClass44_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_branchesToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "branchesToRemove");
                // Method pointers are looked up by metadata token on the resolved class, not by
                // name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100680145);
                NativeMethodInfoPtr__ClearBranchesThenGoToBranch_b__0_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100680146);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the getters
            /// in this file use this path, for example when __4__this returns the controller.
            /// </summary>
            public __c__DisplayClass44_0(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102559, XrefRangeEnd = 102560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator _ClearBranchesThenGoToBranch_b__0()
            {
                // This result is discarded; the call serves as a null check and throws before the
                // invoke if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Invokes the native method on this object with no arguments; a native exception
                // is returned in exc and raised on the next line.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearBranchesThenGoToBranch_b__0_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null when the native method returns a null enumerator, and otherwise
                // wraps the pointer it returned.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
            }
        }

        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.StoryletController/<>c__DisplayClass51_0")]
        public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// These pointers name native fields and methods of this nested type, as
            /// DisplayClass44_0's do. It adds branchPres, result and selectedBranchIndex, and has
            /// two enumerator-returning methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_branchPres;
            private static readonly IntPtr NativeFieldInfoPtr_result;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_branchesToRemove;
            private static readonly IntPtr NativeFieldInfoPtr_selectedBranchIndex;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GoToBranch_b__0_Internal_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr__GoToBranch_b__1_Internal_IEnumerator_0;

            [CallerCount(1663)]
            public unsafe __c__DisplayClass51_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
