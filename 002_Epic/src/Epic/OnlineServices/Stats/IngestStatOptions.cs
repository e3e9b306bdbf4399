/*
 * Wraps a native IL2CPP object of the stats-ingest options class in a managed proxy. The static
 * constructor looks up the class, field and method handles once and caches them in the static
 * readonly fields. The public properties route each get and set through il2cpp_runtime_invoke to
 * the native accessor methods. The underscore-named properties skip those methods and read or
 * write the backing fields directly at their runtime offsets. Every path turns a native exception
 * into a managed one and maps a zero pointer to null, and C# runs the static constructor before
 * any of these members can use the cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Stats
{
    public class IngestStatOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object for the cached class pointer and passes it to the pointer
        /// constructor below, so this proxy wraps it. It then runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(1663)]
        public unsafe IngestStatOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr))
        {
            // Receives any exception the native call throws and stays zero on success;
            // RaiseExceptionIfNecessary rethrows it as a managed exception.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array is enough here because the native constructor takes no
            // arguments.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the cached native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each access runs the native getter or setter, unlike the backing-field property of the
        /// same name further down, which touches the field slot directly.
        /// </summary>
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return means the native property holds null. Otherwise each read creates
                // a new ProductUserId wrapper around the returned pointer, so two reads give
                // different managed instances.
                return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A one-slot argument array on the stack holds the value's native pointer.
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant so that null can
                // be passed through as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The getter wraps the returned native array pointer in an Il2CppReferenceArray of
        /// IngestData, or returns null when the pointer is zero. The setter passes the array's
        /// native pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<IngestData> Stats
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr_get_Stats_Public_get_ArrayOf_IngestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<IngestData>(intPtr2);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr_set_Stats_Public_set_Void_ArrayOf_IngestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as LocalUserId: calls go through the native accessors, and a
        /// zero pointer maps to null in both directions.
        /// </summary>
        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IngestStatOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// allocating constructor above chains to it.
        /// </summary>
        public IngestStatOptions(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then runs its class
        /// initializer. It then looks up the three backing fields by name and the seven accessor
        /// and constructor methods by metadata token. Every other member uses these handles.
        /// </summary>
        static IngestStatOptions()
        {
            Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "IngestStatOptions");
            // Runs before the field and method lookups, so the native class is initialized before
            // any handle from it is cached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr);
            IngestStatOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            IngestStatOptions.NativeFieldInfoPtr__Stats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, "<Stats>k__BackingField");
            IngestStatOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            IngestStatOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667615);
            IngestStatOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667616);
            IngestStatOptions.NativeMethodInfoPtr_get_Stats_Public_get_ArrayOf_IngestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667617);
            IngestStatOptions.NativeMethodInfoPtr_set_Stats_Public_set_Void_ArrayOf_IngestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667618);
            IngestStatOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667619);
            IngestStatOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667620);
            IngestStatOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatOptions>.NativeClassPtr, 100667621);
        }

        /// <summary>
        /// Reads the field slot directly: the object's address plus the field's runtime offset
        /// points at the stored reference, which is read and wrapped without calling the native
        /// getter.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IngestStatOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // This read takes the stored object pointer itself; a zero here means the field
                // holds null.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the IL2CPP GC write barrier rather than a plain pointer write, so
                // the collector is told about the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IngestStatOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Stats array slot directly at its field offset, in the same way as
        /// the LocalUserId backing field.
        /// </summary>
        public unsafe Il2CppReferenceArray<IngestData> _Stats_k__BackingField
        {
            get
            {
                // Adds the field offset to the object's address to locate the slot that holds the
                // array pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IngestStatOptions.NativeFieldInfoPtr__Stats_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<IngestData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the LocalUserId setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IngestStatOptions.NativeFieldInfoPtr__Stats_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the TargetUserId slot directly, bypassing the native accessors.
        /// </summary>
        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IngestStatOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IngestStatOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor; il2cpp_field_get_offset turns them
        /// into byte offsets for the backing-field properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Stats_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        /// <summary>
        /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by
        /// the matching property accessors and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Stats_Public_get_ArrayOf_IngestData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Stats_Public_set_Void_ArrayOf_IngestData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
