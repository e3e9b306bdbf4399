/*
 * Wraps a native object holding two integer tile indices, exposing them read-only through the
 * native getters and read-write through direct access to their backing fields. The static
 * constructor resolves the native class, both field descriptors and the method descriptors once,
 * before any member can run. The getters invoke the native methods on this object's pointer,
 * rethrow any native exception and unbox the returned integer. The backing-field accessors skip
 * the native methods and read or write the integers in place at their field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Location
{
    public class GamePosition : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, wraps it, then runs its native parameterless constructor; a
        /// native exception from that call is raised as a managed one right after the invoke.
        /// </summary>
        [CallerCount(1663)]
        public unsafe GamePosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePosition>.NativeClassPtr))
        {
            var intPtr = new IntPtr((void*)0);
            IL2CPP.il2cpp_runtime_invoke(GamePosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native getter returns the int boxed, so the result pointer is unboxed and four bytes
        /// are read there as an Int32; a stored index of 7 comes back as a boxed 7 and is returned
        /// as 7.
        /// </summary>
        public unsafe int TileIndexX
        {
            [CallerCount(168)]
            get
            {
                // The result is discarded; the pointer used as the invocation target is fetched
                // again inside the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = new IntPtr((void*)0);
                IntPtr ptr = new IntPtr((void*)IL2CPP.il2cpp_runtime_invoke(GamePosition.NativeMethodInfoPtr_get_TileIndexX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as TileIndexX, against the Y getter's descriptor.
        /// </summary>
        public unsafe int TileIndexY
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = new IntPtr((void*)0);
                IntPtr ptr = new IntPtr((void*)IL2CPP.il2cpp_runtime_invoke(GamePosition.NativeMethodInfoPtr_get_TileIndexY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Must complete before any member below, since all of them read the pointers stored here;
        /// fields are found by backing-field name and methods by metadata token.
        /// </summary>
        static GamePosition()
        {
            Il2CppClassPointerStore<GamePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Location", "GamePosition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePosition>.NativeClassPtr);
            GamePosition.NativeFieldInfoPtr__TileIndexX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePosition>.NativeClassPtr, "<TileIndexX>k__BackingField");
            GamePosition.NativeFieldInfoPtr__TileIndexY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePosition>.NativeClassPtr, "<TileIndexY>k__BackingField");
            GamePosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePosition>.NativeClassPtr, 100677529);
            GamePosition.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePosition>.NativeClassPtr, 100677530);
            GamePosition.NativeMethodInfoPtr_get_TileIndexX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePosition>.NativeClassPtr, 100677531);
            GamePosition.NativeMethodInfoPtr_set_TileIndexX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePosition>.NativeClassPtr, 100677532);
            GamePosition.NativeMethodInfoPtr_get_TileIndexY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePosition>.NativeClassPtr, 100677533);
            GamePosition.NativeMethodInfoPtr_set_TileIndexY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePosition>.NativeClassPtr, 100677534);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor, for example one
        /// returned by GameLocation.GamePosition.
        /// </summary>
        public GamePosition(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GamePosition>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bypasses the native accessors: the int sits at the object pointer plus the field offset,
        /// and being a value type it is written in place with no garbage-collector write barrier.
        /// </summary>
        public unsafe int _TileIndexX_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePosition.NativeFieldInfoPtr__TileIndexX_k__BackingField));
                return *(int*)(ptr);
            }
            set
            {
                void* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePosition.NativeFieldInfoPtr__TileIndexX_k__BackingField);
                *(int*)(value2) = value;
            }
        }

        /// <summary>
        /// Same direct in-place access as _TileIndexX_k__BackingField, using the Y field's offset.
        /// </summary>
        public unsafe int _TileIndexY_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePosition.NativeFieldInfoPtr__TileIndexY_k__BackingField));
                return *(int*)(ptr);
            }
            set
            {
                void* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePosition.NativeFieldInfoPtr__TileIndexY_k__BackingField);
                *(int*)(value2) = value;
            }
        }

        /// <summary>
        /// Set by the static constructor and used only to find the byte offsets of the two integer
        /// backing fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TileIndexX_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TileIndexY_k__BackingField;

        /// <summary>
        /// Method descriptors from metadata tokens, read by the constructor and getters when
        /// invoking native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TileIndexX_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TileIndexX_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TileIndexY_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TileIndexY_Public_set_Void_Int32_0;
    }
}
