// StoryletController: the handles that its wrapper pieces use and that no piece binds: the class by assembly, namespace
// and name, its fields by name and its methods by name and argument count.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class StoryletController
    {
        /// <summary>
        /// Each handle is static and readonly, so every StoryletController wrapper shares one value
        /// per native field, and only this class's static constructor can assign it; until that
        /// runs, each holds IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_MAX_LOG_HISTORY_LENGTH;
        /// <summary>
        /// A handle's name is the prefix NativeFieldInfoPtr_ followed by the native field name, so
        /// the native _achievementService becomes NativeFieldInfoPtr__achievementService, with two
        /// underscores. Only the string passed to the lookup below decides which field is found,
        /// not this C# name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__achievementService;
        private static readonly IntPtr NativeFieldInfoPtr__branchFactory;
        private static readonly IntPtr NativeFieldInfoPtr__buttonFactory;
        private static readonly IntPtr NativeFieldInfoPtr__characterObservable;
        private static readonly IntPtr NativeFieldInfoPtr__characterProgressionController;
        private static readonly IntPtr NativeFieldInfoPtr__characterService;
        private static readonly IntPtr NativeFieldInfoPtr__controllerPromptSelectAction;
        private static readonly IntPtr NativeFieldInfoPtr__controllerPromptTextBottom;
        private static readonly IntPtr NativeFieldInfoPtr__controllerPromptTextLeft;
        private static readonly IntPtr NativeFieldInfoPtr__controllerPromptTextRight;
        private static readonly IntPtr NativeFieldInfoPtr__controllerService;
        private static readonly IntPtr NativeFieldInfoPtr__currentBranches;
        private static readonly IntPtr NativeFieldInfoPtr__deedController;
        /// <summary>
        /// A handle identifies the field's native metadata, not any object's value of it, so one
        /// handle serves every instance of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__diContainer;
        private static readonly IntPtr NativeFieldInfoPtr__disposables;
        private static readonly IntPtr NativeFieldInfoPtr__endGamePresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__endPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__eventPreviewFactory;
        private static readonly IntPtr NativeFieldInfoPtr__eventRepository;
        private static readonly IntPtr NativeFieldInfoPtr__exoticEffectService;
        private static readonly IntPtr NativeFieldInfoPtr__firstSelected;
        private static readonly IntPtr NativeFieldInfoPtr__footerButton;
        private static readonly IntPtr NativeFieldInfoPtr__frameDisplayedContentChanged;
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        /// <summary>
        /// The declarations follow the same order as the lookups in the static constructor below. A
        /// field added here needs its own matching GetIl2CppField line there, or it keeps
        /// IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isOpen;
        private static readonly IntPtr NativeFieldInfoPtr__linkedEventId;
        private static readonly IntPtr NativeFieldInfoPtr__panelFactory;
        private static readonly IntPtr NativeFieldInfoPtr__previousInPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__redrawService;
        private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;
        private static readonly IntPtr NativeFieldInfoPtr__storyletAvailableFactory;
        private static readonly IntPtr NativeFieldInfoPtr__storyletCheckDisposable;
        private static readonly IntPtr NativeFieldInfoPtr__storyletEndFactory;
        private static readonly IntPtr NativeFieldInfoPtr__storyletInFactory;
        private static readonly IntPtr NativeFieldInfoPtr__storyletInPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__storyletPanel;
        private static readonly IntPtr NativeFieldInfoPtr__storyletService;
        private static readonly IntPtr NativeFieldInfoPtr__uiDirector;

        /// <summary>
        /// Runs once, before the first access to a static member or the first instance of this
        /// wrapper. It resolves the handles in a fixed order: first the class pointer, then the
        /// native class initialisation, then the field lookups.
        /// </summary>
        static StoryletController()
        {
            // Three strings locate the class: the assembly file, the namespace and the class name,
            // and all three must match the native metadata exactly. The resulting pointer is kept
            // in Il2CppClassPointerStore<StoryletController>, so other code can reach it through
            // the type.
            Il2CppClassPointerStore<StoryletController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "StoryletController");
            // Runs the native class initialisation before any field is looked up, so the lookups
            // below work against a class whose native static setup has already run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletController>.NativeClassPtr);
            // Each lookup passes the stored class pointer and a native field name. The pointer
            // must already be set by the first line, because a lookup against IntPtr.Zero has no
            // class to search.
            NativeFieldInfoPtr_DEFAULT_MAX_LOG_HISTORY_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "DEFAULT_MAX_LOG_HISTORY_LENGTH");
            NativeFieldInfoPtr__achievementService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_achievementService");
            NativeFieldInfoPtr__branchFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_branchFactory");
            NativeFieldInfoPtr__buttonFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_buttonFactory");
            NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_characterObservable");
            NativeFieldInfoPtr__characterProgressionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_characterProgressionController");
            NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_characterService");
            NativeFieldInfoPtr__controllerPromptSelectAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_controllerPromptSelectAction");
            NativeFieldInfoPtr__controllerPromptTextBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_controllerPromptTextBottom");
            NativeFieldInfoPtr__controllerPromptTextLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_controllerPromptTextLeft");
            NativeFieldInfoPtr__controllerPromptTextRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_controllerPromptTextRight");
            NativeFieldInfoPtr__controllerService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_controllerService");
            NativeFieldInfoPtr__currentBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_currentBranches");
            NativeFieldInfoPtr__deedController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_deedController");
            // Names are matched as plain strings, so a rename on the native side is not caught
            // when this compiles; it only shows up when the lookup runs.
            NativeFieldInfoPtr__diContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_diContainer");
            NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_disposables");
            NativeFieldInfoPtr__endGamePresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_endGamePresenterFactory");
            NativeFieldInfoPtr__endPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_endPresenter");
            NativeFieldInfoPtr__eventPreviewFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_eventPreviewFactory");
            NativeFieldInfoPtr__eventRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_eventRepository");
            NativeFieldInfoPtr__exoticEffectService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_exoticEffectService");
            NativeFieldInfoPtr__firstSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_firstSelected");
            NativeFieldInfoPtr__footerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_footerButton");
            NativeFieldInfoPtr__frameDisplayedContentChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_frameDisplayedContentChanged");
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_gameState");
            NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_isOpen");
            NativeFieldInfoPtr__linkedEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_linkedEventId");
            NativeFieldInfoPtr__panelFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_panelFactory");
            NativeFieldInfoPtr__previousInPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_previousInPresenter");
            NativeFieldInfoPtr__redrawService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_redrawService");
            NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_runtimeInputHandler");
            NativeFieldInfoPtr__storyletAvailableFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_storyletAvailableFactory");
            NativeFieldInfoPtr__storyletCheckDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_storyletCheckDisposable");
            NativeFieldInfoPtr__storyletEndFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_storyletEndFactory");
            NativeFieldInfoPtr__storyletInFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_storyletInFactory");
            NativeFieldInfoPtr__storyletInPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_storyletInPresenter");
            NativeFieldInfoPtr__storyletPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_storyletPanel");
            NativeFieldInfoPtr__storyletService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_storyletService");
            // This is the last field lookup, so after it every handle declared above has been
            // assigned. Because static constructors run before any static member is touched, code
            // in this class that reads these handles always sees them after this point.
            NativeFieldInfoPtr__uiDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "_uiDirector");
        }
    
        public sealed partial class __c__DisplayClass75_0
        {
            /// <summary>
            /// The nested class keeps its own static readonly handle, separate from the outer
            /// class's handles, so one value serves every wrapper of this nested class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Follows the same three steps as the outer constructor, except that the class is
            /// found as a nested type inside StoryletController instead of by assembly and
            /// namespace.
            /// </summary>
            static __c__DisplayClass75_0()
            {
                // The lookup searches inside the outer class's native pointer for the nested name
                // <>c__DisplayClass75_0, so it depends on
                // Il2CppClassPointerStore<StoryletController> already holding a pointer. The C#
                // name __c__DisplayClass75_0 differs from that string and plays no part in the
                // match.
                Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "<>c__DisplayClass75_0");
                // Runs the nested class's native initialisation before its field is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr);
                // The lookup uses the nested class's own pointer; passing the outer pointer would
                // search the wrong class for <>4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "<>4__this");
            }

            /// <summary>
            /// Wraps a native object that already exists by handing the pointer to the base
            /// constructor unchanged; nothing here checks that the pointer refers to an object of
            /// this nested class.
            /// </summary>
            public __c__DisplayClass75_0(IntPtr pointer) : base(pointer) { }
        }

        public sealed partial class __c__DisplayClass51_0
        {

            /// <summary>
            /// Binds handles in the same order as the other static constructors: find the nested
            /// type inside StoryletController, initialise it, look up five fields, then three
            /// methods.
            /// </summary>
            static __c__DisplayClass51_0()
            {
                // Like the other nested lookup, this searches the outer class pointer for the
                // exact string <>c__DisplayClass51_0.
                Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "<>c__DisplayClass51_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
                // This <>4__this handle is bound to this nested class's pointer, so it is a
                // separate value from the handle with the same native name in
                // __c__DisplayClass75_0.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_branchPres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "branchPres");
                NativeFieldInfoPtr_branchesToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "branchesToRemove");
                NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "result");
                NativeFieldInfoPtr_selectedBranchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "selectedBranchIndex");
                // Methods are matched by name and argument count. A count of 0 matches
                // <GoToBranch>b__0 only in a form that takes no parameters, which agrees with the
                // handle name listing no parameter types after IEnumerator.
                NativeMethodInfoPtr__GoToBranch_b__0_Internal_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "<GoToBranch>b__0", 0);
                NativeMethodInfoPtr__GoToBranch_b__1_Internal_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "<GoToBranch>b__1", 0);
                // Binds the native parameterless .ctor, which is separate from the C# constructor
                // below that wraps a pointer that already exists.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, ".ctor", 0);
            }

            /// <summary>
            /// Like the other nested wrapper, this passes the given native pointer to the base
            /// constructor unchanged.
            /// </summary>
            public __c__DisplayClass51_0(IntPtr pointer) : base(pointer) { }
        }
}
}
