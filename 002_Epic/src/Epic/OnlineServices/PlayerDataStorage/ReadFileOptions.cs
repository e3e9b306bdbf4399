/*
 * Wraps a native IL2CPP object of the read-file options type so managed code can get and set its
 * local user id, file name, read chunk length and two callbacks. The static constructor first
 * looks up the native class. It then resolves its five backing fields by name and its eleven
 * accessor and constructor methods by token, and stores them in static fields that later members
 * read. Each public property forwards to the native getter or setter through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The underscore-prefixed properties bypass
 * those accessors and read or write the backing fields directly at their native offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Epic.OnlineServices;

namespace Epic.OnlineServices.PlayerDataStorage
{
    /// <summary>
    /// An instance either allocates a new native object through the parameterless constructor or
    /// wraps an existing one through the pointer constructor. Both paths share the single native
    /// class pointer held in Il2CppClassPointerStore.
    /// </summary>
    public class ReadFileOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes go through the native accessor methods, not the raw backing field, so
        /// any logic inside those accessors runs.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                // The returned pointer is not used here, so this call only matters for any
                // exception it raises before the native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke stores a native exception pointer here if the call throws. It
                // stays zero when the call succeeds.
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr** param = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer maps to null. Any other pointer gets a new wrapper object,
                // so two reads of the same value yield distinct managed instances.
                var __result1 = __result0 == IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(__result0);
                return __result1;
            }

            [CallerCount(10)]
            set
            {
                // The receiver is checked through the NotNull conversion, while the argument below
                // goes through the plain conversion without that check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // This is a one-slot argument array on the stack. The offset 0 * IntPtr.Size is
                // zero, so the write below fills the first and only slot.
                var param = stackalloc IntPtr[1];
                *((IntPtr*) param + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Without this call a failure inside the native setter would go unnoticed, because
                // the invoke itself returns normally and only fills exc.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The value crosses between managed and native string representations on every access, so
        /// each get builds a new managed string.
        /// </summary>
        public unsafe string Filename
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr** param = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_Filename_Public_get_String_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a native string pointer, which is converted into a
                // managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(__result0);
            }

            [CallerCount(9)]
            set
            {
                // The same receiver check as the other setters, followed by conversion of the
                // managed value into a native string that is placed in the argument slot.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var param = stackalloc IntPtr[1];
                *((IntPtr*) param + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
                var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This is a value-type property, so its getter and setter marshal the number differently
        /// from the reference-typed properties.
        /// </summary>
        public unsafe uint ReadChunkLengthBytes
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr** param = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_ReadChunkLengthBytes_Public_get_UInt32_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
                // reach the raw uint, which is then dereferenced and copied out.
                return *(uint*) IL2CPP.il2cpp_object_unbox(__result0);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A value-type argument is passed as a pointer to the value itself.
                var param = stackalloc IntPtr[1];
                *((IntPtr*) param + 0 * IntPtr.Size) = (IntPtr) (&value);
                // The native side reads the uint through the pointer to the local value. That
                // local lives on this stack frame and stays valid only for the duration of the
                // call.
                var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_set_ReadChunkLengthBytes_Public_set_Void_UInt32_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The callback is stored natively as an object reference. The getter wraps it and the
        /// setter unwraps it, the same way LocalUserId does.
        /// </summary>
        public unsafe Epic.OnlineServices.PlayerDataStorage.OnReadFileDataCallback ReadFileDataCallback
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr** param = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_ReadFileDataCallback_Public_get_OnReadFileDataCallback_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means no callback is set and yields null. Otherwise a new managed
                // wrapper is built around the native delegate pointer.
                var __result1 = __result0 == IntPtr.Zero ? null : new Epic.OnlineServices.PlayerDataStorage.OnReadFileDataCallback(__result0);
                return __result1;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var param = stackalloc IntPtr[1];
                *((IntPtr*) param + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_set_ReadFileDataCallback_Public_set_Void_OnReadFileDataCallback_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as ReadFileDataCallback, using its own pair of
        /// method pointers.
        /// </summary>
        public unsafe Epic.OnlineServices.PlayerDataStorage.OnFileTransferProgressCallback FileTransferProgressCallback
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr** param = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_FileTransferProgressCallback_Public_get_OnFileTransferProgressCallback_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null on a zero pointer, otherwise a fresh wrapper around the native progress
                // callback.
                var __result1 = __result0 == IntPtr.Zero ? null : new Epic.OnlineServices.PlayerDataStorage.OnFileTransferProgressCallback(__result0);
                return __result1;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var param = stackalloc IntPtr[1];
                *((IntPtr*) param + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_set_FileTransferProgressCallback_Public_set_Void_OnFileTransferProgressCallback_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocation and construction are two steps. The chained constructor allocates an
        /// uninitialised native object and binds this wrapper to it, then the body runs the native
        /// constructor on that object.
        /// </summary>
        [CallerCount(1663)]
        public unsafe ReadFileOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr** param = null;
            // Skipping this invoke would leave the native object with its fields at their
            // allocation defaults, because the native constructor body would never run.
            var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The C# runtime runs this before the first instance is created or any static member is
        /// accessed. Every member relies on that, since each one reads the pointers filled in here.
        /// </summary>
        static ReadFileOptions()
        {
            // The class is looked up by assembly, namespace and type name. All later field and
            // method lookups use the pointer resolved here.
            Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "ReadFileOptions");
            // Class initialisation runs before any field offset or method is resolved, so the
            // native type's static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr);
            // Backing fields are resolved by their native names. The offsets for the
            // underscore-prefixed properties are read from these handles at each access.
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, "<Filename>k__BackingField");
            NativeFieldInfoPtr__ReadChunkLengthBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, "<ReadChunkLengthBytes>k__BackingField");
            NativeFieldInfoPtr__ReadFileDataCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, "<ReadFileDataCallback>k__BackingField");
            NativeFieldInfoPtr__FileTransferProgressCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, "<FileTransferProgressCallback>k__BackingField");
            // Methods are resolved by metadata token, not by name. Each getter and setter pair
            // uses two consecutive tokens, and the constructor uses the token after the last
            // setter.
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100669278);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100669279);
            NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100669280);
            NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100669281);
            NativeMethodInfoPtr_get_ReadChunkLengthBytes_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100669282);
            NativeMethodInfoPtr_set_ReadChunkLengthBytes_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100669283);
            NativeMethodInfoPtr_get_ReadFileDataCallback_Public_get_OnReadFileDataCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100669284);
            NativeMethodInfoPtr_set_ReadFileDataCallback_Public_set_Void_OnReadFileDataCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100669285);
            NativeMethodInfoPtr_get_FileTransferProgressCallback_Public_get_OnFileTransferProgressCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100669286);
            NativeMethodInfoPtr_set_FileTransferProgressCallback_Public_set_Void_OnFileTransferProgressCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100669287);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr, 100669288);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The wrapped
        /// object keeps whatever state it already has.
        /// </summary>
        public ReadFileOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, written once in the static constructor and used only by the direct
        /// backing-field properties to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ReadChunkLengthBytes_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ReadFileDataCallback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FileTransferProgressCallback_k__BackingField;

        /// <summary>
        /// Native method handles, written once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching property accessor or constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReadChunkLengthBytes_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReadChunkLengthBytes_Public_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReadFileDataCallback_Public_get_OnReadFileDataCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReadFileDataCallback_Public_set_Void_OnReadFileDataCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FileTransferProgressCallback_Public_get_OnFileTransferProgressCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FileTransferProgressCallback_Public_set_Void_OnFileTransferProgressCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Converts the stored native class pointer into a native type object each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadFileOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the field memory directly at the resolved offset, so no native accessor code runs
        /// and no native exception check takes place.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                var __result = *(IntPtr*) ptr == IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(*(IntPtr*) ptr);
                return __result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object has to go through the GC write barrier,
                // so the collector sees the new reference. A plain memory write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the file name field. The getter converts the stored native string
        /// pointer, and the setter stores a newly converted native string through the write
        /// barrier.
        /// </summary>
        public unsafe string _Filename_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike the reference fields, this is a plain uint inside the object. It is read and
        /// written in place, with no wrapper and no write barrier.
        /// </summary>
        public unsafe uint _ReadChunkLengthBytes_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadChunkLengthBytes_k__BackingField));
                return *(uint*) ptr;
            }

            set
            {
                *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadChunkLengthBytes_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gives raw access to the data callback field. A zero pointer reads as null, and writes
        /// use the write barrier like the other reference fields.
        /// </summary>
        public unsafe Epic.OnlineServices.PlayerDataStorage.OnReadFileDataCallback _ReadFileDataCallback_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadFileDataCallback_k__BackingField));
                var __result = *(IntPtr*) ptr == IntPtr.Zero ? null : new Epic.OnlineServices.PlayerDataStorage.OnReadFileDataCallback(*(IntPtr*) ptr);
                return __result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadFileDataCallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives raw access to the progress callback field, with the same null mapping and
        /// write-barrier store as the other callback field.
        /// </summary>
        public unsafe Epic.OnlineServices.PlayerDataStorage.OnFileTransferProgressCallback _FileTransferProgressCallback_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileTransferProgressCallback_k__BackingField));
                var __result = *(IntPtr*) ptr == IntPtr.Zero ? null : new Epic.OnlineServices.PlayerDataStorage.OnFileTransferProgressCallback(*(IntPtr*) ptr);
                return __result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converting the value without the NotNull check means a null callback can be
                // written into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileTransferProgressCallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
