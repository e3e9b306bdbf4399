// TitleScreenController: the handles that its wrapper pieces use and that no piece binds: the class by assembly, namespace
// and name, its fields by name and its methods by name and argument count.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class TitleScreenController
    {
        /// <summary>
        /// These handles are static and readonly, shared by every TitleScreenController wrapper,
        /// and hold IntPtr.Zero until the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__allScenes;
        private static readonly IntPtr NativeFieldInfoPtr__buttonFactory;
        private static readonly IntPtr NativeFieldInfoPtr__config;
        private static readonly IntPtr NativeFieldInfoPtr__creditsExit;
        private static readonly IntPtr NativeFieldInfoPtr__deleteLoadButtons;
        private static readonly IntPtr NativeFieldInfoPtr__difficultyMenuPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__disposableLoadGame;
        private static readonly IntPtr NativeFieldInfoPtr__disposableNewGame;
        private static readonly IntPtr NativeFieldInfoPtr__disposables;
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__legacyCharacter;
        private static readonly IntPtr NativeFieldInfoPtr__lineageFolder;
        private static readonly IntPtr NativeFieldInfoPtr__newGamePresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__playerInput;
        private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;
        private static readonly IntPtr NativeFieldInfoPtr__saveGameViewPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__saveSnippets;
        private static readonly IntPtr NativeFieldInfoPtr__scrollViewPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__titleButtonPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__titleScreenPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__titleScreenScript;
        /// <summary>
        /// A method handle's name spells out the native member as name, visibility, return type and
        /// parameter types, followed by _0. Here CheckSaveIsSurvivalOnward is private, returns
        /// Boolean and takes one String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckSaveIsSurvivalOnward_Private_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteChosenGame_Private_Void_ISaveGamePresenter_String_IMenuButtonPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyTitleScreen_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadChosenGameAfterRepoLoad_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_QuitApplication_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnFromLoadGameScreen_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupSnippet_Private_Action_SaveFileSnippet_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryFindSelection_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_VersionMatchesOrExceeds_Private_Boolean_String_String_0;
        /// <summary>
        /// A C# identifier cannot contain angle brackets, so this handle drops them. The lookup
        /// string below keeps them as &lt;CreateNewGameModeFromLeg&gt;b__85_0, and that string is
        /// what has to match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateNewGameModeFromLeg_b__85_0_Private_Void_0;
        /// <summary>
        /// &lt;InitTitleScreen&gt;b__51_1, b__51_3 and b__51_5 each take one ControlVelocity, so
        /// all three are looked up with a count of 1 and are told apart only by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__InitTitleScreen_b__51_1_Private_Void_ControlVelocity_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitTitleScreen_b__51_3_Private_Void_ControlVelocity_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitTitleScreen_b__51_5_Private_Void_ControlVelocity_0;
        private static readonly IntPtr NativeMethodInfoPtr__LoadGame_b__94_0_Private_Void_SaveFileSnippet_0;
        /// <summary>
        /// The last method handle; its name says it returns IEnumerator and takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__NewGameDelay_b__89_0_Private_IEnumerator_0;

        /// <summary>
        /// Runs once, before the first static member access or the first instance. The class
        /// pointer is stored and initialised first, because all 21 field lookups and 17 method
        /// lookups below read it.
        /// </summary>
        static TitleScreenController()
        {
            // The assembly file, namespace and class name must all match the native metadata
            // exactly; the pointer found is kept in Il2CppClassPointerStore<TitleScreenController>
            // for use through the type.
            Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "TitleScreenController");
            // Runs the native class initialisation before any member is looked up on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr);
            // The string "_allScenes" decides which field is bound; renaming the C# handle has no
            // effect on the lookup.
            NativeFieldInfoPtr__allScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_allScenes");
            NativeFieldInfoPtr__buttonFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_buttonFactory");
            NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_config");
            NativeFieldInfoPtr__creditsExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_creditsExit");
            NativeFieldInfoPtr__deleteLoadButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_deleteLoadButtons");
            NativeFieldInfoPtr__difficultyMenuPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_difficultyMenuPresenterFactory");
            NativeFieldInfoPtr__disposableLoadGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_disposableLoadGame");
            NativeFieldInfoPtr__disposableNewGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_disposableNewGame");
            NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_disposables");
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_gameState");
            NativeFieldInfoPtr__legacyCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_legacyCharacter");
            NativeFieldInfoPtr__lineageFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_lineageFolder");
            NativeFieldInfoPtr__newGamePresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_newGamePresenterFactory");
            NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_playerInput");
            NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_runtimeInputHandler");
            NativeFieldInfoPtr__saveGameViewPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_saveGameViewPresenterFactory");
            NativeFieldInfoPtr__saveSnippets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_saveSnippets");
            NativeFieldInfoPtr__scrollViewPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_scrollViewPresenterFactory");
            NativeFieldInfoPtr__titleButtonPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_titleButtonPresenterFactory");
            NativeFieldInfoPtr__titleScreenPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_titleScreenPresenterFactory");
            NativeFieldInfoPtr__titleScreenScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "_titleScreenScript");
            // From here on, lookups use il2cpp_class_get_method_from_name with the class pointer,
            // the native method name and an argument count. The count must equal the parameter
            // count, so CheckSaveIsSurvivalOnward, which takes one String, is looked up with 1.
            NativeMethodInfoPtr_CheckSaveIsSurvivalOnward_Private_Boolean_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "CheckSaveIsSurvivalOnward", 1);
            // DeleteChosenGame takes three parameters (ISaveGamePresenter, String,
            // IMenuButtonPresenter), so the count is 3.
            NativeMethodInfoPtr_DeleteChosenGame_Private_Void_ISaveGamePresenter_String_IMenuButtonPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "DeleteChosenGame", 3);
            // Methods with no parameters, such as DestroyTitleScreen here and Hide,
            // QuitApplication and Show below, are looked up with a count of 0.
            NativeMethodInfoPtr_DestroyTitleScreen_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "DestroyTitleScreen", 0);
            NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "Hide", 0);
            NativeMethodInfoPtr_LoadChosenGameAfterRepoLoad_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "LoadChosenGameAfterRepoLoad", 0);
            NativeMethodInfoPtr_QuitApplication_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "QuitApplication", 0);
            NativeMethodInfoPtr_ReturnFromLoadGameScreen_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "ReturnFromLoadGameScreen", 0);
            // SetupSnippet returns an Action and takes one SaveFileSnippet, so its count is 1; the
            // return type does not enter the lookup, only the name and the count do.
            NativeMethodInfoPtr_SetupSnippet_Private_Action_SaveFileSnippet_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "SetupSnippet", 1);
            NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "Show", 0);
            NativeMethodInfoPtr_TryFindSelection_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "TryFindSelection", 0);
            // VersionMatchesOrExceeds takes two strings, so its count is 2.
            NativeMethodInfoPtr_VersionMatchesOrExceeds_Private_Boolean_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "VersionMatchesOrExceeds", 2);
            // The lookup string keeps the angle brackets, so it must be written exactly as the
            // native method name.
            NativeMethodInfoPtr__CreateNewGameModeFromLeg_b__85_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "<CreateNewGameModeFromLeg>b__85_0", 0);
            // This lookup and the next two share the count 1 and differ only in the suffix of the
            // name string.
            NativeMethodInfoPtr__InitTitleScreen_b__51_1_Private_Void_ControlVelocity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "<InitTitleScreen>b__51_1", 1);
            NativeMethodInfoPtr__InitTitleScreen_b__51_3_Private_Void_ControlVelocity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "<InitTitleScreen>b__51_3", 1);
            NativeMethodInfoPtr__InitTitleScreen_b__51_5_Private_Void_ControlVelocity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "<InitTitleScreen>b__51_5", 1);
            // <LoadGame>b__94_0 takes one SaveFileSnippet, so it is looked up with 1.
            NativeMethodInfoPtr__LoadGame_b__94_0_Private_Void_SaveFileSnippet_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "<LoadGame>b__94_0", 1);
            // The final lookup. After it, all 38 handles declared above for this class have been
            // assigned.
            NativeMethodInfoPtr__NewGameDelay_b__89_0_Private_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "<NewGameDelay>b__89_0", 0);
        }
    
        public sealed partial class _DelayTimer_d__90
        {
            /// <summary>
            /// The nested _DelayTimer_d__90 declares its own static readonly handles, so only a
            /// static constructor of that nested class can assign them; until then each holds
            /// IntPtr.Zero.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// The long names carry each interface's full name, so the generic
            /// IEnumerator&lt;Object&gt; get_Current and the non-generic IEnumerator get_Current
            /// below get separate handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// The handle for the native constructor, which, according to its name, takes one
            /// Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        }
}
}
