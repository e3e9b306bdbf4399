/*
 * Binds a managed wrapper class to its native IL2CPP counterpart. The binding happens once, in a
 * static constructor, before any other static member or instance of the type is used. It first
 * finds the native class by assembly file, namespace and class name, stores that pointer in the
 * per-type Il2CppClassPointerStore, and asks the runtime to initialize the class. Every later
 * lookup takes that stored pointer as input, so the class pointer has to be resolved first. One
 * field pointer is then found by its name, and 108 method pointers are found by consecutive
 * metadata tokens, each kept in a static field of this partial class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;	
using UnhollowerRuntimeLib;	

namespace Skyless.Assets.Code.Priderel.Core.Provider
{
    public partial class SkylessWellKnownQualityProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs a static constructor at most once, before the first static member access or
        /// instance creation. If any statement in it throws, the assignments after that statement
        /// never run, and the type stays unusable for the rest of the process: every later access
        /// rethrows a TypeInitializationException wrapping the first failure.
        /// </summary>
        static SkylessWellKnownQualityProvider()
        {
            // All three strings must match the native metadata exactly: the assembly file name
            // with its .dll extension, the full namespace, and the simple class name. The result
            // is kept in the generic store closed over this wrapper type. Each
            // Il2CppClassPointerStore<T> therefore holds its own pointer, and setting this one
            // leaves other wrapper types untouched.
            Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Priderel.Core.Provider", "SkylessWellKnownQualityProvider");
            // The runtime class-init call takes the pointer stored on the line above, so these two
            // lines cannot be swapped. It runs the native type's static initialization before any
            // of the type's members are looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr);
            // This field is found by its name string, unlike the methods below, which are found by
            // number. Renaming the native field would therefore break this lookup even if nothing
            // else changed. The pointer is kept in a static field whose name is the native field
            // name with a NativeFieldInfoPtr_ prefix.
            NativeFieldInfoPtr__qualityRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, "_qualityRepository");
            // Methods are bound by metadata token, not by name. The field name on the left plays
            // no part in choosing which native method is bound, so correctness rests entirely on
            // each number matching the native assembly. The suffix of this first name marks a
            // constructor taking an IQualityRepository.
            NativeMethodInfoPtr__ctor_Public_Void_IQualityRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673899);
            // Tokens rise by exactly one per statement, starting from the constructor's 100673899.
            // This one is 100673899 + 1 = 100673900. Within this list, a statement's position
            // after the constructor lookup always equals its token minus 100673899, which gives a
            // quick check when editing. By its suffix, this is the lookup whose name shows an
            // Int32 parameter and a Boolean return.
            NativeMethodInfoPtr_IsHighwayQuality_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673900);
            // From here on, almost every name ends in _Quality_0 and stands for a parameterless
            // member returning Quality. Because the lookup goes by token, that return type is
            // carried only in the field name and is never checked against the native method.
            NativeMethodInfoPtr_Brassraven_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673901);
            NativeMethodInfoPtr_Jerusalem_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673902);
            NativeMethodInfoPtr_Emanation_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673903);
            NativeMethodInfoPtr_KeyOfDreams_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673904);
            // Worked check of the offset rule: Date sits six statements after the constructor
            // lookup, and its token is 100673899 + 6 = 100673905.
            NativeMethodInfoPtr_Date_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673905);
            NativeMethodInfoPtr_FacetsTaken_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673906);
            NativeMethodInfoPtr_Fuel_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673907);
            // These pointers are static, so every instance shares one set. In the code here, each
            // one is written once in this constructor and never reassigned afterwards.
            NativeMethodInfoPtr_FuelConsumption_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673908);
            NativeMethodInfoPtr_Supplies_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673909);
            NativeMethodInfoPtr_Hunger_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673910);
            NativeMethodInfoPtr_Desperation_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673911);
            NativeMethodInfoPtr_Terror_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673912);
            NativeMethodInfoPtr_Nightmares_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673913);
            // Statements run strictly in order. Hull resolves 100673914 and MaxHull resolves
            // 100673915, and neither lookup depends on the result of the other. Their relative
            // order matters only because the tokens are numbered in that order.
            NativeMethodInfoPtr_Hull_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673914);
            NativeMethodInfoPtr_MaxHull_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673915);
            NativeMethodInfoPtr_Crew_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673916);
            NativeMethodInfoPtr_Quarters_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673917);
            NativeMethodInfoPtr_MaxHold_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673918);
            NativeMethodInfoPtr_OccupiedHold_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673919);
            NativeMethodInfoPtr_Heat_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673920);
            // CurrentLocomotive and LootingLocomotive resolve 100673921 and 100673922, which are
            // twenty-two and twenty-three steps past the constructor's token.
            NativeMethodInfoPtr_CurrentLocomotive_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673921);
            NativeMethodInfoPtr_LootingLocomotive_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673922);
            NativeMethodInfoPtr_InCombat_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673923);
            NativeMethodInfoPtr_Sovereigns_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673924);
            NativeMethodInfoPtr_Iron_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673925);
            NativeMethodInfoPtr_Hearts_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673926);
            NativeMethodInfoPtr_Mirrors_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673927);
            NativeMethodInfoPtr_Veils_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673928);
            // The six single-officer lookups, from FirstOfficer through Scout, take 100673929 to
            // 100673934 in order. They sit directly before Officers at 100673935.
            NativeMethodInfoPtr_FirstOfficer_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673929);
            NativeMethodInfoPtr_Quartermaster_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673930);
            NativeMethodInfoPtr_Signaller_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673931);
            NativeMethodInfoPtr_ChiefEngineer_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673932);
            NativeMethodInfoPtr_Mascot_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673933);
            NativeMethodInfoPtr_Scout_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673934);
            // Officers is the only name in the list ending in ArrayOf_Quality rather than
            // _Quality, marking an array return. It is still resolved the same way, because a
            // token lookup takes no return type.
            NativeMethodInfoPtr_Officers_Public_Virtual_Final_New_ArrayOf_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673935);
            NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673936);
            NativeMethodInfoPtr_LevelSpend_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673937);
            NativeMethodInfoPtr_Experience_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673938);
            NativeMethodInfoPtr_ExplorationExperience_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673939);
            // Nothing in this constructor reads a method pointer back or compares two of them.
            // Moving an assignment therefore changes nothing at runtime, as long as each name
            // keeps its own token; moving it only breaks the one-step-per-statement pattern used
            // for checking.
            NativeMethodInfoPtr_AddressedAs_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673940);
            NativeMethodInfoPtr_BankStorage_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673941);
            NativeMethodInfoPtr_BasicEngine_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673942);
            NativeMethodInfoPtr_Adrift_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673943);
            NativeMethodInfoPtr_Weight_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673944);
            // VisitorAlbion, VisitorBlueKingdom, VisitorEleutheria and VisitorReach take 100673945
            // to 100673948 in that order. The port lookups further down come in a different order:
            // Reach, Albion, Eleutheria, BlueKingdom. As a result, VisitorAlbion and AlbionPorts
            // are 51 tokens apart, while VisitorReach and ReachPorts are only 47 apart. Pairs
            // cannot be assumed to sit at a fixed distance.
            NativeMethodInfoPtr_VisitorAlbion_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673945);
            NativeMethodInfoPtr_VisitorBlueKingdom_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673946);
            NativeMethodInfoPtr_VisitorEleutheria_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673947);
            NativeMethodInfoPtr_VisitorReach_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673948);
            NativeMethodInfoPtr_MechanicalProblems_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673949);
            // InTutorial takes 100673899 + 51 = 100673950. TutorialStage and TutorialWreck follow
            // it at 100673951 and 100673952.
            NativeMethodInfoPtr_InTutorial_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673950);
            NativeMethodInfoPtr_TutorialStage_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673951);
            NativeMethodInfoPtr_TutorialWreck_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673952);
            NativeMethodInfoPtr_Contraband_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673953);
            NativeMethodInfoPtr_HiddenCompartments_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673954);
            NativeMethodInfoPtr_DiningWithTheDead_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673955);
            NativeMethodInfoPtr_Petrichor_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673956);
            // BkSpawnTimer and BkSpawnState take the adjacent tokens 100673957 and 100673958, as
            // does every neighbouring pair in this list.
            NativeMethodInfoPtr_BkSpawnTimer_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673957);
            NativeMethodInfoPtr_BkSpawnState_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673958);
            NativeMethodInfoPtr_HasViewedAreaList_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673959);
            NativeMethodInfoPtr_Dilly_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673960);
            NativeMethodInfoPtr_LoseYourself_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673961);
            NativeMethodInfoPtr_Infamy_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673962);
            NativeMethodInfoPtr_ParzifalFate_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673963);
            NativeMethodInfoPtr_BerrengarSecret_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673964);
            NativeMethodInfoPtr_TrespassingBoatman_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673965);
            NativeMethodInfoPtr_WasteWaif_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673966);
            NativeMethodInfoPtr_BurrowersBelow_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673967);
            NativeMethodInfoPtr_StormThatSpeaks_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673968);
            // TacketiesRep and StoveRep take 100673969 and 100673970, and DominantInTheReach
            // follows at 100673971. The names are used exactly as they stand.
            NativeMethodInfoPtr_TacketiesRep_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673969);
            NativeMethodInfoPtr_StoveRep_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673970);
            NativeMethodInfoPtr_DominantInTheReach_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673971);
            NativeMethodInfoPtr_SunStrength_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673972);
            NativeMethodInfoPtr_Generation_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673973);
            NativeMethodInfoPtr_WhitlockLegacy_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673974);
            NativeMethodInfoPtr_Stained_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673975);
            NativeMethodInfoPtr_Cold_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673976);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673977);
            NativeMethodInfoPtr_Flickering_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673978);
            NativeMethodInfoPtr_Lightless_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673979);
            NativeMethodInfoPtr_Curdled_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673980);
            NativeMethodInfoPtr_Fermented_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673981);
            // WeftEscape, OverTheEdge, ServiceTerminates and SomehowSurvived take 100673982 to
            // 100673985 in order.
            NativeMethodInfoPtr_WeftEscape_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673982);
            NativeMethodInfoPtr_OverTheEdge_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673983);
            NativeMethodInfoPtr_ServiceTerminates_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673984);
            NativeMethodInfoPtr_SomehowSurvived_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673985);
            NativeMethodInfoPtr_CriticalDamage_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673986);
            NativeMethodInfoPtr_FullSteamModeEngaged_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673987);
            // The seven lookups from DiffidentBat through Ratronaut take 100673988 to 100673994
            // with no gaps.
            NativeMethodInfoPtr_DiffidentBat_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673988);
            NativeMethodInfoPtr_BigDog_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673989);
            NativeMethodInfoPtr_Pangolin_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673990);
            NativeMethodInfoPtr_UselessCat_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673991);
            NativeMethodInfoPtr_SmittenBat_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673992);
            NativeMethodInfoPtr_IntrepidCavy_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673993);
            NativeMethodInfoPtr_Ratronaut_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673994);
            // ReachPorts opens the port group at 100673995, ahead of AlbionPorts. See the note at
            // VisitorAlbion for how this order differs from the visitor lookups.
            NativeMethodInfoPtr_ReachPorts_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673995);
            NativeMethodInfoPtr_AlbionPorts_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673996);
            NativeMethodInfoPtr_EleutheriaPorts_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673997);
            NativeMethodInfoPtr_BlueKingdomPorts_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673998);
            NativeMethodInfoPtr_WealthAmbition_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100673999);
            // The sequence carries from WealthAmbition's 100673999 to FameAmbition's 100674000
            // with no gap, so the one-step rule holds across the carry.
            NativeMethodInfoPtr_FameAmbition_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100674000);
            NativeMethodInfoPtr_TruthAmbition_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100674001);
            NativeMethodInfoPtr_CupAmbition_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100674002);
            // CyclopeanOwl, GrantedOwl, ObviouslyDeliciousRabbit and GrantedRabbit take the last
            // four tokens, 100674003 to 100674006.
            NativeMethodInfoPtr_CyclopeanOwl_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100674003);
            NativeMethodInfoPtr_GrantedOwl_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100674004);
            NativeMethodInfoPtr_ObviouslyDeliciousRabbit_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100674005);
            // This last assignment uses 100673899 + 107 and completes the run of 108 method
            // pointers. Once it finishes, the static constructor has returned and the type counts
            // as initialized, so no lookup here is ever repeated.
            NativeMethodInfoPtr_GrantedRabbit_Public_Virtual_Final_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessWellKnownQualityProvider>.NativeClassPtr, 100674006);
        }
    }
}
