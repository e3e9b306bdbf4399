/*
 * Connects the managed ConflictCheckingHelper, nested in Player.ControllerHelper, to its native
 * class by filling static IntPtr fields with native field and method pointers. Its static
 * constructor first finds the native nested type under ControllerHelper's stored class pointer and
 * initialises it. Every later lookup then reads the class pointer it has just stored. Three field
 * pointers are found by name, then a run of method pointers by metadata token, then a further set
 * of field and method pointers by name plus return and parameter type strings. The methods group
 * by result (Boolean, IEnumerable of ElementAssignmentConflictInfo or Int32) and by argument
 * shape, with joystick, keyboard, mouse and custom controller variants of each private helper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Rewired.Utils.Classes.Utility;
using Rewired.Interfaces;
using Rewired.Data;
using Rewired.Utils.Classes.Data;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using IEnumerator = System.Collections.IEnumerator;

namespace Rewired
{
	using player = Player;
	using controller = Controller;

	public sealed partial class Player
        : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper
            : Il2CppSystem.Object
        {

            #region Nested Classes

			/// <summary>
			/// Provides methods to test conflict assignments for controllers.
			/// </summary>
			public sealed partial class ConflictCheckingHelper
				: Rewired.Utils.Classes.CodeHelper
			{
                /// <summary>
                /// Holds the native field pointer that the static constructor looks up by the name
                /// JuaLFzMcFypTHsRDohMSxtjbwAO. Being static readonly, it can be assigned only by
                /// that constructor or an initializer, and until the constructor has run it holds
                /// IntPtr.Zero, the default for the type. The two field pointers declared next
                /// follow the same rule, each matched to the text of its own name.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO;

                private static readonly IntPtr NativeFieldInfoPtr_vjIFogHNlDfNXLCadhjEruIkZXjo;

                /// <summary>
                /// This third field pointer is resolved right after the other two and before any
                /// method pointer. None of the method lookups reads it, so its place among the
                /// assignments carries no dependency.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy;

                /// <summary>
                /// The method pointer fields are declared in alphabetical order of their names, not
                /// in the order the constructor fills them. Here the ElementAssignmentConflictCheck
                /// form of aisozanQJwgFTUtcwJCfSOnOUXK comes first, yet it gets token 100671753,
                /// the last of its three. The Int32, JoystickMap and ActionElementMap form below
                /// gets 100671752, and the Int32 and JoystickMap form gets 100671751. Match fields
                /// to tokens by name, never by position.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_aisozanQJwgFTUtcwJCfSOnOUXK_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                /// <summary>
                /// Each name spells out the native method name, its access, its return type and
                /// then every parameter type, joined by underscores and ending in _0. Two overloads
                /// therefore differ only in the parameter part, here by the ActionElementMap entry
                /// that the next field lacks.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_aisozanQJwgFTUtcwJCfSOnOUXK_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_aisozanQJwgFTUtcwJCfSOnOUXK_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0;

                /// <summary>
                /// The three ArwcGJefohdXSqyTymXgKxpjrboF pointers form the generic Boolean group.
                /// Token 100671799 fills the ControllerType, Int32 and T form, 100671800 the form
                /// declared here that adds ActionElementMap, and 100671801 the
                /// ElementAssignmentConflictCheck form. In each of the three names,
                /// leEdLMvQPpIefajKQADhXXYKpqB_T follows the two Booleans, so that type is the last
                /// parameter in every form.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ArwcGJefohdXSqyTymXgKxpjrboF_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_ArwcGJefohdXSqyTymXgKxpjrboF_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_ArwcGJefohdXSqyTymXgKxpjrboF_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0;

                /// <summary>
                /// BIKRByxkKJkTqQoTVCOstNHafVQ is the keyboard member of the Boolean helper family
                /// and, unlike the joystick and custom controller members, takes no leading Int32.
                /// Its tokens are 100671754 for KeyboardMap with two Booleans, 100671755 when
                /// ActionElementMap is added, and 100671756 for the ElementAssignmentConflictCheck
                /// form declared on this line.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BIKRByxkKJkTqQoTVCOstNHafVQ_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_BIKRByxkKJkTqQoTVCOstNHafVQ_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_BIKRByxkKJkTqQoTVCOstNHafVQ_Private_Boolean_KeyboardMap_Boolean_Boolean_0;

                /// <summary>
                /// BuQJEtyoNUYSjnOAhNfAGTjwLJe returns Int32 and works on CustomControllerMap, so
                /// its map forms read Int32_Int32 at the start: first the result type, then the
                /// leading Int32 parameter. The tokens are 100671784 for the map form, 100671785
                /// with ActionElementMap, and 100671786 for the ElementAssignmentConflictCheck form
                /// declared here.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BuQJEtyoNUYSjnOAhNfAGTjwLJe_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_BuQJEtyoNUYSjnOAhNfAGTjwLJe_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_BuQJEtyoNUYSjnOAhNfAGTjwLJe_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0;

                /// <summary>
                /// bxsnNLiHJobbNJZiKlyPsWALaKqD is the generic Int32 trio without a list argument.
                /// The ActionElementMap form declared here has token 100671806, the plain
                /// ControllerType, Int32 and T form has 100671805, and the
                /// ElementAssignmentConflictCheck form has 100671807. The
                /// rFOOrCGQVVPDdEJAZtVLtskqVLc names are identical apart from a trailing List of
                /// ActionElementMap, so check that suffix before editing either set.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_bxsnNLiHJobbNJZiKlyPsWALaKqD_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_bxsnNLiHJobbNJZiKlyPsWALaKqD_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_bxsnNLiHJobbNJZiKlyPsWALaKqD_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0;

                /// <summary>
                /// Unlike the pointers set by token, GetConflicts and the three HasConflict
                /// pointers are found by name plus a list of type strings. Their names end in
                /// ControllerMapRef_T rather than in leEdLMvQPpIefajKQADhXXYKpqB_T. For this one
                /// the strings passed are IEnumerable&lt;ElementAssignmentConflictInfo&gt;,
                /// ControllerType, Int32, T, Boolean, Boolean, ControllerMapRef and T, in that
                /// order.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0;

                /// <summary>
                /// The three HasConflict overloads share a name and a Boolean result, so only the
                /// parameter strings tell them apart. This one includes ActionElementMap between T
                /// and the two Booleans, and the next one has no ActionElementMap. The third
                /// replaces ControllerType, Int32 and T with a single
                /// ElementAssignmentConflictCheck. Dropping or reordering a string in its lookup
                /// means the strings no longer describe this overload.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_HasConflict_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ControllerMapRef_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_HasConflict_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_HasConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapRef_T_0;

                /// <summary>
                /// hBFIPJkktcgVNJpuRSvTuUZarkF is the keyboard member of the Int32 family without a
                /// list. Its tokens are 100671778 for KeyboardMap with two Booleans, 100671779 when
                /// ActionElementMap is added, and 100671780 for the ElementAssignmentConflictCheck
                /// form declared here. pZNCBQHnxzHjuIAsicnihlouZQf has the same three shapes plus a
                /// trailing List of ActionElementMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_hBFIPJkktcgVNJpuRSvTuUZarkF_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_hBFIPJkktcgVNJpuRSvTuUZarkF_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_hBFIPJkktcgVNJpuRSvTuUZarkF_Private_Int32_KeyboardMap_Boolean_Boolean_0;

                /// <summary>
                /// JnjDmawpRzXzAKcJHfGFbmaWTZt is the mouse member of the Boolean family, again
                /// with no leading Int32. Its tokens are 100671757 for MouseMap with two Booleans,
                /// 100671758 with ActionElementMap added, and 100671759 for the
                /// ElementAssignmentConflictCheck form on this line. These sit six after the
                /// joystick tokens, because joystick and keyboard each take three first.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_JnjDmawpRzXzAKcJHfGFbmaWTZt_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_JnjDmawpRzXzAKcJHfGFbmaWTZt_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_JnjDmawpRzXzAKcJHfGFbmaWTZt_Private_Boolean_MouseMap_Boolean_Boolean_0;

                /// <summary>
                /// MnRRSseTynlmxQIMLjXCvFKBhlEH returns an IEnumerable of
                /// ElementAssignmentConflictInfo and handles CustomControllerMap, with a leading
                /// Int32 in its two map forms. Its tokens close the IEnumerable block: 100671772
                /// for the map form, 100671773 with ActionElementMap, and 100671774 for the
                /// ElementAssignmentConflictCheck form declared here.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MnRRSseTynlmxQIMLjXCvFKBhlEH_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_MnRRSseTynlmxQIMLjXCvFKBhlEH_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_MnRRSseTynlmxQIMLjXCvFKBhlEH_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0;

                /// <summary>
                /// neCSDNkbdCCJRkpgWgowHphqINxZ is the joystick member of the IEnumerable family
                /// and so opens that block. Its first token, 100671763, is twelve past 100671751,
                /// the first Boolean helper token, because the Boolean block holds four map kinds
                /// of three forms each. Here 100671765 is the ElementAssignmentConflictCheck form,
                /// 100671764 the Int32, JoystickMap and ActionElementMap form, and 100671763 the
                /// Int32 and JoystickMap form.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_neCSDNkbdCCJRkpgWgowHphqINxZ_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_neCSDNkbdCCJRkpgWgowHphqINxZ_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_neCSDNkbdCCJRkpgWgowHphqINxZ_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0;

                /// <summary>
                /// pZNCBQHnxzHjuIAsicnihlouZQf is the keyboard member of the list-taking Int32
                /// family, and every form ends with a List of ActionElementMap after the two
                /// Booleans. The tokens are 100671790 for KeyboardMap, 100671791 with
                /// ActionElementMap, and 100671792 for the ElementAssignmentConflictCheck form
                /// declared on this line.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_pZNCBQHnxzHjuIAsicnihlouZQf_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_pZNCBQHnxzHjuIAsicnihlouZQf_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_pZNCBQHnxzHjuIAsicnihlouZQf_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0;

                /// <summary>
                /// QGjVszoiVZVdiJCeknxPnnCcuQ opens the Int32 block with the joystick forms. Token
                /// 100671775 is 100671763 plus twelve, which skips the whole IEnumerable block.
                /// This line holds the ElementAssignmentConflictCheck form at 100671777, and the
                /// two fields below take 100671776 (with ActionElementMap) and 100671775 (Int32 and
                /// JoystickMap only).
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_QGjVszoiVZVdiJCeknxPnnCcuQ_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_QGjVszoiVZVdiJCeknxPnnCcuQ_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_QGjVszoiVZVdiJCeknxPnnCcuQ_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0;

                /// <summary>
                /// rFOOrCGQVVPDdEJAZtVLtskqVLc is the generic list-taking Int32 trio. Its last
                /// parameter is the List of ActionElementMap, which comes after
                /// leEdLMvQPpIefajKQADhXXYKpqB_T. The ActionElementMap form declared here has token
                /// 100671809, the plain form 100671808, and the ElementAssignmentConflictCheck form
                /// 100671810, the last token before the single category helper.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_rFOOrCGQVVPDdEJAZtVLtskqVLc_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_rFOOrCGQVVPDdEJAZtVLtskqVLc_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_rFOOrCGQVVPDdEJAZtVLtskqVLc_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_List_1_ActionElementMap_0;

                /// <summary>
                /// TxrwakFlBXCoHPbGiDLSpdqgtxO is the mouse member of the Int32 family without a
                /// list, so it has no leading Int32 parameter. Its tokens are 100671781 for
                /// MouseMap with two Booleans, 100671782 with ActionElementMap, and 100671783 for
                /// the ElementAssignmentConflictCheck form declared here.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_TxrwakFlBXCoHPbGiDLSpdqgtxO_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_TxrwakFlBXCoHPbGiDLSpdqgtxO_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_TxrwakFlBXCoHPbGiDLSpdqgtxO_Private_Int32_MouseMap_Boolean_Boolean_0;

                /// <summary>
                /// urgvYVjjVGMLrMoMgCADKFxngcWd is the generic IEnumerable trio. Its
                /// ActionElementMap form on this line has token 100671803, the ControllerType,
                /// Int32 and T form below has 100671802, and the ElementAssignmentConflictCheck
                /// form has 100671804. Like the other generic trios, every form ends in
                /// leEdLMvQPpIefajKQADhXXYKpqB_T.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_urgvYVjjVGMLrMoMgCADKFxngcWd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_urgvYVjjVGMLrMoMgCADKFxngcWd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_urgvYVjjVGMLrMoMgCADKFxngcWd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0;

                /// <summary>
                /// uVDFXnyhGGBpFFwoAQiWtyKoIOUd opens the list-taking Int32 block with the joystick
                /// forms, starting at 100671787, twelve after 100671775. The
                /// ElementAssignmentConflictCheck form here is 100671789. The Int32, JoystickMap,
                /// ActionElementMap form below is 100671788, and the Int32 and JoystickMap form is
                /// 100671787. All three end with a List of ActionElementMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_uVDFXnyhGGBpFFwoAQiWtyKoIOUd_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_uVDFXnyhGGBpFFwoAQiWtyKoIOUd_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_uVDFXnyhGGBpFFwoAQiWtyKoIOUd_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0;

                /// <summary>
                /// vNForuExFrEHAkvpJHyLIDkfgqs is the mouse member of the IEnumerable family. Its
                /// tokens are 100671769 for MouseMap with two Booleans, 100671770 with
                /// ActionElementMap, and 100671771 for the ElementAssignmentConflictCheck form
                /// declared here. These follow the keyboard trio at 100671766 to 100671768.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_vNForuExFrEHAkvpJHyLIDkfgqs_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_vNForuExFrEHAkvpJHyLIDkfgqs_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_vNForuExFrEHAkvpJHyLIDkfgqs_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0;

                /// <summary>
                /// WfrtardUraVZcjpTPFTgPkZuHia is the keyboard member of the IEnumerable family,
                /// with no leading Int32. Its tokens are 100671766 for KeyboardMap, 100671767 with
                /// ActionElementMap, and 100671768 for the ElementAssignmentConflictCheck form on
                /// this line.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_WfrtardUraVZcjpTPFTgPkZuHia_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_WfrtardUraVZcjpTPFTgPkZuHia_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_WfrtardUraVZcjpTPFTgPkZuHia_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0;

                /// <summary>
                /// wGVeKuhzuTZzgksqajQDaHaAhRpj is the custom controller member of the Boolean
                /// family and closes that block. Its tokens are 100671760 for the Int32 and
                /// CustomControllerMap form, 100671761 with ActionElementMap, and 100671762 for the
                /// ElementAssignmentConflictCheck form declared here. 100671760 is 100671751 plus
                /// nine, because joystick, keyboard and mouse come first at three tokens each.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_wGVeKuhzuTZzgksqajQDaHaAhRpj_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_wGVeKuhzuTZzgksqajQDaHaAhRpj_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_wGVeKuhzuTZzgksqajQDaHaAhRpj_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0;

                /// <summary>
                /// XjlTfdXghvubeyyhNpZlFvcWHPz is the custom controller member of the list-taking
                /// Int32 family and closes that block. Its tokens are 100671796 for Int32 with
                /// CustomControllerMap, 100671797 with ActionElementMap, and 100671798 for the
                /// ElementAssignmentConflictCheck form declared here. In every form the List of
                /// ActionElementMap comes last.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_XjlTfdXghvubeyyhNpZlFvcWHPz_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_XjlTfdXghvubeyyhNpZlFvcWHPz_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_XjlTfdXghvubeyyhNpZlFvcWHPz_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0;

                /// <summary>
                /// xnpdMakWAWLPnxcZRFmCiPpWdJHJ is the only method here with a single form. It
                /// takes InputMapCategory and ControllerMap, returns Boolean, and is filled from
                /// token 100671811, the highest value in the token run.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_xnpdMakWAWLPnxcZRFmCiPpWdJHJ_Private_Boolean_InputMapCategory_ControllerMap_0;

                /// <summary>
                /// YhXUkmoHDaJhbJknxqOACrGVGtQB is the mouse member of the list-taking Int32
                /// family. The ElementAssignmentConflictCheck form declared here is 100671795, the
                /// MouseMap and ActionElementMap form is 100671794, and the MouseMap-only form is
                /// 100671793. None of them has a leading Int32.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_YhXUkmoHDaJhbJknxqOACrGVGtQB_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_YhXUkmoHDaJhbJknxqOACrGVGtQB_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_YhXUkmoHDaJhbJknxqOACrGVGtQB_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0;

                /// <summary>
                /// Runs once, before the first use of this wrapper type. Every native pointer the
                /// wrapper needs is resolved here, so any field or method access relies on this
                /// constructor having finished.
                /// </summary>
                static ConflictCheckingHelper() {
                    // The nested type is found by name under the enclosing ControllerHelper's
                    // native class. This only works if that class pointer is already set. The name
                    // string must match the native nested type name exactly.
                    Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                    // Initialises the native class before any of its fields or methods are
                    // resolved or used. This makes sure the class's static data is set up on the
                    // native side before managed code calls into it.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr);
                    // Fields are looked up by their native names, so these strings must stay
                    // exactly as the native type declares them. Renaming the managed member does
                    // not rename the lookup.
                    NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "JuaLFzMcFypTHsRDohMSxtjbwAO");
                    // Each field lookup string is the exact text after NativeFieldInfoPtr_ in the
                    // field it fills. All three lookups read the class pointer stored at the top
                    // of the constructor.
                    NativeFieldInfoPtr_vjIFogHNlDfNXLCadhjEruIkZXjo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "vjIFogHNlDfNXLCadhjEruIkZXjo");
                    NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "YsknudaYhSVwHhMvPHcblbJoBAy");
                    // Methods are resolved by metadata token rather than by name. The tokens run
                    // in one unbroken sequence from 100671714 to 100671811, one per method, giving
                    // 98 lookups in total. They are tied to the native assembly these bindings
                    // were generated from. If that assembly changes, the tokens must be
                    // regenerated together or the pointers will refer to the wrong methods.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671714);
                    // Each public operation comes in three overloads: the base form, one with a
                    // trailing Boolean, and one with two trailing Booleans. This pattern repeats
                    // for each argument shape, so tokens step by one through the overloads in that
                    // order.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671715);
                    // Within each three-token run the order is fixed: base form, then one trailing
                    // Boolean, then two. For example, 100671715, 100671716 and 100671717 fill the
                    // ControllerType, Int32 and ControllerMap forms with zero, one and two
                    // Booleans. Swapping two tokens would leave a field whose name lists one
                    // parameter count pointing at a method with another.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671716);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671717);
                    // This group adds an ActionElementMap argument to the controller type, Int32
                    // and ControllerMap arguments. It uses the same three Boolean variants as the
                    // group above.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671718);
                    // Each argument shape moves the token forward by three, so 100671718 is
                    // 100671715 plus three. The ActionElementMap run therefore takes 100671718 to
                    // 100671720.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671719);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671720);
                    // This group takes a single ElementAssignmentConflictCheck in place of the
                    // separate controller type, Int32 and map arguments. It again has the base,
                    // one Boolean and two Boolean forms.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671721);
                    // The ElementAssignmentConflictCheck forms close each nine-token block. They
                    // take 100671721 to 100671723 here, then 100671730 to 100671732, 100671739 to
                    // 100671741 and 100671748 to 100671750 in the blocks that follow.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671722);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671723);
                    // These overloads return an IEnumerable of ElementAssignmentConflictInfo
                    // rather than a Boolean. They mirror the nine argument shapes used by
                    // DoesElementAssignmentConflict, in the same order.
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671724);
                    // Each public family spans nine tokens, so each family starts nine after the
                    // one before. 100671715, 100671724, 100671733 and 100671742 start
                    // DoesElementAssignmentConflict, ElementAssignmentConflicts,
                    // RemoveElementAssignmentConflicts and DisableElementAssignmentConflicts.
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671725);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671726);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671727);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671728);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671729);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671730);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671731);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671732);
                    // Remove and Disable return an Int32 rather than a list. Both follow the same
                    // nine-overload layout as the query methods above.
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671733);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671734);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671735);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671736);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671737);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671738);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671739);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671740);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671741);
                    // Disable starts at 100671742, right after Remove's last token 100671741. It
                    // ends at 100671750, the last public token, and the private helpers begin at
                    // the next value.
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671742);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671743);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671744);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671745);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671746);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671747);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671748);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671749);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671750);
                    // Private helpers follow, one name per controller map kind. Joystick and
                    // custom controller variants take an extra leading Int32; keyboard and mouse
                    // variants do not. Each kind has three forms: map only, map with
                    // ActionElementMap, and ElementAssignmentConflictCheck. Every form ends in two
                    // Booleans.
                    NativeMethodInfoPtr_aisozanQJwgFTUtcwJCfSOnOUXK_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671751);
                    // The private blocks are twelve tokens each: four map kinds times three forms,
                    // always in the order joystick, keyboard, mouse, custom controller. The
                    // Boolean block runs from 100671751 to 100671762 and the IEnumerable block
                    // from 100671763 to 100671774. The Int32 block runs from 100671775 to
                    // 100671786, and the list-taking Int32 block from 100671787 to 100671798.
                    NativeMethodInfoPtr_aisozanQJwgFTUtcwJCfSOnOUXK_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671752);
                    NativeMethodInfoPtr_aisozanQJwgFTUtcwJCfSOnOUXK_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671753);
                    // Keyboard starts three after joystick, so its first token is 100671751 plus
                    // three, which is 100671754.
                    NativeMethodInfoPtr_BIKRByxkKJkTqQoTVCOstNHafVQ_Private_Boolean_KeyboardMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671754);
                    NativeMethodInfoPtr_BIKRByxkKJkTqQoTVCOstNHafVQ_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671755);
                    NativeMethodInfoPtr_BIKRByxkKJkTqQoTVCOstNHafVQ_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671756);
                    NativeMethodInfoPtr_JnjDmawpRzXzAKcJHfGFbmaWTZt_Private_Boolean_MouseMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671757);
                    NativeMethodInfoPtr_JnjDmawpRzXzAKcJHfGFbmaWTZt_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671758);
                    NativeMethodInfoPtr_JnjDmawpRzXzAKcJHfGFbmaWTZt_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671759);
                    // Custom controller is the last kind in each block. Its first token is the
                    // block start plus nine, here 100671751 plus nine, which is 100671760.
                    NativeMethodInfoPtr_wGVeKuhzuTZzgksqajQDaHaAhRpj_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671760);
                    NativeMethodInfoPtr_wGVeKuhzuTZzgksqajQDaHaAhRpj_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671761);
                    NativeMethodInfoPtr_wGVeKuhzuTZzgksqajQDaHaAhRpj_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671762);
                    // These private helpers return an IEnumerable of
                    // ElementAssignmentConflictInfo. They use the same joystick, keyboard, mouse
                    // and custom controller split and the same three argument forms as the Boolean
                    // helpers above.
                    NativeMethodInfoPtr_neCSDNkbdCCJRkpgWgowHphqINxZ_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671763);
                    NativeMethodInfoPtr_neCSDNkbdCCJRkpgWgowHphqINxZ_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671764);
                    NativeMethodInfoPtr_neCSDNkbdCCJRkpgWgowHphqINxZ_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671765);
                    NativeMethodInfoPtr_WfrtardUraVZcjpTPFTgPkZuHia_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671766);
                    NativeMethodInfoPtr_WfrtardUraVZcjpTPFTgPkZuHia_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671767);
                    NativeMethodInfoPtr_WfrtardUraVZcjpTPFTgPkZuHia_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671768);
                    NativeMethodInfoPtr_vNForuExFrEHAkvpJHyLIDkfgqs_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671769);
                    NativeMethodInfoPtr_vNForuExFrEHAkvpJHyLIDkfgqs_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671770);
                    NativeMethodInfoPtr_vNForuExFrEHAkvpJHyLIDkfgqs_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671771);
                    NativeMethodInfoPtr_MnRRSseTynlmxQIMLjXCvFKBhlEH_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671772);
                    NativeMethodInfoPtr_MnRRSseTynlmxQIMLjXCvFKBhlEH_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671773);
                    NativeMethodInfoPtr_MnRRSseTynlmxQIMLjXCvFKBhlEH_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671774);
                    // These private helpers return an Int32. The joystick and custom controller
                    // forms again carry the extra leading Int32, so their signatures begin with
                    // two Int32 values.
                    NativeMethodInfoPtr_QGjVszoiVZVdiJCeknxPnnCcuQ_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671775);
                    // Like the joystick forms, the ActionElementMap variant sits between the
                    // map-only form and the ElementAssignmentConflictCheck form, at 100671776.
                    NativeMethodInfoPtr_QGjVszoiVZVdiJCeknxPnnCcuQ_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671776);
                    NativeMethodInfoPtr_QGjVszoiVZVdiJCeknxPnnCcuQ_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671777);
                    NativeMethodInfoPtr_hBFIPJkktcgVNJpuRSvTuUZarkF_Private_Int32_KeyboardMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671778);
                    NativeMethodInfoPtr_hBFIPJkktcgVNJpuRSvTuUZarkF_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671779);
                    NativeMethodInfoPtr_hBFIPJkktcgVNJpuRSvTuUZarkF_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671780);
                    NativeMethodInfoPtr_TxrwakFlBXCoHPbGiDLSpdqgtxO_Private_Int32_MouseMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671781);
                    NativeMethodInfoPtr_TxrwakFlBXCoHPbGiDLSpdqgtxO_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671782);
                    NativeMethodInfoPtr_TxrwakFlBXCoHPbGiDLSpdqgtxO_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671783);
                    NativeMethodInfoPtr_BuQJEtyoNUYSjnOAhNfAGTjwLJe_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671784);
                    NativeMethodInfoPtr_BuQJEtyoNUYSjnOAhNfAGTjwLJe_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671785);
                    NativeMethodInfoPtr_BuQJEtyoNUYSjnOAhNfAGTjwLJe_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671786);
                    // These Int32 helpers also take a List of ActionElementMap as their last
                    // argument, which sets them apart from the otherwise matching group above.
                    NativeMethodInfoPtr_uVDFXnyhGGBpFFwoAQiWtyKoIOUd_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671787);
                    // Each list-taking token is twelve above the matching Int32 token without a
                    // list, so 100671788 pairs with 100671776, both the joystick ActionElementMap
                    // form.
                    NativeMethodInfoPtr_uVDFXnyhGGBpFFwoAQiWtyKoIOUd_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671788);
                    NativeMethodInfoPtr_uVDFXnyhGGBpFFwoAQiWtyKoIOUd_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671789);
                    NativeMethodInfoPtr_pZNCBQHnxzHjuIAsicnihlouZQf_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671790);
                    NativeMethodInfoPtr_pZNCBQHnxzHjuIAsicnihlouZQf_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671791);
                    NativeMethodInfoPtr_pZNCBQHnxzHjuIAsicnihlouZQf_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671792);
                    NativeMethodInfoPtr_YhXUkmoHDaJhbJknxqOACrGVGtQB_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671793);
                    NativeMethodInfoPtr_YhXUkmoHDaJhbJknxqOACrGVGtQB_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671794);
                    NativeMethodInfoPtr_YhXUkmoHDaJhbJknxqOACrGVGtQB_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671795);
                    NativeMethodInfoPtr_XjlTfdXghvubeyyhNpZlFvcWHPz_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671796);
                    NativeMethodInfoPtr_XjlTfdXghvubeyyhNpZlFvcWHPz_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671797);
                    NativeMethodInfoPtr_XjlTfdXghvubeyyhNpZlFvcWHPz_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671798);
                    // The names of these helpers contain T, so they are generic over the map
                    // argument. Their signatures also include a parameter typed by T. As with the
                    // other groups, each has three forms: map, map with ActionElementMap, and
                    // ElementAssignmentConflictCheck.
                    NativeMethodInfoPtr_ArwcGJefohdXSqyTymXgKxpjrboF_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671799);
                    // The four generic families take three tokens each, from 100671799 to
                    // 100671810. Their first tokens are 100671799, 100671802, 100671805 and
                    // 100671808, and within each family the ActionElementMap form is the middle
                    // token.
                    NativeMethodInfoPtr_ArwcGJefohdXSqyTymXgKxpjrboF_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671800);
                    NativeMethodInfoPtr_ArwcGJefohdXSqyTymXgKxpjrboF_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671801);
                    // This is the generic counterpart of the helpers returning an IEnumerable of
                    // ElementAssignmentConflictInfo, with the same three argument forms.
                    NativeMethodInfoPtr_urgvYVjjVGMLrMoMgCADKFxngcWd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671802);
                    NativeMethodInfoPtr_urgvYVjjVGMLrMoMgCADKFxngcWd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671803);
                    NativeMethodInfoPtr_urgvYVjjVGMLrMoMgCADKFxngcWd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671804);
                    // This is the generic counterpart of the Int32 helpers.
                    NativeMethodInfoPtr_bxsnNLiHJobbNJZiKlyPsWALaKqD_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671805);
                    NativeMethodInfoPtr_bxsnNLiHJobbNJZiKlyPsWALaKqD_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671806);
                    NativeMethodInfoPtr_bxsnNLiHJobbNJZiKlyPsWALaKqD_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671807);
                    // This is the generic counterpart of the Int32 helpers that take a trailing
                    // List of ActionElementMap.
                    NativeMethodInfoPtr_rFOOrCGQVVPDdEJAZtVLtskqVLc_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671808);
                    NativeMethodInfoPtr_rFOOrCGQVVPDdEJAZtVLtskqVLc_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671809);
                    NativeMethodInfoPtr_rFOOrCGQVVPDdEJAZtVLtskqVLc_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_leEdLMvQPpIefajKQADhXXYKpqB_T_List_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671810);
                    // This is the last token in the sequence. It is a single overload taking an
                    // InputMapCategory and a ControllerMap and returning a Boolean, so it has no
                    // Boolean-flag variants.
                    NativeMethodInfoPtr_xnpdMakWAWLPnxcZRFmCiPpWdJHJ_Private_Boolean_InputMapCategory_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671811);
                    // From here on every pointer is found by method name, a return type string and
                    // parameter type strings, with false as the second argument in every one of
                    // these calls. None of these lookups uses the token values above. Instead they
                    // depend on the name and each type string matching the native declaration, so
                    // a renamed native method or a changed parameter list needs these strings
                    // edited by hand.
                    NativeMethodInfoPtr_GetConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "GetConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "ControllerType", "Int32", "T", "Boolean", "Boolean", "ControllerMapRef", "T");
                    // This HasConflict lookup lists ActionElementMap between T and the two
                    // Booleans, which separates it from the lookup on the next line, whose strings
                    // are otherwise the same.
                    NativeMethodInfoPtr_HasConflict_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "HasConflict", "Boolean", "ControllerType", "Int32", "T", "ActionElementMap", "Boolean", "Boolean", "ControllerMapRef", "T");
                    NativeMethodInfoPtr_HasConflict_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "HasConflict", "Boolean", "ControllerType", "Int32", "T", "Boolean", "Boolean", "ControllerMapRef", "T");
                    // The ElementAssignmentConflictCheck overload passes just five parameter
                    // strings, because the check object takes the place of ControllerType, Int32
                    // and T.
                    NativeMethodInfoPtr_HasConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "HasConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "ControllerMapRef", "T");
                    // These look up native fields named Field1, Field2 and Field3 on the same
                    // class. They are separate from the three field lookups at the top of the
                    // constructor.
                    NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "Field1");
                    NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "Field2");
                    NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "Field3");
                    // This lookup has the same return type and parameter list (Int32, JoystickMap,
                    // Boolean, Boolean) as the aisozanQJwgFTUtcwJCfSOnOUXK pointer filled from
                    // token 100671751. The two lookups go through different paths and fill
                    // different fields.
                    NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesJoystickElementAssignmentConflict", "Boolean", "Int32", "JoystickMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesJoystickElementAssignmentConflict", "Boolean", "Int32", "JoystickMap", "ActionElementMap", "Boolean", "Boolean");
                    // Here the ElementAssignmentConflictCheck form passes only the check type and
                    // the two Booleans, with no Int32 or map string.
                    NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesJoystickElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
                    // The keyboard lookups have no Int32 string before KeyboardMap. Their shapes
                    // match the BIKRByxkKJkTqQoTVCOstNHafVQ trio from tokens 100671754 to
                    // 100671756.
                    NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesKeyboardElementAssignmentConflict", "Boolean", "KeyboardMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesKeyboardElementAssignmentConflict", "Boolean", "KeyboardMap", "ActionElementMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesKeyboardElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
                    // The mouse Boolean lookups match the shapes of the
                    // JnjDmawpRzXzAKcJHfGFbmaWTZt trio from tokens 100671757 to 100671759, with
                    // MouseMap and no leading Int32.
                    NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_MouseMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesMouseElementAssignmentConflict", "Boolean", "MouseMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesMouseElementAssignmentConflict", "Boolean", "MouseMap", "ActionElementMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesMouseElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
                    // The custom controller lookups put Int32 before CustomControllerMap, as the
                    // joystick ones do, and match the wGVeKuhzuTZzgksqajQDaHaAhRpj shapes from
                    // 100671760 to 100671762.
                    NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesCustomControllerElementAssignmentConflict", "Boolean", "Int32", "CustomControllerMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesCustomControllerElementAssignmentConflict", "Boolean", "Int32", "CustomControllerMap", "ActionElementMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesCustomControllerElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
                    // The return type is written as the single string
                    // IEnumerable<ElementAssignmentConflictInfo> with angle brackets. The
                    // parameters match neCSDNkbdCCJRkpgWgowHphqINxZ at 100671763: Int32,
                    // JoystickMap, Boolean and Boolean.
                    NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "JoystickElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "Int32", "JoystickMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "JoystickElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "Int32", "JoystickMap", "ActionElementMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "JoystickElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
                    // The keyboard IEnumerable lookups mirror the WfrtardUraVZcjpTPFTgPkZuHia
                    // shapes from tokens 100671766 to 100671768.
                    NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "KeyboardElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "KeyboardMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "KeyboardElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "KeyboardMap", "ActionElementMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "KeyboardElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
                    // The mouse IEnumerable lookups mirror the vNForuExFrEHAkvpJHyLIDkfgqs shapes
                    // from tokens 100671769 to 100671771.
                    NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "MouseElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "MouseMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "MouseElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "MouseMap", "ActionElementMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "MouseElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
                    // The custom controller IEnumerable lookups mirror
                    // MnRRSseTynlmxQIMLjXCvFKBhlEH from tokens 100671772 to 100671774, including
                    // the leading Int32 in the two map forms.
                    NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CustomControllerElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "Int32", "CustomControllerMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CustomControllerElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "Int32", "CustomControllerMap", "ActionElementMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CustomControllerElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
                    // For these Int32 lookups the first string is the return type and the second
                    // is the leading Int32 parameter. The list is Int32, Int32, JoystickMap,
                    // Boolean, Boolean, the same shape as QGjVszoiVZVdiJCeknxPnnCcuQ at 100671775.
                    NativeMethodInfoPtr_ProcessJoystickElementAssignmentConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessJoystickElementAssignmentConflicts", "Int32", "Int32", "JoystickMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_ProcessJoystickElementAssignmentConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessJoystickElementAssignmentConflicts", "Int32", "Int32", "JoystickMap", "ActionElementMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_ProcessJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessJoystickElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
                    // The keyboard Int32 lookups pass a single Int32 string, the return type,
                    // because keyboard forms take no leading Int32. They match
                    // hBFIPJkktcgVNJpuRSvTuUZarkF from 100671778.
                    NativeMethodInfoPtr_ProcessKeyboardElementAssignmentConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessKeyboardElementAssignmentConflicts", "Int32", "KeyboardMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_ProcessKeyboardElementAssignmentConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessKeyboardElementAssignmentConflicts", "Int32", "KeyboardMap", "ActionElementMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_ProcessKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessKeyboardElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
                    // The mouse Int32 lookups follow the keyboard pattern and match
                    // TxrwakFlBXCoHPbGiDLSpdqgtxO from tokens 100671781 to 100671783.
                    NativeMethodInfoPtr_ProcessMouseElementAssignmentConflicts_Private_Int32_MouseMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessMouseElementAssignmentConflicts", "Int32", "MouseMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_ProcessMouseElementAssignmentConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessMouseElementAssignmentConflicts", "Int32", "MouseMap", "ActionElementMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_ProcessMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessMouseElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
                    // The custom controller Int32 lookups again carry two Int32 strings in their
                    // map forms and match BuQJEtyoNUYSjnOAhNfAGTjwLJe from 100671784 to 100671786.
                    NativeMethodInfoPtr_ProcessCustomControllerElementAssignmentConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessCustomControllerElementAssignmentConflicts", "Int32", "Int32", "CustomControllerMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_ProcessCustomControllerElementAssignmentConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessCustomControllerElementAssignmentConflicts", "Int32", "Int32", "CustomControllerMap", "ActionElementMap", "Boolean", "Boolean");
                    NativeMethodInfoPtr_ProcessCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessCustomControllerElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
                    // Every Collect lookup ends with the string List<ActionElementMap>, after the
                    // two Booleans. Its shapes match the uVDFXnyhGGBpFFwoAQiWtyKoIOUd joystick
                    // trio from 100671787.
                    NativeMethodInfoPtr_CollectJoystickElementAssignmentConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectJoystickElementAssignmentConflicts", "Int32", "Int32", "JoystickMap", "Boolean", "Boolean", "List<ActionElementMap>");
                    NativeMethodInfoPtr_CollectJoystickElementAssignmentConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectJoystickElementAssignmentConflicts", "Int32", "Int32", "JoystickMap", "ActionElementMap", "Boolean", "Boolean", "List<ActionElementMap>");
                    NativeMethodInfoPtr_CollectJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectJoystickElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "List<ActionElementMap>");
                    // The keyboard Collect lookups match pZNCBQHnxzHjuIAsicnihlouZQf from
                    // 100671790 to 100671792, with no leading Int32 and the list last.
                    NativeMethodInfoPtr_CollectKeyboardElementAssignmentConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectKeyboardElementAssignmentConflicts", "Int32", "KeyboardMap", "Boolean", "Boolean", "List<ActionElementMap>");
                    NativeMethodInfoPtr_CollectKeyboardElementAssignmentConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectKeyboardElementAssignmentConflicts", "Int32", "KeyboardMap", "ActionElementMap", "Boolean", "Boolean", "List<ActionElementMap>");
                    NativeMethodInfoPtr_CollectKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectKeyboardElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "List<ActionElementMap>");
                    // The mouse Collect lookups match YhXUkmoHDaJhbJknxqOACrGVGtQB from 100671793
                    // to 100671795.
                    NativeMethodInfoPtr_CollectMouseElementAssignmentConflicts_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectMouseElementAssignmentConflicts", "Int32", "MouseMap", "Boolean", "Boolean", "List<ActionElementMap>");
                    NativeMethodInfoPtr_CollectMouseElementAssignmentConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectMouseElementAssignmentConflicts", "Int32", "MouseMap", "ActionElementMap", "Boolean", "Boolean", "List<ActionElementMap>");
                    NativeMethodInfoPtr_CollectMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectMouseElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "List<ActionElementMap>");
                    // The custom controller Collect lookups match XjlTfdXghvubeyyhNpZlFvcWHPz from
                    // 100671796 to 100671798, with two Int32 strings at the start of the map
                    // forms.
                    NativeMethodInfoPtr_CollectCustomControllerElementAssignmentConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectCustomControllerElementAssignmentConflicts", "Int32", "Int32", "CustomControllerMap", "Boolean", "Boolean", "List<ActionElementMap>");
                    NativeMethodInfoPtr_CollectCustomControllerElementAssignmentConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectCustomControllerElementAssignmentConflicts", "Int32", "Int32", "CustomControllerMap", "ActionElementMap", "Boolean", "Boolean", "List<ActionElementMap>");
                    NativeMethodInfoPtr_CollectCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectCustomControllerElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "List<ActionElementMap>");
                    // The generic Map lookups pass ControllerMapRef and T as two trailing strings
                    // where the token-based generic trios end in leEdLMvQPpIefajKQADhXXYKpqB_T.
                    // Otherwise this shape matches ArwcGJefohdXSqyTymXgKxpjrboF at 100671799.
                    NativeMethodInfoPtr_DoesMapElementAssignmentConflict_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesMapElementAssignmentConflict", "Boolean", "ControllerType", "Int32", "T", "Boolean", "Boolean", "ControllerMapRef", "T");
                    NativeMethodInfoPtr_DoesMapElementAssignmentConflict_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesMapElementAssignmentConflict", "Boolean", "ControllerType", "Int32", "T", "ActionElementMap", "Boolean", "Boolean", "ControllerMapRef", "T");
                    NativeMethodInfoPtr_DoesMapElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesMapElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "ControllerMapRef", "T");
                    // These IEnumerable Map lookups line up with urgvYVjjVGMLrMoMgCADKFxngcWd from
                    // 100671802 to 100671804, apart from the ControllerMapRef and T ending.
                    NativeMethodInfoPtr_MapElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "MapElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "ControllerType", "Int32", "T", "Boolean", "Boolean", "ControllerMapRef", "T");
                    NativeMethodInfoPtr_MapElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "MapElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "ControllerType", "Int32", "T", "ActionElementMap", "Boolean", "Boolean", "ControllerMapRef", "T");
                    NativeMethodInfoPtr_MapElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "MapElementAssignmentConflicts", "IEnumerable<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "ControllerMapRef", "T");
                    // These Int32 Map lookups line up with bxsnNLiHJobbNJZiKlyPsWALaKqD from
                    // 100671805 to 100671807, with the same ending difference.
                    NativeMethodInfoPtr_ProcessMapElementAssignmentConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessMapElementAssignmentConflicts", "Int32", "ControllerType", "Int32", "T", "Boolean", "Boolean", "ControllerMapRef", "T");
                    NativeMethodInfoPtr_ProcessMapElementAssignmentConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessMapElementAssignmentConflicts", "Int32", "ControllerType", "Int32", "T", "ActionElementMap", "Boolean", "Boolean", "ControllerMapRef", "T");
                    NativeMethodInfoPtr_ProcessMapElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapRef_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "ProcessMapElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "ControllerMapRef", "T");
                    // In the Collect Map lookups, List<ActionElementMap> comes after
                    // ControllerMapRef and T, so it is the last string. This lines up with
                    // rFOOrCGQVVPDdEJAZtVLtskqVLc from 100671808.
                    NativeMethodInfoPtr_CollectMapElementAssignmentConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectMapElementAssignmentConflicts", "Int32", "ControllerType", "Int32", "T", "Boolean", "Boolean", "ControllerMapRef", "T", "List<ActionElementMap>");
                    NativeMethodInfoPtr_CollectMapElementAssignmentConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ControllerMapRef_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectMapElementAssignmentConflicts", "Int32", "ControllerType", "Int32", "T", "ActionElementMap", "Boolean", "Boolean", "ControllerMapRef", "T", "List<ActionElementMap>");
                    NativeMethodInfoPtr_CollectMapElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapRef_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "CollectMapElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "ControllerMapRef", "T", "List<ActionElementMap>");
                    // This is the last assignment in the constructor. Its shape, a Boolean result
                    // from InputMapCategory and ControllerMap, matches
                    // xnpdMakWAWLPnxcZRFmCiPpWdJHJ at 100671811.
                    NativeMethodInfoPtr_HasCategoryConflict_Private_Boolean_InputMapCategory_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "HasCategoryConflict", "Boolean", "InputMapCategory", "ControllerMap");
                }
            }

            #endregion
        }
    }
}
