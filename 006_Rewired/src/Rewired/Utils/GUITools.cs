/*
 * Exposes native IL2CPP GUI helper types to managed code by forwarding every call through the
 * IL2CPP runtime. Each class's static constructor resolves its native class pointer, runs native
 * class initialisation, and caches method handles by token and field handles by name. Wrapper
 * members then pack argument addresses into a pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception, and wrap or unbox the result. Instance fields are read and written at
 * runtime-reported offsets from the object's native address, and static fields go through the
 * runtime's static field accessors. The nested classes find their native classes through GUITools'
 * stored class pointer, and RotatedDrawer's Skin field holds a TextureState.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Utils
{
    /// <summary>
    /// Only static forwarding members are exposed here; the class pointer stored in
    /// Il2CppClassPointerStore&lt;GUITools&gt; is also the starting point for the nested types'
    /// lookups.
    /// </summary>
    public abstract class GUITools : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetRotatedTexture_Public_Static_Texture2D_Texture2D_Single_Color_0;
        /// <summary>
        /// Each ToGUIContentArray overload needs its own handle because the native overloads differ
        /// only by parameter type, and the runtime invokes exactly the handle it is given.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToGUIContentArray_Public_Static_ArrayOf_GUIContent_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToGUIContentArray_Public_Static_ArrayOf_GUIContent_IList_1_String_0;

        static GUITools()
        {
            // Looks the native class up by assembly file, namespace and name. Every handle below,
            // and the nested types' static constructors, read this stored pointer, so it has to be
            // set first.
            Il2CppClassPointerStore<GUITools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "GUITools");
            // Runs the native class's static initialisation before any handle is fetched or any
            // forwarded call runs, so native static state exists when a call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUITools>.NativeClassPtr);
            // Methods are resolved by metadata token rather than by name, so these constants are
            // tied to the exact native assembly that gets loaded.
            NativeMethodInfoPtr_GetRotatedTexture_Public_Static_Texture2D_Texture2D_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUITools>.NativeClassPtr, 100675443);
            NativeMethodInfoPtr_ToGUIContentArray_Public_Static_ArrayOf_GUIContent_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUITools>.NativeClassPtr, 100675444);
            NativeMethodInfoPtr_ToGUIContentArray_Public_Static_ArrayOf_GUIContent_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUITools>.NativeClassPtr, 100675445);
        }

        /// <summary>
        /// Binds a managed wrapper to a native object that already exists at the given address;
        /// nothing is allocated and no native constructor runs.
        /// </summary>
        public GUITools(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer on every access; the result
        /// is not cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GUITools>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394960, XrefRangeEnd = 394969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppReferenceArray<GUIContent> ToGUIContentArray(Il2CppStringArray items)
        {
            // The runtime's invoke call takes an array of argument pointers. One slot is enough
            // here and holds the native address of the string array; stackalloc keeps the slot
            // alive only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr exception = IntPtr.Zero;
            // The method is static, so IntPtr.Zero is passed as the instance. A native exception
            // is not thrown across the boundary; the runtime reports it through the exception
            // out-pointer instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToGUIContentArray_Public_Static_ArrayOf_GUIContent_ArrayOf_0, IntPtr.Zero, (void**)args, ref exception);
            // Converts a non-zero exception pointer into a managed throw, so the result below is
            // only wrapped when the native call finished normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null instead of a wrapper around address zero; otherwise a new
            // managed array wrapper is built over the native array on each call.
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<GUIContent>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394969, XrefRangeEnd = 394980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppReferenceArray<GUIContent> ToGUIContentArray(Il2CppSystem.Collections.Generic.IList<string> items)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The explicit cast needs the list object to be an Il2CppObjectBase so its native
            // address can be taken; by C# rules any other implementation fails with
            // InvalidCastException.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
            IntPtr exception = IntPtr.Zero;
            // Same invoke, check and wrap sequence as the array overload, but this handle selects
            // the native overload that takes a list of strings.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToGUIContentArray_Public_Static_ArrayOf_GUIContent_IList_1_String_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<GUIContent>(result);
        }

        /// <summary>
        /// All members shown are static, so the drawing colour and the fields it exposes are state
        /// shared by every caller instead of belonging to an instance.
        /// </summary>
        public abstract class Solid : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are found by the native field names in the static constructor and are
            /// then used with the runtime's static field get and set calls in the properties below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_UseBatching;
            private static readonly IntPtr NativeFieldInfoPtr_Texture;
            private static readonly IntPtr NativeFieldInfoPtr_OutlineColor;
            private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_Static_get_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_Static_set_Void_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_colorR_Public_Static_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_colorR_Public_Static_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_colorG_Public_Static_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_colorG_Public_Static_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_colorB_Public_Static_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_colorB_Public_Static_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_colorA_Public_Static_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_colorA_Public_Static_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Static_Void_Rect_0;
            private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Static_Void_Rect_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawRotated_Public_Static_Void_Rect_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawRotated_Public_Static_Void_Rect_Color_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawToTexture_Public_Static_Texture2D_Rect_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginDrawSet_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndDrawSet_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawBox_Public_Static_Void_Rect_Color_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawBox_Public_Static_Void_Rect_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawBoxRotated_Public_Static_Void_Rect_Single_Single_0;

            static Solid()
            {
                // The nested class is found through the outer class pointer, so this relies on
                // GUITools' class pointer already being stored.
                Il2CppClassPointerStore<Solid>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUITools>.NativeClassPtr, "Solid");
                IntPtr classPtr = Il2CppClassPointerStore<Solid>.NativeClassPtr;
                // Initialises the native class before its static fields are read, so UseBatching,
                // Texture and OutlineColor see the values set up by native static initialisation.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // These name strings must match the loaded native class exactly, because every
                // static field property below reads or writes through the handles they produce.
                NativeFieldInfoPtr_UseBatching = IL2CPP.GetIl2CppField(classPtr, "bacuXLhwVcGMcYLdagCFAtRHhzQH");
                NativeFieldInfoPtr_Texture = IL2CPP.GetIl2CppField(classPtr, "bpXmparMbOZBLuLWjAROiintIJsd");
                NativeFieldInfoPtr_OutlineColor = IL2CPP.GetIl2CppField(classPtr, "zUlPXwmbfFDoqOMHUTgYDsXMFVz");
                NativeMethodInfoPtr_get_color_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675446);
                NativeMethodInfoPtr_set_color_Public_Static_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675447);
                NativeMethodInfoPtr_get_colorR_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675448);
                NativeMethodInfoPtr_set_colorR_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675449);
                NativeMethodInfoPtr_get_colorG_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675450);
                NativeMethodInfoPtr_set_colorG_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675451);
                NativeMethodInfoPtr_get_colorB_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675452);
                NativeMethodInfoPtr_set_colorB_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675453);
                NativeMethodInfoPtr_get_colorA_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675454);
                NativeMethodInfoPtr_set_colorA_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675455);
                NativeMethodInfoPtr_Draw_Public_Static_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675456);
                NativeMethodInfoPtr_Draw_Public_Static_Void_Rect_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675457);
                NativeMethodInfoPtr_DrawRotated_Public_Static_Void_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675458);
                NativeMethodInfoPtr_DrawRotated_Public_Static_Void_Rect_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675459);
                NativeMethodInfoPtr_DrawToTexture_Public_Static_Texture2D_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675460);
                NativeMethodInfoPtr_BeginDrawSet_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675461);
                NativeMethodInfoPtr_EndDrawSet_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675462);
                NativeMethodInfoPtr_DrawBox_Public_Static_Void_Rect_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675463);
                NativeMethodInfoPtr_DrawBox_Public_Static_Void_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675464);
                NativeMethodInfoPtr_DrawBoxRotated_Public_Static_Void_Rect_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675465);
            }

            public Solid(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Solid>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The native getter returns the Color boxed in a runtime object. Unboxing gives a
            /// pointer to the boxed payload, and dereferencing it copies the struct out, so later
            /// native changes don't show in the returned value.
            /// </summary>
            public static unsafe Color color
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394594, XrefRangeEnd = 394597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Public_Static_get_Color_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Color*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Reads one float channel the same way as color: invoke with no instance and no
            /// arguments, check for an exception, then unbox and copy the single float out of the
            /// boxed result.
            /// </summary>
            public static unsafe float colorR
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394602, XrefRangeEnd = 394605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorR_Public_Static_get_Single_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// The green channel, read through its own native getter with the same unbox-and-copy
            /// steps as colorR.
            /// </summary>
            public static unsafe float colorG
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394614, XrefRangeEnd = 394617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorG_Public_Static_get_Single_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// The blue channel, using the same steps as the other channel getters.
            /// </summary>
            public static unsafe float colorB
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394624, XrefRangeEnd = 394627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorB_Public_Static_get_Single_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// The alpha channel, using the same steps as the other channel getters.
            /// </summary>
            public static unsafe float colorA
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394634, XrefRangeEnd = 394637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorA_Public_Static_get_Single_0, IntPtr.Zero, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Takes no parameters, so a null argument array is passed together with a zero
            /// instance pointer.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 394725, RefRangeEnd = 394727, XrefRangeStart = 394719, XrefRangeEnd = 394725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BeginDrawSet()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginDrawSet_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwarded the same way as BeginDrawSet, with no instance and no arguments; any
            /// native exception is rethrown here.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 394733, RefRangeEnd = 394735, XrefRangeStart = 394727, XrefRangeEnd = 394733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void EndDrawSet()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDrawSet_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The runtime copies the field's raw bytes into the address it is given, so the
            /// local's size must match the native field; a C# bool occupies one byte.
            /// </summary>
            public static unsafe bool UseBatching
            {
                get
                {
                    bool value;
                    // Writes straight into the local through its address; no boxing or invoke call
                    // is involved.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseBatching, &value);
                    return value;
                }
            }

            public static unsafe Texture2D Texture
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Texture, &value);
                    // A zero pointer becomes null. Otherwise a new wrapper is made on every read,
                    // so two reads of the same texture return different managed objects and
                    // reference equality between them means nothing.
                    return value == IntPtr.Zero ? null : new Texture2D(value);
                }
                set
                {
                    // For this reference field, the object's native address itself is handed over
                    // as the value pointer, whereas the getter hands over the address of a local
                    // to receive the stored pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Texture, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Only a getter is exposed, so this value can be read from managed code but not
            /// changed through this wrapper.
            /// </summary>
            public static unsafe Color OutlineColor
            {
                get
                {
                    Color value;
                    // The Color struct's bytes are copied into the local, so the caller holds a
                    // snapshot rather than a view of the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutlineColor, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Each instance carries its own Skin, Area and Angle in native memory and forwards
        /// SetTexture and Render to the native methods bound to that same object.
        /// </summary>
        public class RotatedDrawer : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Skin;
            private static readonly IntPtr NativeFieldInfoPtr_Area;
            private static readonly IntPtr NativeFieldInfoPtr_Angle;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Void_Rect_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Private_Void_Texture2D_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetAngle_Private_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetRotatedArea_Private_Rect_Rect_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Void_0;

            static RotatedDrawer()
            {
                // The nested class is found by its native name string under the outer class
                // pointer stored by GUITools.
                Il2CppClassPointerStore<RotatedDrawer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUITools>.NativeClassPtr, "oNjcobLIMJZtgqCOcOidOmpLSZR");
                IntPtr classPtr = Il2CppClassPointerStore<RotatedDrawer>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Skin = IL2CPP.GetIl2CppField(classPtr, "BQtECUQaDQxhrlwOZMfbsBBQAWMG");
                NativeFieldInfoPtr_Area = IL2CPP.GetIl2CppField(classPtr, "LQIxUyZgsgRKjfakdnUtZZPzElN");
                NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(classPtr, "YTBsCYNUpPSWlpKJXxVDXRBqeyY");
                // This constructor handle is what the parameterless constructor runs on a freshly
                // allocated native object.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675467);
                NativeMethodInfoPtr_Draw_Public_Void_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675468);
                NativeMethodInfoPtr_SetTexture_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675469);
                NativeMethodInfoPtr_SetAngle_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675470);
                NativeMethodInfoPtr_GetRotatedArea_Private_Rect_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675471);
                NativeMethodInfoPtr_Render_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675472);
            }

            /// <summary>
            /// Wraps an existing native drawer at the given address without running a constructor.
            /// </summary>
            public RotatedDrawer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native object in the chained this(...) call, which binds the wrapper to
            /// it, then runs the native parameterless constructor on it; the native constructor's
            /// setup only takes effect in that second step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394807, XrefRangeEnd = 394812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RotatedDrawer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotatedDrawer>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // The object passed as the instance is the one the chained constructor just
                // allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotatedDrawer>.NativeClassPtr));
                }
            }

            /// <summary>
            /// An instance call: the object's own native address goes in as the instance and the
            /// texture's address fills the single argument slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394853, XrefRangeEnd = 394859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetTexture(Texture2D texture)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTexture_Private_Void_Texture2D_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes no arguments, so only the object's own native address is passed; what gets
            /// drawn depends on the state in that native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394879, XrefRangeEnd = 394880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Render()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Void_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Holds a TextureState reference inside the native drawer object; reads and writes go
            /// straight to the field, and no native method is called.
            /// </summary>
            public unsafe TextureState Skin
            {
                get
                {
                    // The field's offset is requested from the runtime on every access and added
                    // to the object's base address to reach the stored reference.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skin);
                    IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                    // A zero stored pointer becomes null; otherwise a new TextureState wrapper is
                    // built on each read.
                    return value == IntPtr.Zero ? null : new TextureState(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the runtime's GC write barrier so the collector
                    // learns of the new reference; a plain pointer store would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skin), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Rect is stored inline in the native object, so the getter copies its bytes
            /// straight out of object memory.
            /// </summary>
            public unsafe Rect Area
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Area);
                    return *(Rect*)fieldPtr.ToPointer();
                }
                set
                {
                    // Value-type fields hold no object references, so a direct store with no write
                    // barrier is used.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Area);
                    *(Rect*)fieldPtr.ToPointer() = value;
                }
            }

            /// <summary>
            /// A float stored inline in the native drawer, read and written directly at its
            /// runtime-reported offset.
            /// </summary>
            public unsafe float Angle
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle);
                    return *(float*)fieldPtr.ToPointer();
                }
                set
                {
                    // A direct store is enough because the field holds a plain float, not an
                    // object reference.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle);
                    *(float*)fieldPtr.ToPointer() = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native object that holds a main texture, a mask texture and a flip flag. Texture
        /// and SourceRect are computed by native getters, while MainTexture, MaskTexture and
        /// IsFlipped read the raw fields.
        /// </summary>
        public class TextureState : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_MainTexture;
            private static readonly IntPtr NativeFieldInfoPtr_MaskTexture;
            private static readonly IntPtr NativeFieldInfoPtr_IsFlipped;
            private static readonly IntPtr NativeMethodInfoPtr_get_texture_Public_get_Texture2D_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rect_Public_get_Rect_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetMask_Public_Void_Texture2D_0;
            private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Flip_Public_Void_Boolean_0;

            static TextureState()
            {
                // The nested class is found by its native name string under GUITools' stored class
                // pointer.
                Il2CppClassPointerStore<TextureState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUITools>.NativeClassPtr, "XOcfFGjWolBoyfuVSluLqShFfjZx");
                IntPtr classPtr = Il2CppClassPointerStore<TextureState>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_MainTexture = IL2CPP.GetIl2CppField(classPtr, "WxBPfrZesyrFPuhnoMlmvzuvhsM");
                NativeFieldInfoPtr_MaskTexture = IL2CPP.GetIl2CppField(classPtr, "jZnGBFBRJjQaRKLOHPxvWKfyzeDh");
                NativeFieldInfoPtr_IsFlipped = IL2CPP.GetIl2CppField(classPtr, "ikBjdvKipTkSNOfKzOhAHqPQhRcf");
                NativeMethodInfoPtr_get_texture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675473);
                NativeMethodInfoPtr_get_rect_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675474);
                // Two constructor handles are kept, one for the parameterless native constructor
                // and one for the constructor that takes a texture.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675475);
                NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675476);
                NativeMethodInfoPtr_SetMask_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675477);
                NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675478);
                NativeMethodInfoPtr_Rotate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675479);
                NativeMethodInfoPtr_Flip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675480);
            }

            /// <summary>
            /// Wraps an existing native TextureState at the given address; no constructor runs.
            /// </summary>
            public TextureState(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native object via the chained this(...) call and then runs the native
            /// parameterless constructor on it.
            /// </summary>
            [CallerCount(1663)]
            public unsafe TextureState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureState>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates the native object first, then hands the texture's address to the native
            /// one-parameter constructor as its only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394886, XrefRangeEnd = 394888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TextureState(Texture2D texture) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureState>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextureState>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Goes through the native getter rather than the stored field, so whatever the native
            /// getter does applies here, unlike MainTexture, which returns the field as stored.
            /// </summary>
            public unsafe Texture2D Texture
            {
                [CallerCount(0)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_texture_Public_get_Texture2D_0, self, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result becomes null; otherwise a fresh Texture2D wrapper is made on
                    // each access.
                    return result == IntPtr.Zero ? null : new Texture2D(result);
                }
            }

            /// <summary>
            /// Only a getter is exposed; the rectangle comes from a native getter on this object,
            /// not from a stored field shown here.
            /// </summary>
            public unsafe Rect SourceRect
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394880, XrefRangeEnd = 394886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rect_Public_get_Rect_0, self, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The Rect comes back boxed, so it is unboxed and its bytes copied out into
                    // the returned value.
                    return *(Rect*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            /// <summary>
            /// Passes this object as the instance and the mask texture's address as the single
            /// argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 394892, RefRangeEnd = 394893, XrefRangeStart = 394888, XrefRangeEnd = 394892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetMask(Texture2D mask)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(mask);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMask_Public_Void_Texture2D_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native routine on this instance with no arguments, and rethrows any
            /// native exception it raises.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 394896, RefRangeEnd = 394902, XrefRangeStart = 394893, XrefRangeEnd = 394896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Release()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads and writes the stored main texture reference directly at its field offset,
            /// with no native method involved.
            /// </summary>
            public unsafe Texture2D MainTexture
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainTexture);
                    IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                    return value == IntPtr.Zero ? null : new Texture2D(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same direct field access as MainTexture, applied to the mask texture reference.
            /// </summary>
            public unsafe Texture2D MaskTexture
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskTexture);
                    IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                    return value == IntPtr.Zero ? null : new Texture2D(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware of the newly stored mask
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A one-byte flag stored inline in the native object, read and written directly at its
            /// offset.
            /// </summary>
            public unsafe bool IsFlipped
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlipped);
                    return *(bool*)fieldPtr.ToPointer();
                }
                set
                {
                    // Plain store with no write barrier, since a bool holds no object reference.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlipped);
                    *(bool*)fieldPtr.ToPointer() = value;
                }
            }
        }
    }
}
