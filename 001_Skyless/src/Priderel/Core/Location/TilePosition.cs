/*
 * Wraps a native object holding two float coordinates, X and Y, exposing them read-only through
 * the native getters and read-write through direct access to their backing fields. The static
 * constructor resolves the native class, both field descriptors and the method descriptors once,
 * and every other member reads those pointers. The getters invoke the native methods on this
 * object's pointer, rethrow any native exception and unbox the returned float. The backing-field
 * accessors skip the native methods and touch the floats in place at their field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Location
{
    public class TilePosition : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs its
        /// native parameterless constructor; a native exception there is raised as a managed one.
        /// </summary>
        [CallerCount(1663)]
        public unsafe TilePosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TilePosition>.NativeClassPtr))
        {
            var intPtr = new IntPtr((void*)0);
            IL2CPP.il2cpp_runtime_invoke(TilePosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native getter returns the float boxed, so the result is unboxed and four bytes are
        /// read as a float; a stored 2.5 comes back as a boxed 2.5 and is returned as 2.5.
        /// </summary>
        public unsafe float X
        {
            [CallerCount(183)]
            get
            {
                // The result is discarded; the invocation target pointer is fetched again inside
                // the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = new IntPtr((void*)0);
                var intPtr2 = new IntPtr((void*)IL2CPP.il2cpp_runtime_invoke(TilePosition.NativeMethodInfoPtr_get_X_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as X, against the Y getter's descriptor.
        /// </summary>
        public unsafe float Y
        {
            [CallerCount(247)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = new IntPtr((void*)0);
                var intPtr2 = new IntPtr((void*)IL2CPP.il2cpp_runtime_invoke(TilePosition.NativeMethodInfoPtr_get_Y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Must finish before any other member runs, since all of them depend on the pointers it
        /// stores; fields are found by backing-field name and methods by metadata token.
        /// </summary>
        static TilePosition()
        {
            Il2CppClassPointerStore<TilePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Location", "TilePosition");
            // Runs the native type's static initialisation before any method is invoked through
            // the descriptors resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TilePosition>.NativeClassPtr);
            TilePosition.NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TilePosition>.NativeClassPtr, "<X>k__BackingField");
            TilePosition.NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TilePosition>.NativeClassPtr, "<Y>k__BackingField");
            TilePosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilePosition>.NativeClassPtr, 100677535);
            TilePosition.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilePosition>.NativeClassPtr, 100677536);
            TilePosition.NativeMethodInfoPtr_get_X_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilePosition>.NativeClassPtr, 100677537);
            TilePosition.NativeMethodInfoPtr_set_X_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilePosition>.NativeClassPtr, 100677538);
            TilePosition.NativeMethodInfoPtr_get_Y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilePosition>.NativeClassPtr, 100677539);
            TilePosition.NativeMethodInfoPtr_set_Y_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TilePosition>.NativeClassPtr, 100677540);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor, for example one
        /// returned by GameLocation.TilePosition.
        /// </summary>
        public TilePosition(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TilePosition>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bypasses the native accessors: the float lives at the object pointer plus the field
        /// offset and, being a value type, is written in place with no write barrier.
        /// </summary>
        public unsafe float _X_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TilePosition.NativeFieldInfoPtr__X_k__BackingField));
                return *(float*)(ptr);
            }
            set
            {
                void* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TilePosition.NativeFieldInfoPtr__X_k__BackingField);
                *(float*)(value2) = value;
            }
        }

        /// <summary>
        /// Same direct in-place access as _X_k__BackingField, using the Y field's offset.
        /// </summary>
        public unsafe float _Y_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TilePosition.NativeFieldInfoPtr__Y_k__BackingField));
                return *(float*)(ptr);
            }
            set
            {
                void* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TilePosition.NativeFieldInfoPtr__Y_k__BackingField);
                *(float*)(value2) = value;
            }
        }

        /// <summary>
        /// Set by the static constructor and used only to find the byte offsets of the two float
        /// backing fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__X_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Y_k__BackingField;

        /// <summary>
        /// Method descriptors from metadata tokens, read by the constructor and getters when
        /// invoking native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Single_0;
    }
}
