/*
 * Lets managed code drive a native IL2CPP repository class whose items are entities of type T,
 * where T must derive from EntityWithName. The static constructor runs first for each T. It finds
 * the native class closed over T, stores its class pointer and resolves field and method handles.
 * Every instance member then uses those handles: calls are marshalled into a stackalloc argument
 * array, sent through il2cpp_runtime_invoke (after a virtual lookup where the method is virtual),
 * any native exception is rethrown, and the returned pointer is converted to a managed value.
 * Fields are read and written directly at their native offsets. Two nested classes wrap further
 * native types of the same instantiation: one holds a repository back-reference and an int id, and
 * the other holds static Func values with int and string results.
 */
namespace Skyless.Assets.Code.Skyless.Game.Data
{
    /// <summary>
    /// A managed instance holds only a pointer to a native object, and all state lives on the
    /// native side. The T given here is also the type argument used to close the native generic
    /// class in the static constructor, so each distinct T binds to its own native instantiation.
    /// </summary>
    public class LocalRepositoryWithNameGet<T> : Il2CppSystem.Object where T : global::Priderel.Core.EntityWithName
    {
        /// <summary>
        /// Handles for native fields, filled once by the static constructor. The instance
        /// properties ask the runtime for the field offset from these handles and add it to the
        /// object's address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__fileHelper;

        private static readonly System.IntPtr NativeFieldInfoPtr__jsonSerializer;

        /// <summary>
        /// Handles for native methods, resolved by token in the static constructor. A wrapper
        /// passes its handle to the runtime either directly or after a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IFileHelper_IJsonSerializer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dehydrate_Protected_Virtual_New_T_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Hydrate_Protected_Virtual_New_T_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MostRecentlyModified_Public_Virtual_New_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAll_Public_Virtual_Final_New_IList_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SaveOrUpdate_Public_Virtual_New_T_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Delete_Public_Void_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetByName_Public_Virtual_Final_New_T_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetNamesAndIds_Public_Virtual_Final_New_Dictionary_2_Int32_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetNamesAndIds_Public_Virtual_Final_New_Dictionary_2_Int32_String_BinaryReader_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReturnStorageDirectory_Public_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemPath_Protected_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_StorageDirectory_Private_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__GetAll_b__7_0_Private_T_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__GetNamesAndIds_b__11_0_Private_T_String_0;

        /// <summary>
        /// Creates a new native repository. It allocates an uninitialised native object of the
        /// closed class, binds this wrapper to it through the pointer constructor, and then runs
        /// the native two-argument constructor on that object. The class pointer used for
        /// allocation is set by the static constructor, which C# runs before this body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 117654, RefRangeEnd = 117665, XrefRangeStart = 117651, XrefRangeEnd = 117654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocalRepositoryWithNameGet(global::Skyless.Assets.Code.Skyless.Utilities.IFileHelper fileHelper, global::Skyless.Assets.Code.Skyless.Utilities.Serialization.IJsonSerializer jsonSerializer)
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>>.NativeClassPtr))
        {
            // The runtime fills this with a native exception pointer if the invoked method throws.
            // It stays zero on success, and it is checked right after the call.
            System.IntPtr exception = System.IntPtr.Zero;
            // One slot per native parameter, in declaration order: the file helper first and the
            // serializer second. The runtime reads this block as void**, so the slot order must
            // match the native signature.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(fileHelper);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(jsonSerializer);
            // The constructor is invoked straight from its stored handle with no virtual lookup,
            // so the native constructor of this exact class runs on the freshly allocated object.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr__ctor_Protected_Void_IFileHelper_IJsonSerializer_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a recorded native exception as a managed one, so a failing native
            // constructor surfaces to the caller instead of returning a wrapper over a partly
            // built object.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the entity that the native method chooses as most recently modified. The choice
        /// and any comparison happen entirely on the native side, and this wrapper only forwards
        /// the call and converts the result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117676, XrefRangeEnd = 117678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T MostRecentlyModified()
        {
            // Converts this wrapper to its native pointer before any other step. The result is
            // discarded, and the same conversion is done again when the invoke is made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Looks up the slot against the object's actual runtime class. When the native object
            // is of a subclass that overrides this method, the override runs rather than this
            // class's body.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_MostRecentlyModified_Public_Virtual_New_T_0);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Checked before the result is used, so a thrown native exception never reaches the
            // conversion below.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the returned native pointer into a managed T through the library's generic
            // conversion, which works for any T meeting the class constraint.
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Returns every stored entity as a wrapped native list. The virtual native method builds
        /// the list; the wrapper adds no filtering or ordering of its own.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117678, XrefRangeEnd = 117683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<T> GetAll()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Virtual lookup as in MostRecentlyModified, so a subclass override of GetAll is
            // honoured.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetAll_Public_Virtual_Final_New_IList_1_T_0);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. It is passed on as null
            // instead of being wrapped, so callers must check for null before iterating.
            if (result == System.IntPtr.Zero)
            {
                return null;
            }

            // The wrapper refers to the same native list, so changes made through it act on the
            // native object the repository returned.
            return new Il2CppSystem.Collections.Generic.IList<T>(result);
        }

        /// <summary>
        /// Looks up one entity by its name on the native side. The managed name is converted to a
        /// native string, and the virtual lookup lets subclasses override the search.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117692, XrefRangeEnd = 117696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetByName(string name)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // A single slot, because the native method takes only the name.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A new native string is made from the managed name on each call.
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetByName_Public_Virtual_Final_New_T_String_0);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // No explicit zero check is made here, unlike GetAll. The raw pointer goes straight
            // into the generic conversion.
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Returns a dictionary with int keys and string values, built by the virtual native
        /// method. The result is null when the native call returns a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117696, XrefRangeEnd = 117728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> GetNamesAndIds()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Uses the handle of the parameterless overload. The overload that takes a
            // BinaryReader has its own handle, and the two are told apart only by which handle is
            // passed here.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetNamesAndIds_Public_Virtual_Final_New_Dictionary_2_Int32_String_0);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null rule as GetAll: a zero result gives null and not an empty dictionary.
            if (result == System.IntPtr.Zero)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.Dictionary<int, string>(result);
        }

        /// <summary>
        /// Same result shape as the parameterless overload, but the native method receives a
        /// BinaryReader. This wrapper passes only the reader's native pointer and reads nothing
        /// from it itself.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117728, XrefRangeEnd = 117732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> GetNamesAndIds(Il2CppSystem.IO.BinaryReader br)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The reader goes in as a native object pointer in the single argument slot.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(br);
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetNamesAndIds_Public_Virtual_Final_New_Dictionary_2_Int32_String_BinaryReader_0);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == System.IntPtr.Zero)
            {
                return null;
            }

            // The dictionary wrapper refers to the native dictionary the method returned.
            return new Il2CppSystem.Collections.Generic.Dictionary<int, string>(result);
        }

        /// <summary>
        /// Returns a directory string from the native method. It is invoked directly from its
        /// handle with no virtual lookup, so no subclass override is consulted.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string ReturnStorageDirectory()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // A null argument block is passed because the native method takes no parameters.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_ReturnStorageDirectory_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string for the caller.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Passes a file name to the native method and returns the path string it produces. How
        /// that path is composed is decided on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117732, XrefRangeEnd = 117735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetItemPath(string filename)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The file name is converted to a native string in the single argument slot.
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(filename);
            // Direct invoke from the handle without a virtual lookup, like ReturnStorageDirectory.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetItemPath_Protected_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Read-only property. Its getter calls the native getter directly from the handle, in the
        /// same way as ReturnStorageDirectory, and converts the result to a managed string.
        /// </summary>
        public unsafe string StorageDirectory
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117735, XrefRangeEnd = 117739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_get_StorageDirectory_Private_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Takes one string and returns one T from the native method bound to this handle. It is
        /// called directly on this instance with no virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117739, XrefRangeEnd = 117740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T _GetAll_b__7_0(string x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The string is converted to a native string in the only argument slot.
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(x);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr__GetAll_b__7_0_Private_T_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Same shape as _GetAll_b__7_0: one string in and one T out. It is bound to its own method
        /// handle and also invoked without a virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117740, XrefRangeEnd = 117741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T _GetNamesAndIds_b__11_0(string x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(x);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr__GetNamesAndIds_b__11_0_Private_T_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result goes through the same generic conversion to T as the other T-returning
            // wrappers.
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Runs once for each closed T, before the type is first used. It binds this wrapper to the
        /// native class closed over T, runs that class's initialisation, and then resolves every
        /// handle the members rely on. Because C# runs it before any constructor or static member,
        /// instance members always find their handles already set.
        /// </summary>
        static LocalRepositoryWithNameGet()
        {
            // Fetches the open generic definition by assembly file, namespace and class name, with
            // the arity suffix included in the name.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "LocalRepositoryWithNameGet`1")));
            // The native class of T is the single type argument. It comes from the class pointer
            // store for T.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closing the definition over T gives the concrete native type. For two entity types A
            // and B, this produces two distinct native classes, and each gets its own class
            // pointer and handles.
            Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Stored in the shared class pointer store. The public constructor allocates from this
            // pointer, and the nested classes read it to find their own native types.
            UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Initialises the native class so its static state exists before any handle lookups or
            // allocations are done.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>>.NativeClassPtr);
            System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>>.NativeClassPtr;
            // Field handles are found by their native names in the closed class. The _fileHelper
            // and _jsonSerializer properties turn these handles into offsets.
            LocalRepositoryWithNameGet<T>.NativeFieldInfoPtr__fileHelper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_fileHelper");
            LocalRepositoryWithNameGet<T>.NativeFieldInfoPtr__jsonSerializer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_jsonSerializer");
            // Method handles are resolved by the numeric token in the context of the closed class,
            // so each handle refers to the instantiation for this T.
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr__ctor_Protected_Void_IFileHelper_IJsonSerializer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672658);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_Dehydrate_Protected_Virtual_New_T_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672659);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_Hydrate_Protected_Virtual_New_T_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672660);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672661);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_MostRecentlyModified_Public_Virtual_New_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672662);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetAll_Public_Virtual_Final_New_IList_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672663);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_SaveOrUpdate_Public_Virtual_New_T_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672664);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_Delete_Public_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672665);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetByName_Public_Virtual_Final_New_T_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672666);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetNamesAndIds_Public_Virtual_Final_New_Dictionary_2_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672667);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetNamesAndIds_Public_Virtual_Final_New_Dictionary_2_Int32_String_BinaryReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672668);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_ReturnStorageDirectory_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672669);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_GetItemPath_Protected_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672670);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr_get_StorageDirectory_Private_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672671);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr__GetAll_b__7_0_Private_T_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672672);
            LocalRepositoryWithNameGet<T>.NativeMethodInfoPtr__GetNamesAndIds_b__11_0_Private_T_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672673);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The __4__this
        /// property uses it to wrap a stored repository pointer.
        /// </summary>
        public LocalRepositoryWithNameGet(System.IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type from the stored class pointer, so it reflects the native class
        /// closed over this T.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly in object memory instead of calling a method.
        /// The offset comes from the field handle resolved in the static constructor.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Utilities.IFileHelper _fileHelper
        {
            get
            {
                byte* objectPointer = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // The field's address is the object's base plus the field offset. The value stored
                // there is a native object pointer.
                System.IntPtr pointer = *(System.IntPtr*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LocalRepositoryWithNameGet<T>.NativeFieldInfoPtr__fileHelper));
                // Zero means the native field is null, and it is returned as null rather than as a
                // wrapper over zero.
                if (pointer == System.IntPtr.Zero)
                {
                    return null;
                }

                // Each read creates a new wrapper, so two reads give different managed objects
                // over the same native object. Compare them by their native pointers, not by
                // reference.
                return new global::Skyless.Assets.Code.Skyless.Utilities.IFileHelper(pointer);
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = new System.IntPtr((byte*)objectPointer.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LocalRepositoryWithNameGet<T>.NativeFieldInfoPtr__fileHelper));
                // The store goes through the GC write barrier so the collector sees the new
                // reference held by the native object. A raw pointer write would bypass it.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and null handling as _fileHelper, using the serializer field's own handle
        /// and offset.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Utilities.Serialization.IJsonSerializer _jsonSerializer
        {
            get
            {
                byte* objectPointer = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // The pointer is read at the object's base plus the serializer field's offset.
                System.IntPtr pointer = *(System.IntPtr*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LocalRepositoryWithNameGet<T>.NativeFieldInfoPtr__jsonSerializer));
                if (pointer == System.IntPtr.Zero)
                {
                    return null;
                }

                return new global::Skyless.Assets.Code.Skyless.Utilities.Serialization.IJsonSerializer(pointer);
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = new System.IntPtr((byte*)objectPointer.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LocalRepositoryWithNameGet<T>.NativeFieldInfoPtr__jsonSerializer));
                // Written through the write barrier for the same reason as the file helper field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native nested class of the same T instantiation. It holds a back-reference to a
        /// repository and an int id, and has two native methods: one maps a string to T and the
        /// other maps T to bool.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Skyless.Assets.Code.Skyless.Game.Data.LocalRepositoryWithNameGet`1/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_id;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__Get_b__0_Internal_T_String_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__Get_b__1_Internal_Boolean_T_0;

            /// <summary>
            /// Allocates a native instance of the nested class and runs its parameterless native
            /// constructor. The back-reference and id can then be assigned through the __4__this
            /// and id properties.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(80)]
            public unsafe __c__DisplayClass5_0()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0>.NativeClassPtr))
            {
                System.IntPtr exception = System.IntPtr.Zero;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Maps one string to one T through the native method. The method is invoked directly
            /// on this nested instance, so it runs against this instance's own id and
            /// back-reference fields.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117650, XrefRangeEnd = 117651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe T _Get_b__0(string x)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(x);
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0.NativeMethodInfoPtr__Get_b__0_Internal_T_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }

            /// <summary>
            /// Unlike the outer class, the generic definition is found as a type nested under the
            /// outer class pointer rather than by assembly and name. It is then closed over the
            /// same T.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                // The lookup starts from the outer class pointer stored by the outer static
                // constructor.
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>>.NativeClassPtr, "<>c__DisplayClass5_0")));
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                // Stored so the parameterless constructor can allocate instances of the closed
                // nested class.
                UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0>.NativeClassPtr);
                System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0>.NativeClassPtr;
                // Fields are looked up by their native names, which contain characters that C#
                // identifiers cannot use. That is why the properties are named __4__this and id.
                LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0.NativeFieldInfoPtr_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "id");
                // The three method handles are resolved by token against the closed nested class,
                // as in the outer static constructor.
                LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680809);
                LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0.NativeMethodInfoPtr__Get_b__0_Internal_T_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680810);
                LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0.NativeMethodInfoPtr__Get_b__1_Internal_Boolean_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680811);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass5_0(System.IntPtr pointer)
            : base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the stored repository pointer and wraps it through the repository's pointer
            /// constructor, so no native repository constructor runs. A zero pointer gives null.
            /// </summary>
            public unsafe LocalRepositoryWithNameGet<T> __4__this
            {
                get
                {
                    byte* objectPointer = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    System.IntPtr pointer = *(System.IntPtr*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
                    if (pointer == System.IntPtr.Zero)
                    {
                        return null;
                    }

                    return new LocalRepositoryWithNameGet<T>(pointer);
                }
                set
                {
                    System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldAddress = new System.IntPtr((byte*)objectPointer.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
                    // Reference field, so the write goes through the GC write barrier, as in the
                    // outer properties.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int stored inline in the native object. It is read and written as raw memory
            /// without a write barrier, because only reference fields need one.
            /// </summary>
            public unsafe int id
            {
                get
                {
                    byte* objectPointer = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    // Reads four bytes at the object's base plus the id field's offset.
                    return *(int*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0.NativeFieldInfoPtr_id));
                }
                set
                {
                    byte* objectPointer = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(int*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(LocalRepositoryWithNameGet<T>.__c__DisplayClass5_0.NativeFieldInfoPtr_id)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a second native nested class of the same T instantiation. Its static __9 field
        /// holds an instance of this class, and its two static Func fields take T and return int
        /// and string, which matches the key and value types of the GetNamesAndIds dictionaries.
        /// </summary>
        [System.SerializableAttribute]
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Skyless.Assets.Code.Skyless.Game.Data.LocalRepositoryWithNameGet`1/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__11_1;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__11_2;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__GetNamesAndIds_b__11_1_Internal_Int32_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__GetNamesAndIds_b__11_2_Internal_String_T_0;

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor. Each call
            /// creates a new object, separate from the one held in __9.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(80)]
            public unsafe __c()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>.__c>.NativeClassPtr))
            {
                System.IntPtr exception = System.IntPtr.Zero;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalRepositoryWithNameGet<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same pattern as the other nested class: the type is found under the outer class
            /// pointer, closed over T, initialised, and then its handles are looked up.
            /// </summary>
            static __c()
            {
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>>.NativeClassPtr, "<>c")));
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>.__c>.NativeClassPtr);
                System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>.__c>.NativeClassPtr;
                // Static field handles are found by native name. The static properties below pass
                // these handles to the runtime's static field functions.
                LocalRepositoryWithNameGet<T>.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>9");
                LocalRepositoryWithNameGet<T>.__c.NativeFieldInfoPtr___9__11_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>9__11_1");
                LocalRepositoryWithNameGet<T>.__c.NativeFieldInfoPtr___9__11_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>9__11_2");
                // The method handles for the constructor and the two T-to-int and T-to-string
                // methods are resolved by token.
                LocalRepositoryWithNameGet<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680813);
                LocalRepositoryWithNameGet<T>.__c.NativeMethodInfoPtr__GetNamesAndIds_b__11_1_Internal_Int32_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680814);
                LocalRepositoryWithNameGet<T>.__c.NativeMethodInfoPtr__GetNamesAndIds_b__11_2_Internal_String_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100680815);
            }

            public __c(System.IntPtr pointer)
            : base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LocalRepositoryWithNameGet<T>.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// A static native field holding an instance of this nested class. It is read through
            /// the runtime and returned as null while the field is unset.
            /// </summary>
            public static unsafe LocalRepositoryWithNameGet<T>.__c __9
            {
                get
                {
                    System.IntPtr pointer;
                    // The runtime copies the static field's value into the local pointer, because
                    // static storage belongs to the native class and not to any instance.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(LocalRepositoryWithNameGet<T>.__c.NativeFieldInfoPtr___9, &pointer);
                    if (pointer == System.IntPtr.Zero)
                    {
                        return null;
                    }

                    // A fresh wrapper is made on each read, as with the instance field properties.
                    return new LocalRepositoryWithNameGet<T>.__c(pointer);
                }
                set
                {
                    // Writes the native pointer of the given wrapper into the static field. The
                    // write goes through the runtime rather than as a raw memory store.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(LocalRepositoryWithNameGet<T>.__c.NativeFieldInfoPtr___9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// A static Func from T to int, read and written the same way as __9. It is null until
            /// the native side assigns it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, int> __9__11_1
            {
                get
                {
                    System.IntPtr pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(LocalRepositoryWithNameGet<T>.__c.NativeFieldInfoPtr___9__11_1, &pointer);
                    if (pointer == System.IntPtr.Zero)
                    {
                        return null;
                    }

                    // Wraps the native delegate pointer so managed code can hold it.
                    return new Il2CppSystem.Func<T, int>(pointer);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(LocalRepositoryWithNameGet<T>.__c.NativeFieldInfoPtr___9__11_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// A static Func from T to string, read and written the same way as __9__11_1. It is
            /// null when the native field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, string> __9__11_2
            {
                get
                {
                    System.IntPtr pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(LocalRepositoryWithNameGet<T>.__c.NativeFieldInfoPtr___9__11_2, &pointer);
                    if (pointer == System.IntPtr.Zero)
                    {
                        return null;
                    }

                    return new Il2CppSystem.Func<T, string>(pointer);
                }
                set
                {
                    // Stores the delegate's native pointer through the runtime's static field
                    // setter, the same way as the other two static properties.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(LocalRepositoryWithNameGet<T>.__c.NativeFieldInfoPtr___9__11_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }
        }
    }
}
