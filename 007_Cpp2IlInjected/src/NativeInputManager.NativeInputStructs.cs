/*
 * Gives managed code typed access to a native input-event object that lives in the IL2CPP runtime,
 * along with handles for that object's native constructor and methods. The static constructor runs
 * once, before any other use of the type. It finds the nested native class by name inside the
 * parent's stored class pointer and initialises it. It then resolves field handles by name and
 * method handles by token, and keeps them in readonly statics. Each instance only wraps a native
 * object pointer. The four axis properties add a field offset, taken from the stored handle on
 * every access, to that pointer and read or write a float there. The parent's class pointer must
 * therefore be stored before this type is touched, and every handle is valid only while the names
 * and tokens match the loaded native assembly.
 */
using Il2CppSystem;
using System;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
    public partial class NativeInputStructs : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the pointer to the base wrapper, which keeps it as the native address. The nested
        /// event type's static constructor reads this class's stored class pointer, not any
        /// instance of it, so no outer object needs to exist before events are wrapped.
        /// </summary>
        public NativeInputStructs(IntPtr pointer) : base(pointer)
        {
        }

        public partial class NativeInputEvent : Il2CppSystem.Object
        {
            /// <summary>
            /// Because these handles are readonly statics, they can be assigned only in the static
            /// constructor. Once the type is first touched, each handle stays fixed for the rest of
            /// the process.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_aiucYeFozGcExnxyvwmnmpOyWIjT;

            private static readonly IntPtr NativeFieldInfoPtr_bjcBLUWDMXwiXAsyAaYuQcqMqdC;

            private static readonly IntPtr NativeFieldInfoPtr_ckjyQBaqQbNbRORAcHtCNusFIyl;

            private static readonly IntPtr NativeFieldInfoPtr_DlQnYaeTovvYvzdMeuJemLjJFZn;

            private static readonly IntPtr NativeFieldInfoPtr_dMSVLQbksmzDprELaTEGJTBgfyi;

            /// <summary>
            /// One of the four extra-field handles. The static constructor resolves it from a
            /// native name of its own, and none of the later raw-named lookups repeats that name,
            /// so it has no twin handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ExtraFieldFour;

            private static readonly IntPtr NativeFieldInfoPtr_ExtraFieldOne;

            private static readonly IntPtr NativeFieldInfoPtr_ExtraFieldThree;

            private static readonly IntPtr NativeFieldInfoPtr_ExtraFieldTwo;

            /// <summary>
            /// The FirstAxis property reads this handle on every get and set to find its byte
            /// offset. The field it binds to is chosen by the string passed at lookup, not by this
            /// member's name, so renaming the member changes nothing at runtime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FirstAxis;

            private static readonly IntPtr NativeFieldInfoPtr_FourthAxis;

            private static readonly IntPtr NativeFieldInfoPtr_hfeaUQbrdgacvfOteMKvgPVIsHbM;

            private static readonly IntPtr NativeFieldInfoPtr_hnDXbmPTfVHFStdZgbyTcaRgNPYc;

            private static readonly IntPtr NativeFieldInfoPtr_HRwHuMtPAnbWaWElZqtUMdSiqET;

            private static readonly IntPtr NativeFieldInfoPtr_khCGveAkVRGaMdxLaAKMqFNuheKo;

            /// <summary>
            /// The static constructor passes the same native name twice: once for this handle and
            /// once for one of the raw-named handles declared alongside it. Both statics therefore
            /// hold an equal handle and give the same offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NativeBoolArray;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatArrayOne;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatArrayThree;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatArrayTwo;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatEight;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatEleven;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatFifteen;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatFive;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatFour;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatFourteen;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatNine;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatOne;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatSeven;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatSeventeen;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatSix;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatSixteen;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatTen;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatThirteen;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatThree;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatTwelve;

            private static readonly IntPtr NativeFieldInfoPtr_NativeFloatTwo;

            private static readonly IntPtr NativeFieldInfoPtr_NativeIntArray;

            private static readonly IntPtr NativeFieldInfoPtr_NTYxfLJlOKkcHCNSZFWoKOaNqmx;

            private static readonly IntPtr NativeFieldInfoPtr_NWjGpgTdzBDaYgYqcxckCbvyvbPI;

            private static readonly IntPtr NativeFieldInfoPtr_oJbGQghOEobubTJYUsdoKqismnm;

            private static readonly IntPtr NativeFieldInfoPtr_OqAoWHjVZGcsXSyAsvMgDPXPeiPE;

            private static readonly IntPtr NativeFieldInfoPtr_ptUWhTdfvxLiRsunZLNFglAlrjd;

            private static readonly IntPtr NativeFieldInfoPtr_PYjVUuohhNHTRHhYyrKWxYsOOLh;

            private static readonly IntPtr NativeFieldInfoPtr_SecondAxis;

            private static readonly IntPtr NativeFieldInfoPtr_ThirdAxis;

            private static readonly IntPtr NativeFieldInfoPtr_tOCSmPYepEPTKjDCBrWcGYjhfYK;

            private static readonly IntPtr NativeFieldInfoPtr_TtlPEEMUphbOfWrdmrTlvsUyKTY;

            private static readonly IntPtr NativeFieldInfoPtr_UpNmYsHUqOhzxjBSSOqocqEEapfH;

            private static readonly IntPtr NativeFieldInfoPtr_wbaXBzebBrfLrDCErYnDcHXoQFuH;

            private static readonly IntPtr NativeFieldInfoPtr_wzcsSKecddLltInuYDjGhZMjadi;

            private static readonly IntPtr NativeFieldInfoPtr_yIDeAWJUzlQPmhKbIKWlxHXmqXo;

            private static readonly IntPtr NativeFieldInfoPtr_zzHMKoBNiixczqoZkKQlyHzfmIb;

            /// <summary>
            /// Handle for the native parameterless constructor. It is resolved by token rather than
            /// by name, so the handle stays tied to one exact method entry.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for a static native method. The suffix records its parameters (an input
            /// state, a Single and a low-level event), but the binding comes from the token alone,
            /// so the suffix is only a label.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Static_Void_InputState_Single_LowLevelInputEvent_0;

            /// <summary>
            /// The two CopyFrom handles share a method name and differ only by token. The suffix,
            /// by-ref low-level event here and event object in the next one, is what tells a caller
            /// which overload a handle reaches.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_byref_LowLevelInputEvent_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_NativeInputEvent_0;

            /// <summary>
            /// Handle for the native parameterless Reset method, resolved by token like the other
            /// method handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

            /// <summary>
            /// Runs once, on the first access to any static member or the first construction, so
            /// every handle is set before any property can read an offset. If it throws, later uses
            /// of the type fail with a type-initialisation error for the rest of the process.
            /// </summary>
            static NativeInputEvent()
            {
                // The nested class is found by name inside the already resolved parent class, so
                // the parent's static setup must have stored its class pointer first; the string
                // must match the native type name exactly or every lookup below gets a zero
                // pointer.
                UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs>.NativeClassPtr, "PpQtCOtIobBRzAZsKpRlggySDyJ");
                // Runs the native static constructor before any field offset or method is used, so
                // native static state exists before the first read or call through this wrapper.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr);
                
                // Field handles are looked up once here and reused by every property access; if a
                // name no longer matches the native class, the handle is zero and the failure only
                // shows up later, when the property is read or written.
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_FirstAxis = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "AjdPDJczWwhnuCAqDclQBCQwedXv");
                // The other axis handles follow the same pattern. Each lookup is independent of
                // the others, so their order among themselves does not matter, but all of them
                // must come after the class pointer is stored.
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_SecondAxis = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "cNnCHCXVeCmmBHTKTJpRXhHggww");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_ThirdAxis = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "swjGOIdLHYSbhuEfeONnKjilcnMn");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_FourthAxis = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "dxwzVATRmaOqqBckfduWwdXairY");
                // From here to the last named float, each string is passed again further down for
                // a raw-named handle. For example, this name reappears in the third raw-named
                // lookup, so NativeFloatOne and that handle hold the same value.
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatOne = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "ckjyQBaqQbNbRORAcHtCNusFIyl");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatTwo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "hfeaUQbrdgacvfOteMKvgPVIsHbM");
                // Array-named handles are resolved exactly like the float ones. The lookup records
                // only which field is meant, so nothing here checks the field's type or element
                // type.
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatArrayOne = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "HRwHuMtPAnbWaWElZqtUMdSiqET");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeIntArray = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "PYjVUuohhNHTRHhYyrKWxYsOOLh");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeBoolArray = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "ptUWhTdfvxLiRsunZLNFglAlrjd");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatThree = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "NWjGpgTdzBDaYgYqcxckCbvyvbPI");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatFour = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "UpNmYsHUqOhzxjBSSOqocqEEapfH");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatFive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "tOCSmPYepEPTKjDCBrWcGYjhfYK");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatSix = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "DlQnYaeTovvYvzdMeuJemLjJFZn");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatSeven = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "bjcBLUWDMXwiXAsyAaYuQcqMqdC");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatEight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "OqAoWHjVZGcsXSyAsvMgDPXPeiPE");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatArrayTwo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "aiucYeFozGcExnxyvwmnmpOyWIjT");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatNine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "hnDXbmPTfVHFStdZgbyTcaRgNPYc");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatTen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "NTYxfLJlOKkcHCNSZFWoKOaNqmx");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatEleven = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "khCGveAkVRGaMdxLaAKMqFNuheKo");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatTwelve = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "dMSVLQbksmzDprELaTEGJTBgfyi");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatThirteen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "TtlPEEMUphbOfWrdmrTlvsUyKTY");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatFourteen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "wbaXBzebBrfLrDCErYnDcHXoQFuH");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatArrayThree = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "yIDeAWJUzlQPmhKbIKWlxHXmqXo");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatFifteen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "oJbGQghOEobubTJYUsdoKqismnm");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatSixteen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "wzcsSKecddLltInuYDjGhZMjadi");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_NativeFloatSeventeen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "zzHMKoBNiixczqoZkKQlyHzfmIb");
                // The four extra-field handles use names that no later lookup repeats, so unlike
                // the float and array handles they have no raw-named twin.
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_ExtraFieldOne = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "ctysEcBAVKqxnUJJVNWQKuFPcYI");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_ExtraFieldTwo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "aHHaJIrnhBHPTaZfYJhYCBuUGTUz");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_ExtraFieldThree = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "DhZeqHeFiTBHgfwpaGPDETiALvVX");
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_ExtraFieldFour = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, "ibWfBqQxlxAsfGyDSeAdBdswiQS");
                // Methods are resolved by metadata token rather than by name, so these numbers are
                // tied to one build of the native assembly and must change together with it.
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, 100663461);
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeMethodInfoPtr_Reset_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, 100663462);
                // These two calls separate the CopyFrom overloads purely by their different
                // tokens. Swapping the tokens would bind each handle to the other overload without
                // any error at lookup.
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeMethodInfoPtr_CopyFrom_Public_Void_NativeInputEvent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, 100663463);
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeMethodInfoPtr_CopyFrom_Public_Void_byref_LowLevelInputEvent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, 100663464);
                NativeInputManager.NativeInputStructs.NativeInputEvent.NativeMethodInfoPtr_Apply_Public_Static_Void_InputState_Single_LowLevelInputEvent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr, 100663465);
                // The short type name inside this class means this same nested type, so these
                // lookups read the same class pointer store as the ones above. This string repeats
                // the one given for the second float array, so both statics end up equal.
                NativeFieldInfoPtr_aiucYeFozGcExnxyvwmnmpOyWIjT = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "aiucYeFozGcExnxyvwmnmpOyWIjT");
                NativeFieldInfoPtr_bjcBLUWDMXwiXAsyAaYuQcqMqdC = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "bjcBLUWDMXwiXAsyAaYuQcqMqdC");
                NativeFieldInfoPtr_ckjyQBaqQbNbRORAcHtCNusFIyl = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "ckjyQBaqQbNbRORAcHtCNusFIyl");
                NativeFieldInfoPtr_DlQnYaeTovvYvzdMeuJemLjJFZn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "DlQnYaeTovvYvzdMeuJemLjJFZn");
                NativeFieldInfoPtr_dMSVLQbksmzDprELaTEGJTBgfyi = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "dMSVLQbksmzDprELaTEGJTBgfyi");
                NativeFieldInfoPtr_hfeaUQbrdgacvfOteMKvgPVIsHbM = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "hfeaUQbrdgacvfOteMKvgPVIsHbM");
                NativeFieldInfoPtr_hnDXbmPTfVHFStdZgbyTcaRgNPYc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "hnDXbmPTfVHFStdZgbyTcaRgNPYc");
                NativeFieldInfoPtr_HRwHuMtPAnbWaWElZqtUMdSiqET = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "HRwHuMtPAnbWaWElZqtUMdSiqET");
                NativeFieldInfoPtr_khCGveAkVRGaMdxLaAKMqFNuheKo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "khCGveAkVRGaMdxLaAKMqFNuheKo");
                NativeFieldInfoPtr_NTYxfLJlOKkcHCNSZFWoKOaNqmx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "NTYxfLJlOKkcHCNSZFWoKOaNqmx");
                NativeFieldInfoPtr_NWjGpgTdzBDaYgYqcxckCbvyvbPI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "NWjGpgTdzBDaYgYqcxckCbvyvbPI");
                NativeFieldInfoPtr_oJbGQghOEobubTJYUsdoKqismnm = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "oJbGQghOEobubTJYUsdoKqismnm");
                NativeFieldInfoPtr_OqAoWHjVZGcsXSyAsvMgDPXPeiPE = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "OqAoWHjVZGcsXSyAsvMgDPXPeiPE");
                // Same name as the bool array's lookup, so this handle and NativeFloatArray's
                // neighbour NativeBoolArray hold one field.
                NativeFieldInfoPtr_ptUWhTdfvxLiRsunZLNFglAlrjd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "ptUWhTdfvxLiRsunZLNFglAlrjd");
                // Same name as the int array's lookup, so the two handles reach the same offset.
                NativeFieldInfoPtr_PYjVUuohhNHTRHhYyrKWxYsOOLh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "PYjVUuohhNHTRHhYyrKWxYsOOLh");
                NativeFieldInfoPtr_tOCSmPYepEPTKjDCBrWcGYjhfYK = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "tOCSmPYepEPTKjDCBrWcGYjhfYK");
                NativeFieldInfoPtr_TtlPEEMUphbOfWrdmrTlvsUyKTY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "TtlPEEMUphbOfWrdmrTlvsUyKTY");
                NativeFieldInfoPtr_UpNmYsHUqOhzxjBSSOqocqEEapfH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "UpNmYsHUqOhzxjBSSOqocqEEapfH");
                NativeFieldInfoPtr_wbaXBzebBrfLrDCErYnDcHXoQFuH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "wbaXBzebBrfLrDCErYnDcHXoQFuH");
                NativeFieldInfoPtr_wzcsSKecddLltInuYDjGhZMjadi = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "wzcsSKecddLltInuYDjGhZMjadi");
                NativeFieldInfoPtr_yIDeAWJUzlQPmhKbIKWlxHXmqXo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "yIDeAWJUzlQPmhKbIKWlxHXmqXo");
                // Last lookup, and it repeats the seventeenth float's name. After this line every
                // handle has been assigned, and since all are readonly, no other code can change
                // them.
                NativeFieldInfoPtr_zzHMKoBNiixczqoZkKQlyHzfmIb = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputEvent>.NativeClassPtr, "zzHMKoBNiixczqoZkKQlyHzfmIb");
            }

            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated or
            /// copied, and reads and writes go straight to that object's memory.
            /// </summary>
            public NativeInputEvent(System.IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Kept for older callers; it returns the same runtime type that the generic lookup
            /// produces from the stored class pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Builds the type object anew on each access, with no cache. Touching this static
                // property runs the static constructor first if it has not run yet, so the class
                // pointer it converts is already set.
                get
                {
                    // Converts the native class pointer to its type handle, then to a managed type
                    // object.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NativeInputManager.NativeInputStructs.NativeInputEvent>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the float stored in the native object's memory at this field's
            /// offset, with no copy in managed memory.
            /// </summary>
            public unsafe float FirstAxis
            {
                // Worked example: for a native object at address 4096 and a field offset of 16,
                // the address becomes 4112 and the getter returns the float held in bytes 4112
                // through 4115. The wrapper object itself stores none of these bytes.
                get
                {
                    // The address is the object pointer plus the field offset, both taken fresh on
                    // each access; the pointer helper throws on a wrapper whose native object is
                    // gone rather than reading from address zero plus the offset.
                    System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_FirstAxis));
                    // Reinterprets the four bytes at that address as a float; this holds only
                    // while the native field is a single-precision float.
                    return *(float*)((void*)a);
                }

                // Stores the value as given, with no clamping, range check or NaN filter, so
                // whatever the caller passes becomes the native field's contents immediately.
                set
                {
                    // Writes directly into native memory with no barrier or notification, which
                    // suits a value field but would not be enough for a reference field.
                    System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_FirstAxis));
                    *(float*)((void*)a) = value;
                }
            }

            /// <summary>
            /// Same offset-based access as the first axis, using the second field's handle.
            /// </summary>
            public unsafe float SecondAxis
            {
                // Only the handle differs from the first axis. Copying this block for a new field
                // means changing the handle in both the getter and the setter, or the two would
                // address different bytes.
                get
                {
                    // Offset is read per access rather than cached, so it matches the handle
                    // resolved in the static constructor.
                    System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_SecondAxis));
                    // Reads four bytes at the computed address. If the wrapper was created over an
                    // address that is not this native type, nothing here notices, and the read
                    // returns whatever bytes sit there.
                    return *(float*)((void*)a);
                }

                // The setter computes the address the same way as the getter, so the getter
                // returns the written value on its next call unless native code changes the field
                // in between.
                set
                {
                    // A zero object pointer is refused by the helper before the offset is added,
                    // so no write is attempted at a small absolute address.
                    System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_SecondAxis));
                    *(float*)((void*)a) = value;
                }
            }

            /// <summary>
            /// Same offset-based access as the first axis, using the third field's handle.
            /// </summary>
            public unsafe float ThirdAxis
            {
                // Same pattern, using the third axis handle. Getter and setter each look up the
                // offset independently, so neither relies on the other having run.
                get
                {
                    // The int cast assumes the field offset fits in 32 bits, which holds for
                    // object field offsets.
                    System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_ThirdAxis));
                    // Returns a copy of the float. Changing the returned value does not touch the
                    // native object; only the setter writes back.
                    return *(float*)((void*)a);
                }

                // A write through this setter is visible to native code that reads the same field,
                // because both sides use the same memory with no managed copy between them.
                set
                {
                    // The address is rebuilt from the object pointer and offset here rather than
                    // reused from a getter call, so nothing stale carries over between accesses.
                    System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_ThirdAxis));
                    *(float*)((void*)a) = value;
                }
            }

            /// <summary>
            /// Same offset-based access as the first axis, using the fourth field's handle.
            /// </summary>
            public unsafe float FourthAxis
            {
                // Same pattern, using the fourth axis handle. The four axis properties are the
                // only typed accessors here; the other resolved handles are reached only through
                // the raw native API.
                get
                {
                    // A wrong or zero field handle here would give a wrong offset, and the read
                    // would land on unrelated bytes of the object without any error.
                    System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_FourthAxis));
                    // Interprets the bytes as a single-precision float in the machine's native
                    // byte order, the same layout native code uses for the field.
                    return *(float*)((void*)a);
                }

                // Any float, including infinities and NaN, is stored without change, so callers
                // that need a bounded axis value must limit it before assigning.
                set
                {
                    // The offset is added to a byte pointer, so it counts in bytes. For example,
                    // an offset of 24 moves exactly 24 bytes past the object's start, not 24
                    // floats.
                    System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeInputStructs.NativeInputEvent.NativeFieldInfoPtr_FourthAxis));
                    *(float*)((void*)a) = value;
                }
            }
        }
    }
}
