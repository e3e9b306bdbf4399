/*
 * Gives managed code a view of a native IL2CPP Area object. Each instance holds only a pointer to
 * the native object, so every property read or write crosses into the native runtime. The public
 * properties call the native getter and setter methods through il2cpp_runtime_invoke, resolved as
 * virtual so an override on the object's real class runs. The underscore-prefixed properties skip
 * those methods and read or write the backing fields in native memory, at offsets found through
 * field handles. The static constructor resolves the class, field and method handles once, and
 * every other member depends on those static pointers. Reference results get new World, Quality or
 * string objects on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Area : EntityWithName
    {
        /// <summary>
        /// Reads and writes go through the native get_Description and set_Description methods
        /// rather than the stored field, so whatever those methods do applies. Use
        /// _Description_k__BackingField to touch the raw field instead.
        /// </summary>
        public unsafe string Description
        {
            [CallerCount(6)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception. It stays zero unless the invoked method throws.
                IntPtr intPtr = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed to the
                // invoke.
                void* ptr = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so a subclass override of the getter is the one invoked,
                // not only Area's own body.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // The exception check has to come before the result is used, because the returned
                // pointer means nothing when the call threw. A zero string pointer comes back as a
                // null managed string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr); return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds
                // the single string argument and lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Uses the same virtual lookup as the getter, so an overriding setter on a
                // subclass runs instead of Area's.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Turns any native exception into a managed one. The setter returns nothing, so
                // the invoke result is not read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same path as Description: a virtual native getter whose native string is
        /// converted to managed, and a one-argument virtual setter.
        /// </summary>
        public unsafe string ImageName
        {
            [CallerCount(6)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr); return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unlike the string properties, this result is a native object reference, and it is
        /// wrapped in a World instance here.
        /// </summary>
        public unsafe World World
        {
            [CallerCount(6)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr); IntPtr intPtr3 = intPtr2; World result;
                // A zero pointer maps to null. Any other pointer gets a fresh World wrapper on
                // every read, so two reads of the same area are distinct managed objects even when
                // they point at the same native World.
                if (intPtr2 == IntPtr.Zero) { result = null; } else { result = new World(intPtr3); }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The argument slot holds value's native pointer itself, since reference-type
                // arguments are passed as the object pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed. To change the stored value, use
        /// _MarketAccessPermitted_k__BackingField.
        /// </summary>
        public unsafe bool MarketAccessPermitted
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_get_MarketAccessPermitted_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore
                // read from the box's data through il2cpp_object_unbox, not from the returned
                // pointer itself.
                Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same call path as Description. The virtual getter result is converted to a managed
        /// string, and the setter passes one native string argument.
        /// </summary>
        public unsafe string MoveMessage
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_get_MoveMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr); return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_set_MoveMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only wrapper. The boxed bool result is unboxed as in MarketAccessPermitted.
        /// </summary>
        public unsafe bool HideName
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_get_HideName_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only wrapper over the native virtual getter, with the bool unboxed from the invoke
        /// result.
        /// </summary>
        public unsafe bool RandomPostcard
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_get_RandomPostcard_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The int comes back boxed and is read through il2cpp_object_unbox. Writes are only
        /// possible here through _MapX_k__BackingField.
        /// </summary>
        public unsafe int MapX
        {
            [CallerCount(5)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_get_MapX_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same boxed-int read as MapX. Writes go through _MapY_k__BackingField.
        /// </summary>
        public unsafe int MapY
        {
            [CallerCount(11)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_get_MapY_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Holds a Quality reference that may be absent. It is read and written through the virtual
        /// native accessors.
        /// </summary>
        public unsafe Quality UnlocksWithQuality
        {
            [CallerCount(6)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_get_UnlocksWithQuality_Public_Virtual_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr); IntPtr intPtr3 = intPtr2; Quality result;
                // Zero becomes null. Otherwise a new Quality wrapper is built around the returned
                // pointer on each read.
                if (intPtr2 == IntPtr.Zero) { result = null; } else { result = new Quality(intPtr3); }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so
                // assigning null passes a zero pointer to the native setter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_set_UnlocksWithQuality_Public_Virtual_New_set_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only boolean. It is unboxed from the virtual getter's result.
        /// </summary>
        public unsafe bool ShowOps
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_get_ShowOps_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only boolean, read the same boxed way as the other flags.
        /// </summary>
        public unsafe bool PremiumSubRequired
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Area.NativeMethodInfoPtr_get_PremiumSubRequired_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Creates a new native Area. The chained constructor allocates the raw native object of
        /// this class and binds this wrapper to it. The body then runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(152)]
        public unsafe Area() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Area>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            // The constructor is invoked by its handle directly, with no virtual lookup and no
            // arguments. Leaving this out would hand back an object that skipped whatever the
            // native constructor sets up.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Area.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // An exception from the native constructor surfaces here, after the native object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use of Area and fills every static handle that the properties and
        /// constructor read.
        /// </summary>
        static Area()
        {
            // Finds the native class by assembly, namespace and class name. This has to come
            // first, since every later lookup takes this class pointer.
            Il2CppClassPointerStore<Area>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Area");
            // Runs the native class's static initialisation, so the class is ready before handles
            // from it are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Area>.NativeClassPtr);
            // Field handles are found by the names of the native auto-property backing fields. The
            // underscore-prefixed properties turn each handle into a byte offset on access.
            Area.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Area>.NativeClassPtr, "<Description>k__BackingField");
            Area.NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Area>.NativeClassPtr, "<ImageName>k__BackingField");
            Area.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Area>.NativeClassPtr, "<World>k__BackingField");
            Area.NativeFieldInfoPtr__MarketAccessPermitted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Area>.NativeClassPtr, "<MarketAccessPermitted>k__BackingField");
            Area.NativeFieldInfoPtr__MoveMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Area>.NativeClassPtr, "<MoveMessage>k__BackingField");
            Area.NativeFieldInfoPtr__HideName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Area>.NativeClassPtr, "<HideName>k__BackingField");
            Area.NativeFieldInfoPtr__RandomPostcard_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Area>.NativeClassPtr, "<RandomPostcard>k__BackingField");
            Area.NativeFieldInfoPtr__MapX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Area>.NativeClassPtr, "<MapX>k__BackingField");
            Area.NativeFieldInfoPtr__MapY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Area>.NativeClassPtr, "<MapY>k__BackingField");
            Area.NativeFieldInfoPtr__UnlocksWithQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Area>.NativeClassPtr, "<UnlocksWithQuality>k__BackingField");
            Area.NativeFieldInfoPtr__ShowOps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Area>.NativeClassPtr, "<ShowOps>k__BackingField");
            Area.NativeFieldInfoPtr__PremiumSubRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Area>.NativeClassPtr, "<PremiumSubRequired>k__BackingField");
            // Each accessor's method handle is looked up by its metadata token within the class.
            // The public properties above invoke these handles.
            Area.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675004);
            Area.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675005);
            Area.NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675006);
            Area.NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675007);
            Area.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675008);
            Area.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675009);
            Area.NativeMethodInfoPtr_get_MarketAccessPermitted_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675010);
            Area.NativeMethodInfoPtr_set_MarketAccessPermitted_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675011);
            Area.NativeMethodInfoPtr_get_MoveMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675012);
            Area.NativeMethodInfoPtr_set_MoveMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675013);
            Area.NativeMethodInfoPtr_get_HideName_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675014);
            Area.NativeMethodInfoPtr_set_HideName_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675015);
            Area.NativeMethodInfoPtr_get_RandomPostcard_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675016);
            Area.NativeMethodInfoPtr_set_RandomPostcard_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675017);
            Area.NativeMethodInfoPtr_get_MapX_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675018);
            Area.NativeMethodInfoPtr_set_MapX_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675019);
            Area.NativeMethodInfoPtr_get_MapY_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675020);
            Area.NativeMethodInfoPtr_set_MapY_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675021);
            Area.NativeMethodInfoPtr_get_UnlocksWithQuality_Public_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675022);
            Area.NativeMethodInfoPtr_set_UnlocksWithQuality_Public_Virtual_New_set_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675023);
            Area.NativeMethodInfoPtr_get_ShowOps_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675024);
            Area.NativeMethodInfoPtr_set_ShowOps_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675025);
            Area.NativeMethodInfoPtr_get_PremiumSubRequired_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675026);
            Area.NativeMethodInfoPtr_set_PremiumSubRequired_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675027);
            // The constructor handle is used only by the parameterless Area() above.
            Area.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Area>.NativeClassPtr, 100675028);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor. The parameterless constructor chains into it after allocation.
        /// </summary>
        public Area(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime System.Type for the native Area class, built from the class pointer
        /// that the static constructor found.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Area>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native backing field directly in object memory. This skips the
        /// native accessors and any override of them.
        /// </summary>
        public unsafe string _Description_k__BackingField
        {
            get
            {
                // The field's address is the object's native pointer plus the offset from
                // il2cpp_field_get_offset. For example, an offset of 16 on an object at address A
                // reads the pointer stored at A+16. That native string pointer is converted to a
                // managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__Description_k__BackingField) / sizeof(byte)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference. A plain pointer write could
                // leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as _Description_k__BackingField, for the image name string.
        /// </summary>
        public unsafe string _ImageName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__ImageName_k__BackingField) / sizeof(byte)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__ImageName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the World reference field, bypassing the virtual World accessors.
        /// </summary>
        public unsafe World _World_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__World_k__BackingField) / sizeof(byte));
                // A zero pointer reads as null. Otherwise a new World wrapper is made each time.
                return intPtr == IntPtr.Zero ? null : new World(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__World_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields hold no GC references, so reads and writes are plain memory accesses
        /// at the field offset with no write barrier.
        /// </summary>
        public unsafe bool _MarketAccessPermitted_k__BackingField
        {
            get
            {
                // Reads the bool in place at object pointer plus field offset.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__MarketAccessPermitted_k__BackingField) / sizeof(byte));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__MarketAccessPermitted_k__BackingField) / sizeof(byte)) = value;
            }
        }

        /// <summary>
        /// Direct string field access. Writes use the write barrier, as for the other string
        /// fields.
        /// </summary>
        public unsafe string _MoveMessage_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__MoveMessage_k__BackingField) / sizeof(byte)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__MoveMessage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain in-place bool access. This is the only writer for this flag in this class.
        /// </summary>
        public unsafe bool _HideName_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__HideName_k__BackingField) / sizeof(byte));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__HideName_k__BackingField) / sizeof(byte)) = value;
            }
        }

        /// <summary>
        /// Plain in-place bool access, with no native method call.
        /// </summary>
        public unsafe bool _RandomPostcard_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__RandomPostcard_k__BackingField) / sizeof(byte));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__RandomPostcard_k__BackingField) / sizeof(byte)) = value;
            }
        }

        /// <summary>
        /// The only way in this class to change MapX, since the MapX property has just a getter.
        /// The int is written in place at the field offset.
        /// </summary>
        public unsafe int _MapX_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__MapX_k__BackingField) / sizeof(byte));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__MapX_k__BackingField) / sizeof(byte)) = value;
            }
        }

        /// <summary>
        /// The only writer for MapY here. It reads and writes the int directly at the field offset.
        /// </summary>
        public unsafe int _MapY_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__MapY_k__BackingField) / sizeof(byte));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__MapY_k__BackingField) / sizeof(byte)) = value;
            }
        }

        /// <summary>
        /// Raw access to the Quality reference field, bypassing the virtual UnlocksWithQuality
        /// accessors.
        /// </summary>
        public unsafe Quality _UnlocksWithQuality_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__UnlocksWithQuality_k__BackingField) / sizeof(byte));
                // Zero reads as null. Otherwise a fresh Quality wrapper is returned.
                return intPtr == IntPtr.Zero ? null : new Quality(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is the object pointer plus the field offset, which is the
                // same addressing as the getter.
                IntPtr targetAddress = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__UnlocksWithQuality_k__BackingField);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The owning object is passed along with the slot address so the write barrier can
                // record the store against the right object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, targetAddress, ptr);
            }
        }

        /// <summary>
        /// Plain in-place bool access with no write barrier.
        /// </summary>
        public unsafe bool _ShowOps_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__ShowOps_k__BackingField) / sizeof(byte));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__ShowOps_k__BackingField) / sizeof(byte)) = value;
            }
        }

        /// <summary>
        /// Plain in-place bool access. It is the only writer for this flag in this class.
        /// </summary>
        public unsafe bool _PremiumSubRequired_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__PremiumSubRequired_k__BackingField) / sizeof(byte));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Area.NativeFieldInfoPtr__PremiumSubRequired_k__BackingField) / sizeof(byte)) = value;
            }
        }

        /// <summary>
        /// Native field handles, set once by the static constructor and read-only after. The
        /// backing-field properties look up each one's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MarketAccessPermitted_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MoveMessage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HideName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RandomPostcard_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MapX_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MapY_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UnlocksWithQuality_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShowOps_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PremiumSubRequired_k__BackingField;

        /// <summary>
        /// Native method handles for the accessors, set once from metadata tokens in the static
        /// constructor and invoked by the public properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MarketAccessPermitted_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MarketAccessPermitted_Public_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MoveMessage_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MoveMessage_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HideName_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HideName_Public_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RandomPostcard_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RandomPostcard_Public_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MapX_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MapX_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MapY_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MapY_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UnlocksWithQuality_Public_Virtual_New_get_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UnlocksWithQuality_Public_Virtual_New_set_Void_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowOps_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShowOps_Public_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PremiumSubRequired_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PremiumSubRequired_Public_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked only by Area().
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
