/*
 * Fills, once per type load, the static handles that link the managed Player wrapper to the native
 * Player class in Rewired_Core.dll. The static constructor stores the class pointer and runs
 * native class initialization. It then resolves eight fields by name and a long consecutive run of
 * methods by metadata token, and ends with seven more fields and three methods found by name and
 * signature strings. Every lookup reads only the class pointer, so apart from that first step the
 * lookups do not depend on each other's order. The fields declared here are static readonly, so
 * they can be assigned only in this constructor and are shared by every Player instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds a handle to one native instance field, found by its exact name in the static
        /// constructor. A field handle identifies the field within the class, not a value in any
        /// one object, so a single static copy serves every Player.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bkEhgVshLBJoxeAZJpXoIBAkKAD;

        private static readonly IntPtr NativeFieldInfoPtr_OYkYhOxlVnCBZygRYLKtfgMkbvh;

        private static readonly IntPtr NativeFieldInfoPtr_PaCqHlZEWrEMDYTlEREkuQfBHvL;

        private static readonly IntPtr NativeFieldInfoPtr_peqxMlntWNSdBiioeGRWadFncDnI;

        private static readonly IntPtr NativeFieldInfoPtr_QXFeYcIuqvBAIKsvFJDZHqjneFL;

        private static readonly IntPtr NativeFieldInfoPtr_wHIGHfgINOAOAtUAUZfSqalWEkq;

        /// <summary>
        /// The seven name-based field handles are declared here in alphabetical order, ignoring
        /// case. The static constructor assigns them in a different order, with
        /// peqxMlntWNSdBiioeGRWadFncDnI first and YsknudaYhSVwHhMvPHcblbJoBAy last. Each one is
        /// looked up by its own name, so neither order affects which native field a handle refers
        /// to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy;

        /// <summary>
        /// Handle for the internal native constructor, taken from 100671438, the first token of the
        /// method block. Its name lists seven parameter types in order: Boolean, Int32, String,
        /// String, gHhSRAykaIfMEHcWIxeNPXgEqvf, StartingSettings and aRuoVlxjnnMwJpqKEIjqErzTHoB. A
        /// call through it must supply arguments in exactly that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_gHhSRAykaIfMEHcWIxeNPXgEqvf_StartingSettings_aRuoVlxjnnMwJpqKEIjqErzTHoB_0;

        /// <summary>
        /// Handle for a private parameterless method returning void, resolved from 100671637, the
        /// last token in the block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Private_Void_0;

        /// <summary>
        /// Handle for an internal parameterless method returning void, resolved from 100671636, one
        /// token before the private method declared above it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_rddMURkcIVfgShHUrOmHbDlcIAqA_Internal_Void_0;

        /// <summary>
        /// Runs once, before the first use of Player from managed code, and fills every native
        /// handle the wrappers use. A wrapper called before its handle is assigned here would have
        /// no native target.
        /// </summary>
        static Player()
        {
            // Every field and method lookup below takes this class pointer, so it must be stored
            // first. The assembly file name, namespace and class name must match the compiled
            // library exactly for the lookup to find the class.
            UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
            // The native class is initialized before any field or method handle is taken, so its
            // static state is ready before managed code calls through these handles.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr);
            // Fields are looked up by their native names, which must stay exactly as written, odd
            // spelling included. Renaming one here, or in the library, breaks the match.
            Player.NativeFieldInfoPtr_peqxMlntWNSdBiioeGRWadFncDnI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, "peqxMlntWNSdBiioeGRWadFncDnI");
            // The seven name-based field lookups share nothing but the class pointer, so they can
            // be reordered among themselves. Moving any of them above the class pointer assignment
            // would make it read that pointer before this constructor has stored it.
            Player.NativeFieldInfoPtr_PaCqHlZEWrEMDYTlEREkuQfBHvL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, "PaCqHlZEWrEMDYTlEREkuQfBHvL");
            // Each GetIl2CppField call takes the class pointer and a name string and stores the
            // returned handle on the left. A name string changed by even one letter targets a
            // different field, or none.
            Player.NativeFieldInfoPtr_QXFeYcIuqvBAIKsvFJDZHqjneFL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, "QXFeYcIuqvBAIKsvFJDZHqjneFL");
            Player.NativeFieldInfoPtr_bkEhgVshLBJoxeAZJpXoIBAkKAD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, "bkEhgVshLBJoxeAZJpXoIBAkKAD");
            Player.NativeFieldInfoPtr_OYkYhOxlVnCBZygRYLKtfgMkbvh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, "OYkYhOxlVnCBZygRYLKtfgMkbvh");
            Player.NativeFieldInfoPtr_wHIGHfgINOAOAtUAUZfSqalWEkq = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, "wHIGHfgINOAOAtUAUZfSqalWEkq");
            Player.NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, "YsknudaYhSVwHhMvPHcblbJoBAy");
            // This is the only stored field whose native name is readable. It is resolved the same
            // way as the fields above it.
            Player.NativeFieldInfoPtr_controllers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, "controllers");
            // Methods are resolved by metadata token rather than by name, because many overloads
            // share a name and differ only in their parameters. The tokens run consecutively from
            // 100671438 here to 100671637 in the last assignment, which gives 100671637 -
            // 100671438 + 1 = 200 method handles. Each token is tied to this exact compiled
            // library, so if the library is rebuilt with methods added, removed or reordered,
            // these values silently point at different methods.
            Player.NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_gHhSRAykaIfMEHcWIxeNPXgEqvf_StartingSettings_aRuoVlxjnnMwJpqKEIjqErzTHoB_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671438);
            // The id, name and descriptiveName properties each have a public getter and an
            // internal setter, and each accessor has its own token.
            Player.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671439);
            // Token 100671440 is the block's first token plus 2. The three properties alternate
            // getter and setter, so get_id, set_id, get_name, set_name, get_descriptiveName and
            // set_descriptiveName take 100671439 through 100671444, six tokens in a row.
            Player.NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671440);
            // The name getter at 100671441 returns a String, and its internal setter at 100671442
            // takes one as its only argument.
            Player.NativeMethodInfoPtr_get_name_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671441);
            Player.NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671442);
            Player.NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671443);
            Player.NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671444);
            // isPlaying is the only property here whose setter is public.
            Player.NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671445);
            // The isPlaying getter and setter take 100671445 and 100671446, directly after
            // set_descriptiveName, so the getter-then-setter pattern runs through all four
            // properties.
            Player.NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671446);
            // GetSaveData takes a Boolean and returns PlayerSaveData.
            Player.NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671447);
            // Most queries come in pairs: one overload takes the action as a string and the other
            // as an Int32. The two are distinct native methods with their own tokens, so each one
            // needs its own handle.
            Player.NativeMethodInfoPtr_GetButton_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671448);
            // In this pair the String overload has the lower token, 100671448, and the Int32
            // overload has 100671449. The two handles differ only in that number. Nothing in this
            // constructor checks that a token belongs to the overload named by the field, so a
            // swapped token would send an argument of the other type.
            Player.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671449);
            Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671450);
            Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671451);
            Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671452);
            Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671453);
            // GetButton, GetButtonDown, GetButtonUp and GetButtonPrev give four String and Int32
            // pairs, eight tokens from 100671448 to 100671455.
            Player.NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671454);
            Player.NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671455);
            // In the SinglePress groups the Int32 overload's token comes before the String
            // overload's. The Int32 and String order is not the same in every group, so a handle's
            // place in a group cannot be inferred from the overloads next to it.
            Player.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671456);
            // Worked example of the reversed order: here Int32 takes 100671456 and String takes
            // 100671457, while for GetButton String took 100671448 and Int32 took 100671449.
            // Copying a line from one group to another without checking its token would pair a
            // handle with the wrong overload.
            Player.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671457);
            Player.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671458);
            Player.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671459);
            Player.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671460);
            // Hold, Down and Up give three SinglePress pairs, six tokens from 100671456 to
            // 100671461.
            Player.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671461);
            // The DoublePress methods exist both with and without a trailing Single parameter.
            // Each variant is a separate native method, so four handles are needed per query for
            // the two action key types.
            Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671462);
            // In each DoublePress group, the two overloads with the extra Single come first,
            // String then Int32. The two without it follow in the same order. For Hold, that is
            // 100671462 to 100671465.
            Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671463);
            Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671464);
            Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671465);
            // Down repeats that four-token pattern at 100671466 to 100671469 and Up at 100671470
            // to 100671473, so the three DoublePress groups take 3 × 4 = 12 tokens.
            Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671466);
            Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671467);
            Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671468);
            Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671469);
            // The Up group repeats Hold's order: String with Single at 100671470, Int32 with
            // Single at 100671471, then String and Int32 alone at 100671472 and 100671473.
            Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671470);
            Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671471);
            Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671472);
            Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671473);
            // TimedPress has overloads with one and with two Single parameters, again each with
            // its own token.
            Player.NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671474);
            // Within TimedPress the one-Single pair comes first, at 100671474 and 100671475. The
            // two-Single pair follows at 100671476 and 100671477, with String before Int32 in each
            // pair.
            Player.NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671475);
            Player.NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671476);
            Player.NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671477);
            // TimedPressDown has only the one-Single pair, while TimedPress and TimedPressUp have
            // both pairs. This stretch therefore holds 4 + 2 + 4 = 10 handles, from 100671474 to
            // 100671483.
            Player.NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671478);
            Player.NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671479);
            Player.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671480);
            Player.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671481);
            Player.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671482);
            Player.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671483);
            // ShortPress returns to one String and Int32 pair per query, String first. ShortPress,
            // ShortPressDown and ShortPressUp take 100671484 to 100671489.
            Player.NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671484);
            Player.NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671485);
            Player.NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671486);
            Player.NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671487);
            Player.NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671488);
            Player.NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671489);
            // LongPress follows the same six-token layout, from 100671490 to 100671495, with
            // plain, Down and Up pairs in that order.
            Player.NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671490);
            Player.NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671491);
            Player.NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671492);
            Player.NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671493);
            Player.NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671494);
            Player.NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671495);
            // GetButtonRepeating, at 100671496 and 100671497, is the last action-keyed Boolean
            // query of the positive block.
            Player.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671496);
            Player.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671497);
            // The GetAnyButton family takes no action argument, so each member has only one
            // overload and one handle.
            Player.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671498);
            // The four parameterless handles take 100671498 to 100671501 in the order plain, Down,
            // Up, Prev. This is the same order as the first four paired groups at the start of the
            // block.
            Player.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671499);
            Player.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671500);
            Player.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671501);
            // The time queries return Single rather than Boolean. TimePressed and TimeUnpressed
            // take 100671502 to 100671505, which closes the positive block: 100671505 − 100671448
            // + 1 = 58 handles.
            Player.NativeMethodInfoPtr_GetButtonTimePressed_Public_Single_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671502);
            Player.NativeMethodInfoPtr_GetButtonTimePressed_Public_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671503);
            Player.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Single_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671504);
            Player.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671505);
            // The negative-button block mirrors the positive-button block above it, group for
            // group. Its tokens continue straight on from where the positive block ends.
            Player.NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671506);
            // Each negative token equals its positive counterpart's token plus 58, the size of the
            // positive block. For example, GetButton with an Int32 is 100671449 and
            // GetNegativeButton with an Int32 is 100671507. Likewise, GetAnyButton is 100671498
            // and GetAnyNegativeButton is 100671556.
            Player.NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671507);
            Player.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671508);
            Player.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671509);
            Player.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671510);
            Player.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671511);
            Player.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671512);
            Player.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671513);
            // The Int32-first order of the SinglePress groups carries over here. 100671514 and
            // 100671515 are 100671456 and 100671457 plus 58.
            Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671514);
            Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671515);
            Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671516);
            Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671517);
            Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671518);
            Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671519);
            // The DoublePress layout carries over too, with the Single-taking overloads first.
            // Hold spans 100671520 to 100671523, which is 100671462 to 100671465 plus 58.
            Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671520);
            Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671521);
            Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671522);
            Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671523);
            Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671524);
            Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671525);
            // The negative Down group is 100671466 to 100671469 plus 58, giving 100671524 to
            // 100671527. The order is unchanged: String with Single, Int32 with Single, String,
            // Int32.
            Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671526);
            Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671527);
            Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671528);
            Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671529);
            Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671530);
            Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671531);
            Player.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671532);
            Player.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671533);
            // As in the positive block, TimedPressDown has two handles and the other two
            // TimedPress groups have four each, filling 100671532 to 100671541.
            Player.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671534);
            Player.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671535);
            Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671536);
            Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671537);
            Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671538);
            Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671539);
            Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671540);
            Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671541);
            // The negative ShortPress and LongPress groups take 100671542 to 100671553, with
            // String before Int32 in each of the six pairs.
            Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671542);
            Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671543);
            Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671544);
            Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671545);
            Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671546);
            Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671547);
            Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671548);
            Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671549);
            Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671550);
            Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671551);
            Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671552);
            Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671553);
            // Repeating, at 100671554 and 100671555, matches 100671496 and 100671497 plus 58.
            Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671554);
            Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671555);
            // The four parameterless negative queries take 100671556 to 100671559, in the order
            // plain, Down, Up, Prev.
            Player.NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671556);
            Player.NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671557);
            Player.NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671558);
            Player.NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671559);
            // These four time queries end the negative block at 100671563. The positive and
            // negative blocks together therefore cover 2 × 58 = 116 tokens, starting at 100671448.
            Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Single_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671560);
            Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671561);
            Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Single_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671562);
            Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671563);
            // The axis queries follow the same String and Int32 pairing as the buttons and return
            // Single values.
            Player.NativeMethodInfoPtr_GetAxis_Public_Single_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671564);
            // Six axis queries, plain, Raw, Prev, RawPrev, Delta and RawDelta, each give a String
            // then Int32 pair. Together they take twelve tokens, from 100671564 to 100671575, and
            // every one returns Single.
            Player.NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671565);
            Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671566);
            Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671567);
            Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671568);
            Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671569);
            Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671570);
            Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671571);
            Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671572);
            // The Delta pair at 100671572 and 100671573 and the RawDelta pair at 100671574 and
            // 100671575 end the 1D axis run.
            Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671573);
            Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671574);
            Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671575);
            // The 2D axis overloads take two action keys, as String and String or as Int32 and
            // Int32, and return a Vector2.
            Player.NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671576);
            // Four 2D variants give eight tokens, from 100671576 to 100671583. Unlike the 1D
            // group, Prev comes before Raw here: plain, Prev, Raw, RawPrev. The style change below
            // falls inside this group, between the String and Int32 overloads of GetAxis2DRawPrev,
            // and does not break the token sequence.
            Player.NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671577);
            Player.NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671578);
            Player.NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671579);
            Player.NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671580);
            Player.NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671581);
            Player.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player>.NativeClassPtr, 100671582);
            // From here on the same calls are written through the imported namespace instead of
            // fully qualified names. The two forms resolve to the same types and behave the same.
            Player.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671583);
            // Active and inactive time, plain and raw, give four String and Int32 pairs returning
            // Single, from 100671584 to 100671591.
            Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671584);
            Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671585);
            Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671586);
            Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671587);
            Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671588);
            Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671589);
            Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671590);
            Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671591);
            // The coordinate-mode queries return the library's AxisCoordinateMode type rather than
            // a number.
            Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671592);
            // The coordinate-mode handles follow the 1D axis order of plain, Raw, Prev and
            // RawPrev, eight tokens from 100671592 to 100671599.
            Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671593);
            Player.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671594);
            Player.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671595);
            Player.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671596);
            Player.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671597);
            Player.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671598);
            Player.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671599);
            // GetCurrentInputSources returns an IList of InputActionSourceData, once for the
            // String overload and once for the Int32 overload.
            Player.NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671600);
            // The Int32 overload takes 100671601, right after the String overload at 100671600.
            Player.NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671601);
            // IsCurrentInputSource has six overloads: a String or Int32 action combined with a
            // ControllerType, a ControllerType plus an Int32, or a Controller. All six are
            // resolved by separate tokens.
            Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671602);
            // The three pairs keep String before Int32 and take tokens 100671602 to 100671607. The
            // type after the action key decides which pair is meant, so a ControllerType overload
            // and a Controller overload cannot stand in for each other.
            Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671603);
            Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671604);
            Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671605);
            Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671606);
            Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671607);
            // AddInputEventDelegate has nine overloads combining an update loop type, an event
            // type, an action key and an Object array. Each overload must be called through its
            // own handle, because the argument layouts differ.
            Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671608);
            // Every Add overload begins with an Action of InputActionEventData and an
            // UpdateLoopType. The nine fall into three sets of three, tokens 100671608 to
            // 100671616: without an event type, with an InputActionEventType, and with an event
            // type plus an Object array. Within each set the order is no action key, then Int32,
            // then String.
            Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671609);
            Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671610);
            Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671611);
            Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671612);
            Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671613);
            Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671614);
            Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671615);
            Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671616);
            // RemoveInputEventDelegate has twelve overloads, covering more filter combinations
            // than AddInputEventDelegate, so the Add and Remove overloads do not pair one to one.
            Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671617);
            // The Remove overloads run from 100671617 to 100671628. Unlike Add, they make the
            // UpdateLoopType optional, and none takes an Object array. The first takes only the
            // delegate, and the next two add just an Int32 or a String action key.
            Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671618);
            Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671619);
            Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671620);
            Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671621);
            Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671622);
            Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671623);
            Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671624);
            Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671625);
            // The last three Remove overloads take both an UpdateLoopType and an
            // InputActionEventType, followed by no key, an Int32 or a String. This is the same
            // shape as the second set of Add overloads.
            Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671626);
            Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671627);
            Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671628);
            // ClearInputEventDelegates takes no arguments and has a single handle.
            Player.NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671629);
            // The SetVibration overloads take an Int32 followed by one or two Single values, with
            // an optional Boolean. Each shape is a separate native method.
            Player.NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671630);
            // The four shapes take 100671630 to 100671633: one Single, two Singles, one Single
            // with a Boolean, and two Singles with a Boolean. In all four the Int32 comes first.
            Player.NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671631);
            Player.NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671632);
            Player.NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671633);
            // GetVibration and StopVibration complete the vibration methods.
            Player.NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671634);
            // GetVibration, at 100671634, takes an Int32 and returns Single. StopVibration, at
            // 100671635, takes nothing, so it needs only one handle.
            Player.NativeMethodInfoPtr_StopVibration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671635);
            // Internal and private native methods are resolved here too, by token, the same way as
            // the public ones.
            Player.NativeMethodInfoPtr_rddMURkcIVfgShHUrOmHbDlcIAqA_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671636);
            // After this handle the constructor stops using tokens. The remaining handles are
            // resolved by name, so they do not depend on this numbering.
            Player.NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100671637);
            // A second set of seven field handles is resolved by the plain names field0 to field6.
            // They are stored in separate variables, so they neither reuse nor overwrite the seven
            // handles resolved earlier. Each resolves only if the native class has a field with
            // exactly that name.
            NativeFieldInfoPtr_field0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "field0");
            NativeFieldInfoPtr_field1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "field1");
            NativeFieldInfoPtr_field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "field2");
            NativeFieldInfoPtr_field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "field3");
            NativeFieldInfoPtr_field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "field4");
            NativeFieldInfoPtr_field5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "field5");
            NativeFieldInfoPtr_field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "field6");
            // GetIl2CppMethod takes a generic flag, here false, then the method name, the return
            // type name and each parameter type name in order. This lookup therefore asks for a
            // non-generic .ctor returning Void with seven parameters: Boolean, Int32, String,
            // String, MapCollection, StartingSettings and PlayerSettings.
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_MapCollection_StartingSettings_PlayerSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, ".ctor", "Void", "Boolean", "Int32", "String", "String", "MapCollection", "StartingSettings", "PlayerSettings");
            // No parameter type strings follow Void, so this lookup names an Initialize method
            // that takes no arguments.
            NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Initialize", "Void");
            // Reset is the last handle assigned. Once the constructor returns, the type is
            // initialized and none of the static readonly handles declared in this file can be
            // reassigned.
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Reset", "Void");
        }
    }
}
