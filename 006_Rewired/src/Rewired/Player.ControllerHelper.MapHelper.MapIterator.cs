/*
 * Gives managed code a wrapper over a native IL2CPP object of a generic class nested in MapHelper,
 * and the wrapper holds only a pointer to that object. The static constructor first resolves the
 * native class for the closed generic type over T and initializes it. It then caches native field
 * and method handles, looked up by name or by token. Each property getter or setter adds the
 * runtime offset of its cached field handle to the object's address and reads or writes that slot
 * directly, so every property depends on the static constructor having stored its handle.
 * Object-reference fields are written through the garbage collector's write barrier, while value
 * fields use a plain pointer store.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class uyqWFDWAKodJVkzyUWLzvAdrRYE<T> : Il2CppSystem.Object where T: ControllerMap
                {
                    
                    /// <summary>
                    /// Wraps an existing native object by passing its pointer to the base wrapper.
                    /// Nothing is allocated or initialized on the native side, so the fields keep
                    /// whatever the native object already holds.
                    /// </summary>
                    public uyqWFDWAKodJVkzyUWLzvAdrRYE(IntPtr pointer) : base(pointer)
                    {


                    }
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new Il2CppSystem.Type Il2CppType {
                      get {
                        // Builds the runtime Type from the class pointer cached for this closed
                        // generic type, so the result reflects the specific T rather than the open
                        // generic definition.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr));
                      }
                    }
                    
                    public unsafe T CurrentMap
                    {
                        get
                        {
                            // The slot address is the object's base pointer plus the byte offset
                            // the runtime reports for the cached field handle, and every property
                            // below locates its field the same way.
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                            // Conversion to T is left to PointerToValueGeneric instead of the
                            // inline pointer reads used for the Int32 fields, because T is only
                            // known to be some ControllerMap type. This property has no setter.
                            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                        }
                    }
                    
                    public unsafe Int32 State
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                            // Int32 fields are read straight from the slot. The setter below
                            // writes without a write barrier because the slot holds no object
                            // reference.
                            return *(Int32*)ptr;
                        }
                        set
                        {
                            // The address is recomputed on every access instead of being stored in
                            // the wrapper, so the wrapper carries no state beyond the native
                            // pointer.
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                            *(Int32*)ptr = value;
                        }
                    }
                    
                    public unsafe Int32 InitialThreadId
                    {
                        get
                        {
                            // Uses the same offset-based access as State. Only the cached handle
                            // differs, so pairing a property with the wrong handle would silently
                            // read or write another field.
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
                            return *(Int32*)ptr;
                        }
                        set
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
                            *(Int32*)ptr = value;
                        }
                    }
                    
                    public unsafe Rewired.Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                            // The slot holds a raw object pointer. Zero maps to null; any other
                            // value gets a new MapHelper wrapper on each read, so two reads return
                            // distinct managed objects over the same native object.
                            var obj3 = *(IntPtr*) ptr;
                            return obj3 == IntPtr.Zero ? null : new Rewired.Player.ControllerHelper.MapHelper(obj3);
                        }
                        set
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                            // The reference is stored through the GC write barrier rather than a
                            // plain pointer write, so the runtime's collector sees the new
                            // reference. The value is converted with Il2CppObjectBaseToPtr, while
                            // the containing object uses the NotNull variant.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    public unsafe Int32 CategoryId
                    {
                        get
                        {
                            // Category, layout and controller ids, the map index and the
                            // controller type are plain value slots. Each setter stores the new
                            // value into the native object at once, with no range check.
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KCHcvGPiaHOTJfHiYUiahshPOGg));
                            return *(Int32*)ptr;
                        }
                        set
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KCHcvGPiaHOTJfHiYUiahshPOGg));
                            *(Int32*)ptr = value;
                        }
                    }
                    
                    public unsafe Int32 LayoutId
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fiTGCByBUmFoNsnGXsTfxRFkZev));
                            return *(Int32*)ptr;
                        }
                        set
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fiTGCByBUmFoNsnGXsTfxRFkZev));
                            *(Int32*)ptr = value;
                        }
                    }
                    
                    public unsafe Rewired.ControllerType MapControllerType
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tzoLkNrHFvYSqHZMXUFhmAYfJyY));
                            // The enum is read by reinterpreting the slot as ControllerType, which
                            // relies on the native field having the same size as the managed
                            // enum's underlying type.
                            return *(Rewired.ControllerType*)ptr;
                        }
                        set
                        {
                            // The enum is stored with a plain write, as for the Int32 fields.
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tzoLkNrHFvYSqHZMXUFhmAYfJyY));
                            *(Rewired.ControllerType*)ptr = value;
                        }
                    }
                    
                    public unsafe Rewired.Player.ControllerHelper.ControllerDescriptor Descriptor
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QCZYTakvHpQZdzOtjzLuvmOvfSE));
                            var obj3 = *(IntPtr*) ptr;
                            // As with Owner, a zero pointer yields null, and any other value gets
                            // a new ControllerDescriptor wrapper on each read.
                            return obj3 == IntPtr.Zero ? null : new Rewired.Player.ControllerHelper.ControllerDescriptor(obj3);
                        }
                        set
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QCZYTakvHpQZdzOtjzLuvmOvfSE));
                            // Stored through the write barrier for the same reason as Owner, since
                            // the slot holds an object reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    public unsafe Int32 ControllerId
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QDVblYGPahgsWQgQquwaGQxaLJJ));
                            return *(Int32*)ptr;
                        }
                        set
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QDVblYGPahgsWQgQquwaGQxaLJJ));
                            *(Int32*)ptr = value;
                        }
                    }
                    
                    public unsafe Int32 MapIndex
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NSqiURNRUVhIPQBNtbSVNGChHBu));
                            return *(Int32*)ptr;
                        }
                        set
                        {
                            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NSqiURNRUVhIPQBNtbSVNGChHBu));
                            *(Int32*)ptr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Native field handles cached by the static constructor. They are opaque
                    /// runtime pointers, and the properties above use them only to obtain field
                    /// offsets.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

                    private static readonly IntPtr NativeFieldInfoPtr_DDCVuijibVeNFMIjRMdNnfcKWNM;

                    private static readonly IntPtr NativeFieldInfoPtr_FbpggydnaNEbJADqkBZUKTsvTynT;

                    private static readonly IntPtr NativeFieldInfoPtr_fiTGCByBUmFoNsnGXsTfxRFkZev;

                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    private static readonly IntPtr NativeFieldInfoPtr_HOqNXErNrcFXiIqHreWlryFxkow;

                    private static readonly IntPtr NativeFieldInfoPtr_jdyIZsMdFcXwGYDOZdPKqLcxwja;

                    private static readonly IntPtr NativeFieldInfoPtr_JQjRcfqhIlrlecZyKrCAOOMpBeid;

                    private static readonly IntPtr NativeFieldInfoPtr_KCHcvGPiaHOTJfHiYUiahshPOGg;

                    private static readonly IntPtr NativeFieldInfoPtr_LsTGbjbdTdLXvYhxXQcXEgCtHaj;

                    private static readonly IntPtr NativeFieldInfoPtr_MNdMHeVmDRKHVLEmuzGcbhweDBV;

                    private static readonly IntPtr NativeFieldInfoPtr_NSqiURNRUVhIPQBNtbSVNGChHBu;

                    private static readonly IntPtr NativeFieldInfoPtr_pLwchkpgOPKfRKoMzfjmgZJEuGqk;

                    private static readonly IntPtr NativeFieldInfoPtr_QCZYTakvHpQZdzOtjzLuvmOvfSE;

                    private static readonly IntPtr NativeFieldInfoPtr_QDVblYGPahgsWQgQquwaGQxaLJJ;

                    private static readonly IntPtr NativeFieldInfoPtr_QNnkntdEsfWLdccWexxtEtgwJwl;

                    private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    private static readonly IntPtr NativeFieldInfoPtr_tzoLkNrHFvYSqHZMXUFhmAYfJyY;

                    private static readonly IntPtr NativeFieldInfoPtr_uiGRDntvoVNZUcTOfQvvzeiHAqei;

                    private static readonly IntPtr NativeFieldInfoPtr_UMBbRTHfcvReDIrowNIxvepLxWk;

                    private static readonly IntPtr NativeFieldInfoPtr_zRSdIjGyQuuNmVASJpoheIFCyIW;

                    private static readonly IntPtr NativeFieldInfoPtr_zTywxpXcAXSeAhyzfMFfKlKGDcr;

                    /// <summary>
                    /// Native method handles, filled in the static constructor from metadata tokens
                    /// rather than names.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Runs once per closed type, so each distinct T gets its own class pointer and
                    /// its own set of handles. C# runs it before the first instance is created or
                    /// any static member is accessed, so the properties find their handles already
                    /// set.
                    /// </summary>
                    static uyqWFDWAKodJVkzyUWLzvAdrRYE()
                    {
                        // Builds the closed generic class in three steps. It finds the open nested
                        // type by name under MapHelper's class, makes a generic type from it with
                        // T's native type as the only argument, and stores the resulting class
                        // pointer for this closed type. Class pointers for MapHelper and T must
                        // already be registered for this to resolve.
                        UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "uyqWFDWAKodJVkzyUWLzvAdrRYE"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                        // The closed class is initialized right after it is resolved and before
                        // any handle is looked up against it.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr);

                        // Each field handle is looked up by exact native field name within the
                        // closed class. The string given here must name the same native field that
                        // the matching property expects to reach through this handle.
                        NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_KCHcvGPiaHOTJfHiYUiahshPOGg = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "KCHcvGPiaHOTJfHiYUiahshPOGg");
                        NativeFieldInfoPtr_fiTGCByBUmFoNsnGXsTfxRFkZev = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "fiTGCByBUmFoNsnGXsTfxRFkZev");
                        NativeFieldInfoPtr_tzoLkNrHFvYSqHZMXUFhmAYfJyY = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "tzoLkNrHFvYSqHZMXUFhmAYfJyY");
                        NativeFieldInfoPtr_QCZYTakvHpQZdzOtjzLuvmOvfSE = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "QCZYTakvHpQZdzOtjzLuvmOvfSE");
                        NativeFieldInfoPtr_QDVblYGPahgsWQgQquwaGQxaLJJ = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "QDVblYGPahgsWQgQquwaGQxaLJJ");
                        NativeFieldInfoPtr_NSqiURNRUVhIPQBNtbSVNGChHBu = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "NSqiURNRUVhIPQBNtbSVNGChHBu");
                        NativeFieldInfoPtr_pLwchkpgOPKfRKoMzfjmgZJEuGqk = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "pLwchkpgOPKfRKoMzfjmgZJEuGqk");
                        NativeFieldInfoPtr_JQjRcfqhIlrlecZyKrCAOOMpBeid = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "JQjRcfqhIlrlecZyKrCAOOMpBeid");
                        NativeFieldInfoPtr_UMBbRTHfcvReDIrowNIxvepLxWk = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "UMBbRTHfcvReDIrowNIxvepLxWk");
                        NativeFieldInfoPtr_MNdMHeVmDRKHVLEmuzGcbhweDBV = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "MNdMHeVmDRKHVLEmuzGcbhweDBV");
                        NativeFieldInfoPtr_HOqNXErNrcFXiIqHreWlryFxkow = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "HOqNXErNrcFXiIqHreWlryFxkow");
                        NativeFieldInfoPtr_DDCVuijibVeNFMIjRMdNnfcKWNM = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "DDCVuijibVeNFMIjRMdNnfcKWNM");
                        NativeFieldInfoPtr_FbpggydnaNEbJADqkBZUKTsvTynT = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "FbpggydnaNEbJADqkBZUKTsvTynT");
                        NativeFieldInfoPtr_uiGRDntvoVNZUcTOfQvvzeiHAqei = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "uiGRDntvoVNZUcTOfQvvzeiHAqei");
                        NativeFieldInfoPtr_LsTGbjbdTdLXvYhxXQcXEgCtHaj = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "LsTGbjbdTdLXvYhxXQcXEgCtHaj");
                        NativeFieldInfoPtr_jdyIZsMdFcXwGYDOZdPKqLcxwja = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "jdyIZsMdFcXwGYDOZdPKqLcxwja");
                        NativeFieldInfoPtr_zTywxpXcAXSeAhyzfMFfKlKGDcr = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "zTywxpXcAXSeAhyzfMFfKlKGDcr");
                        NativeFieldInfoPtr_zRSdIjGyQuuNmVASJpoheIFCyIW = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "zRSdIjGyQuuNmVASJpoheIFCyIW");
                        NativeFieldInfoPtr_QNnkntdEsfWLdccWexxtEtgwJwl = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, "QNnkntdEsfWLdccWexxtEtgwJwl");
                        // Method handles are resolved by token within the closed class rather than
                        // by name. The tokens are consecutive and are assigned in a different
                        // order than the handle fields are declared.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, 100672328);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, 100672329);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, 100672330);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, 100672331);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, 100672332);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, 100672333);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, 100672334);
                        // The handle for the constructor taking an Int32 is resolved last. The
                        // managed constructor above does not call it, because it only wraps an
                        // existing pointer.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<uyqWFDWAKodJVkzyUWLzvAdrRYE<T>>.NativeClassPtr, 100672335);
                    }
                }
            }
        }
    }
}
