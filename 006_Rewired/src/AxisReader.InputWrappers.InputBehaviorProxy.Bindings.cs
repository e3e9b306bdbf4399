/*
 * Resolves, once, the native handles through which managed code reaches the fields and methods of
 * a native class nested under AxisReader.InputWrappers and registered as
 * YIiGFLzfrfnKlJtWJTUWIiWfbRF. Every handle is a static readonly IntPtr, so the static constructor
 * is the only place that can set them. It first stores the class pointer, then runs the native
 * class initializer, then resolves each field by name and each method by metadata token. A handle
 * holds no object data: field handles give offsets into a native object, and method handles are
 * invoked against an object pointer supplied at call time.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public sealed partial class AxisReader : Il2CppSystem.Object
{
    public partial class InputWrappers : Il2CppSystem.Object
    {
        public partial class InputBehaviorProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Static, so one handle serves every wrapped object. A field's value is reached by
            /// adding il2cpp_field_get_offset of this handle to the object pointer, the same way
            /// the _installerMethod accessor of SubContainerCreatorByNewPrefabMethod reads and
            /// writes its field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_aEQlnXCkJJgaJDwtxWSrSWQUdSW;

            private static readonly IntPtr NativeFieldInfoPtr_awJXGtOEnMjRPmqtsACysoKYFnq;

            /// <summary>
            /// Readable names such as AxisMode go through the same exact-name GetIl2CppField lookup
            /// as the scrambled ones, so the string in the static constructor must match the native
            /// field name just as strictly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AxisMode;

            private static readonly IntPtr NativeFieldInfoPtr_Behavior;

            private static readonly IntPtr NativeFieldInfoPtr_ButtonSource;

            private static readonly IntPtr NativeFieldInfoPtr_CoordinateMode;

            /// <summary>
            /// Declarations run in name order ignoring case, not in lookup order: CoordinateMode
            /// precedes CTyjFexameGtmJDJrYCjEpcmkJFv because "co" sorts before "ct". A handle's
            /// declaration is therefore found by its name, not by where it is assigned.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CTyjFexameGtmJDJrYCjEpcmkJFv;

            private static readonly IntPtr NativeFieldInfoPtr_DeadZone;

            private static readonly IntPtr NativeFieldInfoPtr_DownFlags;

            private static readonly IntPtr NativeFieldInfoPtr_dQbhDzjeWCwMfNVjSIUoVbWMIuvk;

            private static readonly IntPtr NativeFieldInfoPtr_EfkKPrzHtbpRGHCpPdbznQxPCEVF;

            private static readonly IntPtr NativeFieldInfoPtr_GOAfAJVgfpkUUhoygOmrWcdAdKb;

            private static readonly IntPtr NativeFieldInfoPtr_GsupctMHbEMuoxyNOTBuhaPBqNc;

            private static readonly IntPtr NativeFieldInfoPtr_IHlAbiGZTfvsOQGywqskgEsBiFp;

            private static readonly IntPtr NativeFieldInfoPtr_jwIVfJNEpZXwojisdpaobyHCgGa;

            private static readonly IntPtr NativeFieldInfoPtr_ldyMJbtWazvVTucUKFnouPehvwS;

            private static readonly IntPtr NativeFieldInfoPtr_lwINkTjKQDpoEvcZepaCiyHoPjR;

            private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

            private static readonly IntPtr NativeFieldInfoPtr_MinValue;

            /// <summary>
            /// This is another case of the case-blind ordering: PressedFlags comes before
            /// PressRecorder since "presse" sorts before "pressr".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PressedFlags;

            private static readonly IntPtr NativeFieldInfoPtr_PressRecorder;

            private static readonly IntPtr NativeFieldInfoPtr_PrimaryState;

            private static readonly IntPtr NativeFieldInfoPtr_QQkSlmmloIoMJVLbgYgppistVPm;

            private static readonly IntPtr NativeFieldInfoPtr_ReleasedFlags;

            private static readonly IntPtr NativeFieldInfoPtr_ReleaseRecorder;

            private static readonly IntPtr NativeFieldInfoPtr_RRwGYxvAGCoQMLhnTBlEpnvvUEz;

            private static readonly IntPtr NativeFieldInfoPtr_SecondaryState;

            private static readonly IntPtr NativeFieldInfoPtr_SKETWngnwHQBUKWJQKHVviWpbyw;

            private static readonly IntPtr NativeFieldInfoPtr_Smoothing;

            private static readonly IntPtr NativeFieldInfoPtr_ttDSKLrPvHuJikJDfiFHlesHHva;

            private static readonly IntPtr NativeFieldInfoPtr_UpFlags;

            private static readonly IntPtr NativeFieldInfoPtr_vDfAjeiTVlCCvwvGRklEkRyNdVWJ;

            private static readonly IntPtr NativeFieldInfoPtr_vFOfUfdHeDzjgAEWAaesgTULptC;

            private static readonly IntPtr NativeFieldInfoPtr_voRAICjxuxwfxEDrmsHmkRhbJyJ;

            private static readonly IntPtr NativeFieldInfoPtr_VtbzDYtafEExwaQaOCsPIoiNjeS;

            private static readonly IntPtr NativeFieldInfoPtr_VuAwKSpUYvlmFaalhhBkmopDTSS;

            private static readonly IntPtr NativeFieldInfoPtr_vygzchhFfufIXpbUGGjqHQAQOhIW;

            private static readonly IntPtr NativeFieldInfoPtr_Weight;

            private static readonly IntPtr NativeFieldInfoPtr_xkXXQMKqxCqjxgjFIZEgXawRPNb;

            private static readonly IntPtr NativeFieldInfoPtr_zBbjftENAZscGVFRoZHiqvOqPRN;

            private static readonly IntPtr NativeFieldInfoPtr_ZpJYkxfvgbuSEEjayNaBswwwnCy;

            /// <summary>
            /// Method handles are passed to il2cpp_runtime_invoke together with an object pointer
            /// and an argument array, as the constructors of SubContainerCreatorByNewPrefabMethod
            /// do. This one records a Void return and one InputBehavior argument, so its array
            /// needs a single object-pointer slot, which is zero when the argument is null.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0;

            /// <summary>
            /// Recorded as taking one Single, so a call must supply exactly one argument slot in
            /// that position.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BAGgENPUeLQBDWKANCRWWuSCBxQ_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_DHSSAZSwuveWSSxmjLGuzhvrSPG_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_eHAGpSaCGxnZCYpuRUpqimLqGiXE_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_fddDMdHVaHQdIsaWPVUaEAfGCFyN_Internal_Void_0;

            /// <summary>
            /// The one handle recorded as returning Boolean. il2cpp_runtime_invoke hands back a
            /// value-type result boxed, so a caller must unbox the returned object rather than
            /// treat the pointer as the value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_fWjvYbiZeOlTEWqnIFQkctcTVJPg_Internal_Boolean_0;

            /// <summary>
            /// The eight get_ handles are recorded as parameterless getters returning Single. They
            /// can be invoked with a null argument array, as the __c__DisplayClass2_0 constructor
            /// invokes its parameterless method, and each Single result arrives boxed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_negativeVButtonTimePressed_Internal_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_negativeVButtonTimeUnpressed_Internal_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vAxisRawTimeActive_Internal_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vAxisRawTimeInactive_Internal_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vAxisTimeActive_Internal_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vAxisTimeInactive_Internal_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vButtonTimePressed_Internal_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_vButtonTimeUnpressed_Internal_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_IaXtHGnmMuiOnUPTEjQWcdpBBuZ_Internal_Void_Boolean_Boolean_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_UsWAIsITWZhMkFNbjulQEQcYEtsz_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_vnUgkFehxaKdFhQBfuJXKOTZTuSx_Internal_Void_0;

            /// <summary>
            /// Unlike every other handle here, this name does not follow the NativeFieldInfoPtr_
            /// plus native-name pattern and sits outside the name-ordered run. Searching for the
            /// native field name therefore finds only its lookup string in the static constructor.
            /// </summary>
            private static readonly IntPtr secondTimerFieldInfo;

            /// <summary>
            /// Static constructor runs once, before first use of this type, so every pointer below
            /// is resolved before any member can read it.
            /// </summary>
            static InputBehaviorProxy()
            {
                // Looks up this nested class by its native name under the outer InputWrappers
                // class, so the outer class pointer must already be set up; if that name is not
                // found, every later lookup here works from a bad class pointer.
                Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisReader.InputWrappers>.NativeClassPtr, "YIiGFLzfrfnKlJtWJTUWIiWfbRF");
                // Runs the native class initializer before any field or method is read, so native
                // static state is ready before managed code touches the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr);
                // Each field is found by its exact native name; a name that does not match the
                // loaded game leaves its pointer unset and only fails later when that field is
                // accessed.
                InputBehaviorProxy.NativeFieldInfoPtr_xkXXQMKqxCqjxgjFIZEgXawRPNb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "xkXXQMKqxCqjxgjFIZEgXawRPNb");
                // Field lookups do not depend on one another, so their order among themselves has
                // no effect. Each only has to come after the class pointer assignment and the
                // class initializer above.
                InputBehaviorProxy.NativeFieldInfoPtr_aEQlnXCkJJgaJDwtxWSrSWQUdSW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "aEQlnXCkJJgaJDwtxWSrSWQUdSW");
                InputBehaviorProxy.NativeFieldInfoPtr_ttDSKLrPvHuJikJDfiFHlesHHva = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "ttDSKLrPvHuJikJDfiFHlesHHva");
                InputBehaviorProxy.NativeFieldInfoPtr_GOAfAJVgfpkUUhoygOmrWcdAdKb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "GOAfAJVgfpkUUhoygOmrWcdAdKb");
                InputBehaviorProxy.NativeFieldInfoPtr_IHlAbiGZTfvsOQGywqskgEsBiFp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "IHlAbiGZTfvsOQGywqskgEsBiFp");
                InputBehaviorProxy.NativeFieldInfoPtr_RRwGYxvAGCoQMLhnTBlEpnvvUEz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "RRwGYxvAGCoQMLhnTBlEpnvvUEz");
                InputBehaviorProxy.NativeFieldInfoPtr_SKETWngnwHQBUKWJQKHVviWpbyw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "SKETWngnwHQBUKWJQKHVviWpbyw");
                InputBehaviorProxy.NativeFieldInfoPtr_dQbhDzjeWCwMfNVjSIUoVbWMIuvk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "dQbhDzjeWCwMfNVjSIUoVbWMIuvk");
                InputBehaviorProxy.NativeFieldInfoPtr_awJXGtOEnMjRPmqtsACysoKYFnq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "awJXGtOEnMjRPmqtsACysoKYFnq");
                InputBehaviorProxy.NativeFieldInfoPtr_vFOfUfdHeDzjgAEWAaesgTULptC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "vFOfUfdHeDzjgAEWAaesgTULptC");
                InputBehaviorProxy.NativeFieldInfoPtr_vDfAjeiTVlCCvwvGRklEkRyNdVWJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "vDfAjeiTVlCCvwvGRklEkRyNdVWJ");
                // Every line writes a different handle. A copied line that changes only one of its
                // two names would leave one handle assigned twice and another still zero, with no
                // error until that field is used.
                InputBehaviorProxy.NativeFieldInfoPtr_jwIVfJNEpZXwojisdpaobyHCgGa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "jwIVfJNEpZXwojisdpaobyHCgGa");
                InputBehaviorProxy.NativeFieldInfoPtr_VtbzDYtafEExwaQaOCsPIoiNjeS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "VtbzDYtafEExwaQaOCsPIoiNjeS");
                InputBehaviorProxy.NativeFieldInfoPtr_CTyjFexameGtmJDJrYCjEpcmkJFv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "CTyjFexameGtmJDJrYCjEpcmkJFv");
                InputBehaviorProxy.NativeFieldInfoPtr_EfkKPrzHtbpRGHCpPdbznQxPCEVF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "EfkKPrzHtbpRGHCpPdbznQxPCEVF");
                InputBehaviorProxy.NativeFieldInfoPtr_ldyMJbtWazvVTucUKFnouPehvwS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "ldyMJbtWazvVTucUKFnouPehvwS");
                InputBehaviorProxy.NativeFieldInfoPtr_zBbjftENAZscGVFRoZHiqvOqPRN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "zBbjftENAZscGVFRoZHiqvOqPRN");
                InputBehaviorProxy.NativeFieldInfoPtr_lwINkTjKQDpoEvcZepaCiyHoPjR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "lwINkTjKQDpoEvcZepaCiyHoPjR");
                InputBehaviorProxy.NativeFieldInfoPtr_ZpJYkxfvgbuSEEjayNaBswwwnCy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "ZpJYkxfvgbuSEEjayNaBswwwnCy");
                InputBehaviorProxy.NativeFieldInfoPtr_QQkSlmmloIoMJVLbgYgppistVPm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "QQkSlmmloIoMJVLbgYgppistVPm");
                InputBehaviorProxy.NativeFieldInfoPtr_voRAICjxuxwfxEDrmsHmkRhbJyJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "voRAICjxuxwfxEDrmsHmkRhbJyJ");
                InputBehaviorProxy.NativeFieldInfoPtr_vygzchhFfufIXpbUGGjqHQAQOhIW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "vygzchhFfufIXpbUGGjqHQAQOhIW");
                InputBehaviorProxy.NativeFieldInfoPtr_VuAwKSpUYvlmFaalhhBkmopDTSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "VuAwKSpUYvlmFaalhhBkmopDTSS");
                // Stored under a readable managed name while the lookup still uses the native
                // field name, so renaming the managed member must not change this string.
                InputBehaviorProxy.secondTimerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "gvgmDBIlQxLhfQNYxcWTNuxVDwf");
                InputBehaviorProxy.NativeFieldInfoPtr_GsupctMHbEMuoxyNOTBuhaPBqNc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, "GsupctMHbEMuoxyNOTBuhaPBqNc");
                // Methods are resolved by metadata token, not by name, so these numbers are tied
                // to the exact native build; a different build can resolve a token to another
                // method or to none.
                InputBehaviorProxy.NativeMethodInfoPtr_get_vButtonTimePressed_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669751);
                // The token, not the handle name on the left, decides which native method a handle
                // reaches. The getter tokens run consecutively from 100669751, so swapping two of
                // these lines would silently swap two getters.
                InputBehaviorProxy.NativeMethodInfoPtr_get_vButtonTimeUnpressed_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669752);
                InputBehaviorProxy.NativeMethodInfoPtr_get_negativeVButtonTimePressed_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669753);
                InputBehaviorProxy.NativeMethodInfoPtr_get_negativeVButtonTimeUnpressed_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669754);
                InputBehaviorProxy.NativeMethodInfoPtr_get_vAxisTimeActive_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669755);
                InputBehaviorProxy.NativeMethodInfoPtr_get_vAxisTimeInactive_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669756);
                InputBehaviorProxy.NativeMethodInfoPtr_get_vAxisRawTimeActive_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669757);
                // Tokens continue without a gap past the getters: 100669758 here, 100669759 for
                // the constructor, and so on up to 100669767. That gives 17 tokens for the 17
                // method handles.
                InputBehaviorProxy.NativeMethodInfoPtr_get_vAxisRawTimeInactive_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669758);
                // Pointer to the native constructor that takes an InputBehavior, kept separate
                // from the managed pointer constructor below.
                InputBehaviorProxy.NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669759);
                // Like the other method handles, this one is bound purely by token, so the lookup
                // does not check the Single parameter recorded in its name.
                InputBehaviorProxy.NativeMethodInfoPtr_BAGgENPUeLQBDWKANCRWWuSCBxQ_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669760);
                InputBehaviorProxy.NativeMethodInfoPtr_DHSSAZSwuveWSSxmjLGuzhvrSPG_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669761);
                // A method handle carries only the method. The target object is supplied at each
                // invocation, so one handle serves every instance.
                InputBehaviorProxy.NativeMethodInfoPtr_UsWAIsITWZhMkFNbjulQEQcYEtsz_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669762);
                // Native signature takes four Boolean arguments and returns nothing, as the stored
                // name records; a call through this pointer must pass exactly that argument list.
                InputBehaviorProxy.NativeMethodInfoPtr_IaXtHGnmMuiOnUPTEjQWcdpBBuZ_Internal_Void_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669763);
                // The only method pointer here whose recorded return type is Boolean.
                InputBehaviorProxy.NativeMethodInfoPtr_fWjvYbiZeOlTEWqnIFQkctcTVJPg_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669764);
                // This handle and the two below are all recorded as parameterless Void methods, so
                // an invocation needs no argument array and returns nothing to unbox.
                InputBehaviorProxy.NativeMethodInfoPtr_fddDMdHVaHQdIsaWPVUaEAfGCFyN_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669765);
                InputBehaviorProxy.NativeMethodInfoPtr_vnUgkFehxaKdFhQBfuJXKOTZTuSx_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669766);
                InputBehaviorProxy.NativeMethodInfoPtr_eHAGpSaCGxnZCYpuRUpqimLqGiXE_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr, 100669767);
                // From here the readable-named fields are assigned without the class qualifier and
                // through the shorter Il2CppClassPointerStore<InputBehaviorProxy>. Inside this
                // class both forms name the same static fields and the same stored class pointer,
                // so these lookups use the class resolved at the top.
                NativeFieldInfoPtr_AxisMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "AxisMode");
                NativeFieldInfoPtr_Behavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Behavior");
                NativeFieldInfoPtr_ButtonSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "ButtonSource");
                NativeFieldInfoPtr_CoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "CoordinateMode");
                // GetIl2CppField takes only the class and the name, so the lookup does not check
                // the field's type. How a value at the field's offset is read depends on the
                // accessor, not on this handle.
                NativeFieldInfoPtr_DeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "DeadZone");
                NativeFieldInfoPtr_DownFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "DownFlags");
                NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "MaxValue");
                NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "MinValue");
                NativeFieldInfoPtr_PressedFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "PressedFlags");
                NativeFieldInfoPtr_PressRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "PressRecorder");
                NativeFieldInfoPtr_PrimaryState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "PrimaryState");
                NativeFieldInfoPtr_ReleasedFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "ReleasedFlags");
                NativeFieldInfoPtr_ReleaseRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "ReleaseRecorder");
                NativeFieldInfoPtr_SecondaryState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "SecondaryState");
                NativeFieldInfoPtr_Smoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Smoothing");
                NativeFieldInfoPtr_UpFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "UpFlags");
                // Weight is the last lookup. Once the static constructor returns, every handle
                // keeps its value, since static readonly fields cannot be reassigned outside it.
                NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "Weight");
            }
            /// <summary>
            /// Kept for older callers; it builds the type object from the same class pointer set in
            /// the static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisReader.InputWrappers.InputBehaviorProxy>.NativeClassPtr));
            /// <summary>
            /// Wraps an existing native object by its pointer without running the native
            /// constructor; the pointer must refer to an object of this native class.
            /// </summary>
            public InputBehaviorProxy(System.IntPtr a) : base(a) { }
        }
    }
}
