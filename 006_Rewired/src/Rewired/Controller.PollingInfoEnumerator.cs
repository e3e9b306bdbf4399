/*
 * Wraps a native enumerator object nested in Controller, so managed code can read and write its
 * fields and reach its methods by native handle. The static constructor resolves the nested class
 * pointer first, then uses it to look up each field and method handle. Each property adds the
 * runtime-reported offset of its field to the object's base address and reads or writes that
 * memory directly. The generic holder classes at the end build, once per type argument, a native
 * pointer to an instantiated generic method of Controller.
 */
using UnhollowerBaseLib;
using System;

namespace Rewired
{
    public unsafe partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an already existing native object given by its pointer; nothing native is
            /// allocated here, the base class just keeps the pointer.
            /// </summary>
            public PollingInfoEnumerator(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds the runtime type object from the class pointer that the static constructor
            /// stores, so it relies on that constructor having run, which C# ensures before any
            /// static member is used.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr));

            public ControllerPollingInfo CurrentInfo
            {
                get
                {
                    // The field address is the object base plus the field offset that the runtime
                    // reports for the handle, computed anew on every read.
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                    // The field holds a struct stored inline, and boxing copies it into a new heap
                    // object, so the returned ControllerPollingInfo is a copy and changing it does
                    // not change the enumerator.
                    return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                }
            }

            public Int32 Position
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                    // Reads the Int32 straight from memory at that address, with no native method
                    // call beyond the offset lookup.
                    return *(Int32*)ptr;
                }
                set
                {
                    // Plain integer fields hold no object references, so a raw write is enough
                    // here, unlike the Owner setter, which goes through a write barrier.
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                    *(Int32*)ptr = value;
                }
            }

            public Int32 Version
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
                    return *(Int32*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
                    *(Int32*)ptr = value;
                }
            }

            public Controller Owner
            {
                get
                {
                    // Uses the same base-plus-offset address, but the field stores an object
                    // pointer rather than a value.
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                    var intPtr = *(IntPtr*)ptr;
                    // A zero pointer becomes null; any other pointer gets a fresh Controller
                    // wrapper on each read, so two reads give different wrapper instances for the
                    // same native object and reference comparison of them is false.
                    return intPtr == IntPtr.Zero ? null : new Controller(intPtr);
                }
                set
                {
                    var il2cppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field is stored through the GC write barrier so the collector
                    // sees the new reference; the non-NotNull conversion lets a null value store a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBase, (IntPtr)((byte*)il2cppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Int32 StartIndex
            {
                get
                {
                    // Same offset pattern as Position; for example, with a base of 0x1000 and a
                    // reported offset of 0x18 the Int32 is read from 0x1018.
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_gdMPgDIBUFCOBmpSbPcinRAJhlu));
                    return *(Int32*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_gdMPgDIBUFCOBmpSbPcinRAJhlu));
                    *(Int32*)ptr = value;
                }
            }

            public Int32 Length
            {
                get
                {
                    // Reads the Int32 at this field's offset the same way as StartIndex, through
                    // its own field handle.
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_SlbPghNJMyIMWRLRuImeiJLDiJK));
                    return *(Int32*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_SlbPghNJMyIMWRLRuImeiJLDiJK));
                    *(Int32*)ptr = value;
                }
            }

            /// <summary>
            /// Field handle for the field behind the Version property, assigned once in the static
            /// constructor and turned into an offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

            /// <summary>
            /// The class pointer must be set before any other lookup, since every field and method
            /// lookup below takes it as input.
            /// </summary>
            static PollingInfoEnumerator()
            {
                // The nested class is found by name inside Controller's native class, so
                // Controller's class pointer must already be resolved.
                Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "SKucmxLSudFnTsaiyrZNmjRgibq");
                // Runs the native class's static initialization before any of its fields or
                // methods are reached through these handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr);

                // Field handles are looked up by name; the properties above turn them into byte
                // offsets.
                NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                NativeFieldInfoPtr_gdMPgDIBUFCOBmpSbPcinRAJhlu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, "gdMPgDIBUFCOBmpSbPcinRAJhlu");
                NativeFieldInfoPtr_SlbPghNJMyIMWRLRuImeiJLDiJK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, "SlbPghNJMyIMWRLRuImeiJLDiJK");

                // Method handles are found by metadata token rather than by name, so these numbers
                // must match the tokens in the loaded native assembly.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665374);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665375);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665376);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665377);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665378);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665379);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665380);

                // Handle for the constructor that takes an Int32.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665381);
                // Looks up a field by the name "Version" and keeps it in its own handle, apart
                // from the Version property's handle.
                nativeVersionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "Version");
            }
        }

        /// <summary>
        /// Each closed type T gets its own static Pointer, computed once by the static initializer:
        /// Controller's open method is turned into a reflection object, instantiated with T's
        /// runtime type, and converted back to a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetExtension_Public_T_0<T>
        {
            /// <summary>
            /// T's class pointer must already be registered in Il2CppClassPointerStore, since its
            /// type object is built from that pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.NativeMethodInfoPtr_GetExtension_Public_T_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
           {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
           }))));
        }

        /// <summary>
        /// Caches the instantiated native pointer for Controller's GetTemplate method per T, built
        /// the same way as the GetExtension holder.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTemplate_Public_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.NativeMethodInfoPtr_GetTemplate_Public_T_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
           {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
           }))));
        }

        /// <summary>
        /// Caches the instantiated native pointer for Controller's ImplementsTemplate method per T,
        /// also computed only once for each closed type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ImplementsTemplate_Public_Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
           {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
           }))));
        }
    }
}
