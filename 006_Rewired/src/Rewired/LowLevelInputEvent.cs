/*
 * Mirrors a value type from Rewired_Core.dll held by the IL2CPP runtime, so managed code can reach
 * its data through the unhollower interop layer. The explicit layout puts a buffer pointer and six
 * ints at fixed byte offsets, so the struct can be copied to and from native memory unchanged. The
 * static constructor runs before any static member is used. It finds the native class and forces
 * that class's initializer. It then resolves field handles by name and method handles by metadata
 * token. The static int properties read class-level native fields through those cached handles, so
 * they depend on that constructor having completed.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

#nullable disable

namespace Rewired
{
    /// <summary>
    /// With explicit layout the runtime takes each FieldOffset exactly as written and does not
    /// arrange fields itself, so every offset must match the native struct or reads land on the
    /// wrong bytes. The last field, ElementsStart, fills bytes 28 through 31, which makes the
    /// struct 32 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LowLevelInputEvent
    {
        /// <summary>
        /// Id begins at offset 8, so all eight bytes of this pointer come before the next field.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr _buffer;
        /// <summary>
        /// Id and the start offsets that follow are 4-byte ints placed back to back, from offset 8
        /// through offset 28.
        /// </summary>
        [FieldOffset(8)]
        public int Id;
        /// <summary>
        /// Timestamp begins at 12, which is Id's offset of 8 plus Id's 4 bytes.
        /// </summary>
        [FieldOffset(12)]
        public int Timestamp;
        /// <summary>
        /// Each start field sits 4 bytes after the previous one: 16, 20, 24 and then 28 for the
        /// last.
        /// </summary>
        [FieldOffset(16)]
        public int AxesStart;
        [FieldOffset(20)]
        public int ButtonsStart;
        [FieldOffset(24)]
        public int HatsStart;
        [FieldOffset(28)]
        public int ElementsStart;

        /// <summary>
        /// These are field handles resolved once in the static constructor. The first ten, through
        /// byteIndex_elementsStart, back the ten static int properties at the end of the struct.
        /// The last seven are named after the instance fields declared above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AxesPerPage;
        private static readonly IntPtr NativeFieldInfoPtr_HatsPerPage;
        private static readonly IntPtr NativeFieldInfoPtr_BytesPerAxisPage;
        private static readonly IntPtr NativeFieldInfoPtr_buttonsPerPage;
        private static readonly IntPtr NativeFieldInfoPtr_bytesPerButtonPage;
        private static readonly IntPtr NativeFieldInfoPtr_BytesPerHatPage;
        private static readonly IntPtr NativeFieldInfoPtr_HeaderSize;
        private static readonly IntPtr NativeFieldInfoPtr_byteIndex_id;
        private static readonly IntPtr NativeFieldInfoPtr_byteIndex_timestamp;
        private static readonly IntPtr NativeFieldInfoPtr_byteIndex_elementsStart;
        private static readonly IntPtr NativeFieldInfoPtr__buffer;
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
        private static readonly IntPtr NativeFieldInfoPtr_AxesStart;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonsStart;
        private static readonly IntPtr NativeFieldInfoPtr_HatsStart;
        private static readonly IntPtr NativeFieldInfoPtr_ElementsStart;

        /// <summary>
        /// These are method handles resolved by metadata token. Each name spells out the native
        /// method's visibility, return type and parameter types. For example, SetAxisValue takes an
        /// Int32 and a Single and returns Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTimestamp_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// Every lookup below reads the class pointer stored on the first line, so that store has
        /// to come first. Moving any lookup above it would pass an unset class pointer.
        /// </summary>
        static LowLevelInputEvent()
        {
            // Looks up the class by assembly name, namespace and type name. Caching the result in
            // Il2CppClassPointerStore makes it available to every later lookup and to the
            // Il2CppType property.
            Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "LowLevelInputEvent");
            // Runs the native class's static initializer now, so its static fields already hold
            // their values when the static properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr);
            // Each string must equal the field's name inside the native class, and the managed
            // handle name may differ from it. These strings have to stay exactly as they are.
            NativeFieldInfoPtr_AxesPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "lKAFlEjoOpigrygyiGODaeLChBZV");
            NativeFieldInfoPtr_HatsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "FSRQIcFVUYMKXsmKvOKTBYomtzS");
            NativeFieldInfoPtr_BytesPerAxisPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "MkvKcvbdFwEcSjeTsPDuXHiBdXHP");
            NativeFieldInfoPtr_buttonsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "buttonsPerPage");
            NativeFieldInfoPtr_bytesPerButtonPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "bytesPerButtonPage");
            NativeFieldInfoPtr_BytesPerHatPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "zForOMeBRmVausBjjXxCNwUAMAg");
            NativeFieldInfoPtr_HeaderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "MOREsetTHlNgrZtsgsVqrZtMrwb");
            NativeFieldInfoPtr_byteIndex_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_id");
            NativeFieldInfoPtr_byteIndex_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_timestamp");
            NativeFieldInfoPtr_byteIndex_elementsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_elementsStart");
            // _buffer is looked up under the same name it has in managed code, unlike the six int
            // fields that follow.
            NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "_buffer");
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "twAcGhDCSzUjfVmkqIooCunfPmgD");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "OewGdRbWNrEFukwuFKFRFJmztRO");
            NativeFieldInfoPtr_AxesStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "eCHobOtUdsEQVNMkFauCxeyteGt");
            NativeFieldInfoPtr_ButtonsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "fJKmLiQkOmLylTJvHWUClCUlKwp");
            NativeFieldInfoPtr_HatsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "BIHuuHcXKecxbdgFAEnkrdAyjHgi");
            NativeFieldInfoPtr_ElementsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "BEQLpiIFGBlrhFQNyFcFIAXcgdcx");
            // The tokens run in sequence from 100663944 to 100663960, giving 17 tokens for the 17
            // method handles in declaration order. Each token must identify the intended method in
            // Rewired_Core.dll's metadata.
            NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_SetId_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_SetTimestamp_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_GetId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_GetTimestamp_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663960);
        }

        /// <summary>
        /// Converts the cached native class pointer into a type handle, then into an
        /// Il2CppSystem.Type object. The attribute points callers to Il2CppType.Of&lt;T&gt;()
        /// instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr));
        /// <summary>
        /// Each static property passes the address of a local int to il2cpp_field_static_get_value,
        /// which copies the native static field into it. Reading works only if the native field is
        /// a 32-bit int, the size of __result.
        /// </summary>
        public static int AxesPerPage { get { unsafe { int __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxesPerPage, &__result); return __result; } } }
        public static int HatsPerPage { get { unsafe { int __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HatsPerPage, &__result); return __result; } } }
        public static int BytesPerAxisPage { get { unsafe { int __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BytesPerAxisPage, &__result); return __result; } } }
        /// <summary>
        /// The lowercase property names follow the native field names passed to GetIl2CppField,
        /// which differ in case from the neighbouring properties.
        /// </summary>
        public static int buttonsPerPage { get { unsafe { int __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buttonsPerPage, &__result); return __result; } } }
        public static int bytesPerButtonPage { get { unsafe { int __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bytesPerButtonPage, &__result); return __result; } } }
        public static int BytesPerHatPage { get { unsafe { int __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BytesPerHatPage, &__result); return __result; } } }
        /// <summary>
        /// Nothing is cached on the managed side, so every get goes back to the native runtime. A
        /// change to the native field therefore shows up on the next read.
        /// </summary>
        public static int HeaderSize { get { unsafe { int __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeaderSize, &__result); return __result; } } }
        /// <summary>
        /// The byteIndex_ values are read from native static fields. They are not derived from the
        /// FieldOffset values above, and nothing in this struct keeps the two in agreement.
        /// </summary>
        public static int byteIndex_id { get { unsafe { int __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_id, &__result); return __result; } } }
        public static int byteIndex_timestamp { get { unsafe { int __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_timestamp, &__result); return __result; } } }
        /// <summary>
        /// Like every property here, it reads a static value and needs no instance of the struct.
        /// </summary>
        public static int byteIndex_elementsStart { get { unsafe { int __result = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_elementsStart, &__result); return __result; } } }
    }
}
