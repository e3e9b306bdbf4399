/*
 * Exposes a native conflict-checking helper object to managed code by forwarding each member to
 * the IL2CPP runtime. Every call follows the same path. It picks the static method-info pointer
 * for the exact overload and passes the native object pointer to il2cpp_runtime_invoke, or zero
 * for the static Instance getter. Any native exception comes back through an out pointer and
 * RaiseExceptionIfNecessary rethrows it. The returned pointer is then turned into a managed value
 * or wrapper. The static method-info pointers are the only shared state, and each must refer to a
 * valid native method before its member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				// Native metadata
				private static readonly IntPtr NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX;
				/// <summary>
				/// Handle for the static Instance getter; it is invoked with a zero object pointer
				/// because the native method belongs to no instance.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConflictCheckingHelper_0;
				/// <summary>
				/// Handle for the parameterless native constructor; unlike the private handles
				/// around it, it is internal, so other types in the same assembly can read it.
				/// </summary>
				internal static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
				/// <summary>
				/// Each handle name spells out the native member, its access, its return type and
				/// its parameter types in order, then an overload index; these four
				/// DoesAnyElementAssignmentConflict handles differ only in taking zero to three
				/// trailing Boolean arguments.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0;
				/// <summary>
				/// DoesElementAssignmentConflict overloads come in two shapes: one takes an Int32,
				/// a ControllerType, another Int32, a ControllerMap and an ActionElementMap, the
				/// other a single ElementAssignmentConflictCheck, and each shape adds zero to three
				/// Boolean flags.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				/// <summary>
				/// Private pairs follow for joystick, keyboard, mouse and custom controller maps,
				/// each with a separate-argument handle using the concrete map type and an
				/// ElementAssignmentConflictCheck handle, both with exactly three Boolean flags;
				/// the keyboard and mouse forms take one Int32 fewer than the joystick and custom
				/// forms.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_aisozanQJwgFTUtcwJCfSOnOUXK_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_aisozanQJwgFTUtcwJCfSOnOUXK_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_BIKRByxkKJkTqQoTVCOstNHafVQ_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_BIKRByxkKJkTqQoTVCOstNHafVQ_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_JnjDmawpRzXzAKcJHfGFbmaWTZt_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_JnjDmawpRzXzAKcJHfGFbmaWTZt_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_wGVeKuhzuTZzgksqajQDaHaAhRpj_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_wGVeKuhzuTZzgksqajQDaHaAhRpj_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				/// <summary>
				/// ElementAssignmentConflicts handles take the same arguments as the
				/// DoesElementAssignmentConflict set but return an IEnumerable of
				/// ElementAssignmentConflictInfo instead of a Boolean.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				/// <summary>
				/// Private per-map-type counterparts of the enumerating form, one pair each for
				/// joystick, keyboard, mouse and custom controller maps, all with three Boolean
				/// flags.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_neCSDNkbdCCJRkpgWgowHphqINxZ_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_neCSDNkbdCCJRkpgWgowHphqINxZ_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_WfrtardUraVZcjpTPFTgPkZuHia_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_WfrtardUraVZcjpTPFTgPkZuHia_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_vNForuExFrEHAkvpJHyLIDkfgqs_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_vNForuExFrEHAkvpJHyLIDkfgqs_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_MnRRSseTynlmxQIMLjXCvFKBhlEH_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_MnRRSseTynlmxQIMLjXCvFKBhlEH_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				/// <summary>
				/// RemoveElementAssignmentConflicts handles keep the DoesElementAssignmentConflict
				/// parameter lists but return an Int32; the first Int32 in each name is the return
				/// type, not a parameter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				/// <summary>
				/// Private per-map-type removal handles; here the Int32 after Private is the return
				/// type, so the joystick form takes two Int32 arguments before its JoystickMap.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_QGjVszoiVZVdiJCeknxPnnCcuQ_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_QGjVszoiVZVdiJCeknxPnnCcuQ_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_hBFIPJkktcgVNJpuRSvTuUZarkF_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_hBFIPJkktcgVNJpuRSvTuUZarkF_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_TxrwakFlBXCoHPbGiDLSpdqgtxO_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_TxrwakFlBXCoHPbGiDLSpdqgtxO_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_BuQJEtyoNUYSjnOAhNfAGTjwLJe_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_BuQJEtyoNUYSjnOAhNfAGTjwLJe_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				/// <summary>
				/// DisableElementAssignmentConflicts handles use the same parameter lists and Int32
				/// return type as the removal set.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				/// <summary>
				/// Private per-map-type disable handles, laid out like the private removal handles
				/// above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_uVDFXnyhGGBpFFwoAQiWtyKoIOUd_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_uVDFXnyhGGBpFFwoAQiWtyKoIOUd_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_pZNCBQHnxzHjuIAsicnihlouZQf_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_pZNCBQHnxzHjuIAsicnihlouZQf_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_YhXUkmoHDaJhbJknxqOACrGVGtQB_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_YhXUkmoHDaJhbJknxqOACrGVGtQB_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_XjlTfdXghvubeyyhNpZlFvcWHPz_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_XjlTfdXghvubeyyhNpZlFvcWHPz_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				// Properties
				public static unsafe Rewired.ReInput.ControllerHelper.ConflictCheckingHelper Instance
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378297, XrefRangeEnd = 378301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// The runtime writes a native exception pointer here if the call throws.
						// It starts at zero so that a call which completes leaves nothing to
						// rethrow.
						IntPtr exception = IntPtr.Zero;
						// Because the getter is static, the instance argument is IntPtr.Zero. The
						// argument array is null because the method takes no parameters.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConflictCheckingHelper_0, IntPtr.Zero, null, ref exception);
						// A non-zero exception pointer becomes a managed exception here, before
						// the result pointer is touched.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero result maps to null; otherwise a new wrapper is built on every
						// read, so reference equality between two reads of Instance cannot be
						// relied on.
						return result == IntPtr.Zero ? null : new Rewired.ReInput.ControllerHelper.ConflictCheckingHelper(result);
					}
				}

				// Constructors
				[CallerCount(152)]
				public unsafe ConflictCheckingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr))
				{
					// The this(...) call has already allocated the native object with
					// il2cpp_object_new. The native constructor below still has to run on it, so
					// the object is only initialized once that call returns.
					IntPtr exception = IntPtr.Zero;
					// The target is this wrapper's native pointer, which must be non-null; the
					// returned pointer is discarded because the constructor returns void.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					// A native constructor failure is rethrown here, after the allocation has
					// already happened.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				// Methods
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378301, XrefRangeEnd = 378302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool DoesAnyElementAssignmentConflict()
				{
					// Unlike the Instance getter, this member passes the wrapped object's native
					// pointer as the call target, with no arguments.
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime hands back a boxed Boolean, and il2cpp_object_unbox gives the
					// address of the value inside it, which is read directly as the result.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}
	}
}
