/*
 * Exposes a native generic list of T to managed code. Its data array and Count fields are read and
 * written directly in native memory, at offsets found once through cached field pointers. The
 * indexer, Clear, First, Last, Add, RemoveStart and RemoveEnd forward to native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The static constructor
 * builds the closed native class for the chosen T, runs its class initializer and caches the field
 * and method pointers that these members read, so it must complete before any of them is used.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EnhancedUI
{
    public class SmallList<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native list at this address without running its native constructor.
        /// </summary>
        public SmallList(IntPtr value) : base(value) { }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr)); } }
        private static IntPtr NativeFieldInfoPtr_data;
        public unsafe UnhollowerBaseLib.Il2CppArrayBase<T> data
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's offset within the object comes from the cached field pointer. If
                // that offset were 16, the array pointer stored 16 bytes past the object's start
                // is read. A zero pointer yields null instead of a wrapper.
                IntPtr field = *(IntPtr*)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(SmallList<T>.NativeFieldInfoPtr_data));
                return field != IntPtr.Zero ? Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(field) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a raw pointer write, so the
                // collector learns of the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(SmallList<T>.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static IntPtr NativeFieldInfoPtr_Count;
        /// <summary>
        /// Read and written directly as a 32-bit integer at its native offset. No barrier is needed
        /// because it holds no reference. Setting it changes only this field and leaves data as it
        /// is.
        /// </summary>
        public unsafe Int32 Count
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(SmallList<T>.NativeFieldInfoPtr_Count));
                return *(Int32*)(void*)field;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(SmallList<T>.NativeFieldInfoPtr_Count)) = value;
            }
        }
        private static IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        /// <summary>
        /// The item at an index, read through the native getter.
        /// </summary>
        public unsafe T this[int i]
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** args = stackalloc void*[1];
                // The runtime takes value-type arguments by address, so the address of the local
                // copy of i goes into the slot; it stays valid because the call is synchronous.
                args[0] = &i;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SmallList<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret points to the native result, which PointerToValueGeneric converts into a
                // managed T.
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }
        private static IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
        private static IntPtr NativeMethodInfoPtr_ResizeArray_Private_Void_0;
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52868, XrefRangeEnd = 52877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ResizeArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unlike the delegate wrapper, the cached method pointer is invoked directly with no
            // virtual lookup. A null argument array stands for a call with no parameters.
            IL2CPP.il2cpp_runtime_invoke(SmallList<T>.NativeMethodInfoPtr_ResizeArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        [CallerCount(14)]
		[CachedScanResults(RefRangeStart = 52877, RefRangeEnd = 52891, XrefRangeStart = 52877, XrefRangeEnd = 52877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // This wrapper keeps no managed copy of the list, so data and Count read afterwards
            // show whatever the native method changed.
            IL2CPP.il2cpp_runtime_invoke(SmallList<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static IntPtr NativeMethodInfoPtr_First_Public_T_0;
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 52891, RefRangeEnd = 52892, XrefRangeStart = 52891, XrefRangeEnd = 52891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe T First()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SmallList<T>.NativeMethodInfoPtr_First_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result on an empty list is decided by the native method; any exception it raised
            // has already been rethrown by the line above.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
        private static IntPtr NativeMethodInfoPtr_Last_Public_T_0;
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 52892, RefRangeEnd = 52893, XrefRangeStart = 52892, XrefRangeEnd = 52892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe T Last()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SmallList<T>.NativeMethodInfoPtr_Last_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
        private static IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
        /// <summary>
        /// Appends an item at the end; the native list grows its array when it is full.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Add(T item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[1];
            // The item is converted to a pointer for the single argument slot that the native
            // method reads.
            args[0] = IL2CPP.ValueTypeToPointer(item);
            IL2CPP.il2cpp_runtime_invoke(SmallList<T>.NativeMethodInfoPtr_Add_Public_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static IntPtr NativeMethodInfoPtr_AddStart_Public_Void_T_0;
        private static IntPtr NativeMethodInfoPtr_Insert_Public_Void_T_Int32_0;
        private static IntPtr NativeMethodInfoPtr_RemoveStart_Public_T_0;
        [CallerCount(0)]
        public unsafe T RemoveStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SmallList<T>.NativeMethodInfoPtr_RemoveStart_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The removed item is converted from the native result in the same way as First and
            // Last.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
        private static IntPtr NativeMethodInfoPtr_RemoveAt_Public_T_Int32_0;
        private static IntPtr NativeMethodInfoPtr_Remove_Public_T_T_0;
        private static IntPtr NativeMethodInfoPtr_RemoveEnd_Public_T_0;
        [CallerCount(0)]
        public unsafe T RemoveEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SmallList<T>.NativeMethodInfoPtr_RemoveEnd_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
        private static IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
        [CallerCount(80)]
        public unsafe SmallList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The IntPtr constructor has already allocated a bare native object of the closed
            // class. This runs the native parameterless constructor on it, so the native setup
            // happens before the wrapper is handed back.
            IL2CPP.il2cpp_runtime_invoke(SmallList<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Assigned by the static constructor, which C# runs before the first instance is created,
        /// so the constructor above can read it even though it is declared later.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SmallList()
        {
            // The open SmallList`1 class is closed over T. Its runtime Type is made generic with
            // the Type taken from T's class pointer, and the resulting type handle becomes the
            // class pointer for this T. T's own class pointer must already be in the store; for
            // SmallList<int>, for instance, it must hold the native Int32 class.
            Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedUI", "SmallList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before its fields and methods are
            // looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr);
            // Fields are found by name and the methods below by token, all on the closed class, so
            // the offsets that the field accessors use match this particular T.
            SmallList<T>.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, "data");
            SmallList<T>.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, "Count");
            SmallList<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673576);
            SmallList<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673577);
            SmallList<T>.NativeMethodInfoPtr_ResizeArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673578);
            SmallList<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673579);
            SmallList<T>.NativeMethodInfoPtr_First_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673580);
            SmallList<T>.NativeMethodInfoPtr_Last_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673581);
            SmallList<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673582);
            SmallList<T>.NativeMethodInfoPtr_AddStart_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673583);
            SmallList<T>.NativeMethodInfoPtr_Insert_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673584);
            SmallList<T>.NativeMethodInfoPtr_RemoveStart_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673585);
            SmallList<T>.NativeMethodInfoPtr_RemoveAt_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673586);
            SmallList<T>.NativeMethodInfoPtr_Remove_Public_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673587);
            SmallList<T>.NativeMethodInfoPtr_RemoveEnd_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673588);
            SmallList<T>.NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673589);
            SmallList<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100673590);
        }
    }
}
