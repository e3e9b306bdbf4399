/*
 * Wraps a native IL2CPP object of class Priderel.Core.NexUse from Assembly-CSharp.dll so managed
 * code can create it, read its nine auto-property backing fields and call its property accessors.
 * The static constructor resolves the native class once, then caches a field handle for each
 * backing field and a method handle, by metadata token, for each accessor and the constructor.
 * Every instance member uses those cached handles. The underscore properties touch object memory
 * directly at runtime field offsets and run no native code. The public properties dispatch through
 * the runtime's virtual method lookup, then unbox value results or wrap object pointers in new
 * proxies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// Proxy type: an instance holds the address of a native object through its Entity base, and
    /// every member below acts on that native object rather than on managed state.
    /// </summary>
    public class NexUse : Entity
    {
        /// <summary>
        /// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe NexUse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NexUse>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);
            void** value = null;
            // The argument array is null because the native constructor takes no parameters; any
            // native exception is written into intPtr2 instead of unwinding through managed
            // frames.
            IL2CPP.il2cpp_runtime_invoke(NexUse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr2);
            // Turns a captured native exception into a managed throw, so a failing native
            // constructor also fails this constructor and the caller never receives the half-built
            // proxy.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs once, before any member of this class is used, so every cached handle below is
        /// filled before an instance property reads it.
        /// </summary>
        static NexUse()
        {
            // The class pointer must come first, because every later lookup in this constructor
            // takes it as its first argument.
            Il2CppClassPointerStore<NexUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "NexUse");
            // Runs the native class's static initialisation before any field or method handle is
            // fetched or any instance is created from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NexUse>.NativeClassPtr);
            // Field names follow the C# auto-property backing-field pattern, so these strings must
            // match the native class's property names exactly; the getters below add the offset
            // from each handle to the object address.
            NexUse.NativeFieldInfoPtr__AtDateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUse>.NativeClassPtr, "<AtDateTime>k__BackingField");
            NexUse.NativeFieldInfoPtr__Quantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUse>.NativeClassPtr, "<Quantity>k__BackingField");
            NexUse.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUse>.NativeClassPtr, "<World>k__BackingField");
            NexUse.NativeFieldInfoPtr__ForUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUse>.NativeClassPtr, "<ForUser>k__BackingField");
            NexUse.NativeFieldInfoPtr__Branch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUse>.NativeClassPtr, "<Branch>k__BackingField");
            NexUse.NativeFieldInfoPtr__ForPurpose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUse>.NativeClassPtr, "<ForPurpose>k__BackingField");
            NexUse.NativeFieldInfoPtr__ForCharacter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUse>.NativeClassPtr, "<ForCharacter>k__BackingField");
            NexUse.NativeFieldInfoPtr__FateUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUse>.NativeClassPtr, "<FateUse>k__BackingField");
            NexUse.NativeFieldInfoPtr__Like_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUse>.NativeClassPtr, "<Like>k__BackingField");
            // Method handles are fetched by metadata token rather than by name, so each token must
            // match the loaded assembly; each getter token is followed by its setter token.
            NexUse.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675941);
            NexUse.NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675942);
            NexUse.NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675943);
            NexUse.NativeMethodInfoPtr_set_Quantity_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675944);
            NexUse.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675945);
            NexUse.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675946);
            NexUse.NativeMethodInfoPtr_get_ForUser_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675947);
            NexUse.NativeMethodInfoPtr_set_ForUser_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675948);
            NexUse.NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675949);
            NexUse.NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675950);
            NexUse.NativeMethodInfoPtr_get_ForPurpose_Public_Virtual_New_get_CurrencyUsePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675951);
            NexUse.NativeMethodInfoPtr_set_ForPurpose_Public_Virtual_New_set_Void_CurrencyUsePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675952);
            NexUse.NativeMethodInfoPtr_get_ForCharacter_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675953);
            NexUse.NativeMethodInfoPtr_set_ForCharacter_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675954);
            NexUse.NativeMethodInfoPtr_get_FateUse_Public_Virtual_New_get_FateUse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675955);
            NexUse.NativeMethodInfoPtr_set_FateUse_Public_Virtual_New_set_Void_FateUse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675956);
            NexUse.NativeMethodInfoPtr_get_Like_Public_Virtual_New_get_Like_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675957);
            NexUse.NativeMethodInfoPtr_set_Like_Public_Virtual_New_set_Void_Like_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675958);
            // Handle for the native constructor, invoked by the public parameterless constructor.
            NexUse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUse>.NativeClassPtr, 100675959);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native code; the
        /// object getters below use this to return their results.
        /// </summary>
        public NexUse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static and hidden with new, so it does not depend on any instance; it turns the cached
        /// class pointer into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from class pointer to type handle to Type object, so it works only after
                // the static constructor has set the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NexUse>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the AtDateTime backing field straight from object memory, bypassing
        /// whatever the native getter or setter would do.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _AtDateTime_k__BackingField
        {
            get
            {
                // Base address of the native object; the field sits at a fixed offset from it,
                // measured from the start of the object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up on every access rather than cached, and is narrowed to
                // int before being added to the address.
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__AtDateTime_k__BackingField);
                // Returns a copy of the struct, so changing the returned value leaves the native
                // field untouched until it is assigned back.
                return *(Il2CppSystem.DateTime*)ptr2.ToPointer();
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the struct in place with a plain store; DateTime holds no object
                // references, so no GC write barrier is involved.
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__AtDateTime_k__BackingField);
                *(Il2CppSystem.DateTime*)ptr2.ToPointer() = value;
            }
        }

        /// <summary>
        /// Quantity backing field as a raw 4-byte int read and written at its offset; for example,
        /// with an offset of 16 the value lives at object address plus 16.
        /// </summary>
        public unsafe int _Quantity_k__BackingField
        {
            get
            {
                // Same address computation as the DateTime field; only the pointer type cast
                // differs.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__Quantity_k__BackingField);
                return *(int*)ptr2.ToPointer();
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__Quantity_k__BackingField);
                *(int*)ptr2.ToPointer() = value;
            }
        }

        /// <summary>
        /// The World backing field holds an object pointer, not a value, so the getter must turn
        /// that pointer into a proxy.
        /// </summary>
        public unsafe World _World_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__World_k__BackingField);
                // Reads the stored native reference; zero means the field holds null.
                IntPtr intPtr = *(IntPtr*)ptr2.ToPointer();
                World result;
                // A zero pointer maps to a managed null rather than a proxy around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new proxy on every read, so two reads of an unchanged field give
                    // different managed objects for the same native object; compare their native
                    // pointers, not managed references.
                    result = new World(intPtr);
                }
                return result;
            }
            // Stores a reference, so it goes through the GC write barrier call instead of a plain
            // pointer store, letting the collector see the new reference.
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull variant, is used for value, so assigning
                // null writes a zero pointer into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__World_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ForUser backing field: the same pointer-read-and-wrap and write-barrier-store pattern as
        /// the World field, producing User proxies.
        /// </summary>
        public unsafe User _ForUser_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__ForUser_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr2.ToPointer();
                User result;
                // A zero pointer yields null; any other value is wrapped in a new User proxy on
                // each read.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new User(intPtr);
                }
                return result;
            }
            set
            {
                // Passing a null User stores zero through the write barrier.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__ForUser_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Branch backing field, read and written with the same reference pattern as the World
        /// field.
        /// </summary>
        public unsafe Branch _Branch_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__Branch_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr2.ToPointer();
                Branch result;
                // Zero maps to null; otherwise a fresh Branch proxy is created per read.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Branch(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__Branch_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CurrencyUsePurpose is read and written as raw bytes at the field offset, so the managed
        /// enum's size must match the native field's size.
        /// </summary>
        public unsafe CurrencyUsePurpose _ForPurpose_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__ForPurpose_k__BackingField);
                // A pointer cast, not a conversion: the bytes stored natively are taken as is,
                // even if they match no named enum member.
                return *(CurrencyUsePurpose*)ptr2.ToPointer();
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__ForPurpose_k__BackingField);
                *(CurrencyUsePurpose*)ptr2.ToPointer() = value;
            }
        }

        /// <summary>
        /// ForCharacter backing field, handled with the reference pattern used for World.
        /// </summary>
        public unsafe Character _ForCharacter_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__ForCharacter_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr2.ToPointer();
                Character result;
                // Zero gives null; otherwise a new Character proxy is made on each read.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Character(intPtr);
                }
                return result;
            }
            set
            {
                // The write barrier store accepts null, writing zero.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__ForCharacter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FateUse backing field, reference pattern as for World.
        /// </summary>
        public unsafe FateUse _FateUse_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__FateUse_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr2.ToPointer();
                FateUse result;
                // Zero gives null; otherwise a new FateUse proxy per read.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FateUse(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__FateUse_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like backing field, reference pattern as for World.
        /// </summary>
        public unsafe Like _Like_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__Like_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr2.ToPointer();
                Like result;
                // Zero gives null; otherwise a new Like proxy per read.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Like(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NexUse.NativeFieldInfoPtr__Like_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native AtDateTime getter instead of reading the field, so any logic in that
        /// getter runs; only a getter is exposed here.
        /// </summary>
        public unsafe Il2CppSystem.DateTime AtDateTime
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is kept so a proxy with no native
                // object is rejected before any lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                void** value = null;
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class, so an override in a native subclass is the one that runs.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr2);
                // Must run before the result is unboxed, since after a native exception the
                // returned pointer is not a valid boxed DateTime.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Value results arrive boxed; unboxing gives a pointer to the DateTime inside the
                // box, and dereferencing copies it out.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer();
            }
        }

        /// <summary>
        /// Calls the native Quantity getter through virtual dispatch and returns the unboxed int;
        /// only a getter is exposed here.
        /// </summary>
        public unsafe int Quantity
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                void** value = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Reads the 4-byte int from the returned box.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer();
            }
        }

        /// <summary>
        /// Object-typed property through the native accessors, so unlike the backing-field property
        /// any logic in the native getter or setter applies.
        /// </summary>
        public unsafe World World
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                void** ptr = null;
                // Reference results come back as the object pointer itself, with no box, so there
                // is no unboxing step.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr ptr2 = intPtr3;
                World result;
                // A null returned from native code becomes a managed null; anything else is
                // wrapped in a new World proxy.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new World(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack; for a reference parameter the slot holds
                // the object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr4 = default(IntPtr);
                // The setter is also resolved virtually, so an overriding native setter is the one
                // called.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr4);
                // Rethrows a native setter exception; without it, a failed set would go unnoticed.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            }
        }

        /// <summary>
        /// ForUser through the native getter and setter, with virtual dispatch and null mapped to
        /// zero both ways.
        /// </summary>
        public unsafe User ForUser
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_get_ForUser_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr ptr2 = intPtr3;
                User result;
                // Zero maps to null; otherwise a new User proxy is created per call.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new User(ptr2);
                }
                return result;
            }
            [CallerCount(1)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot holding the User pointer, or zero for null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr4 = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_set_ForUser_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr4);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            }
        }

        /// <summary>
        /// Branch through the native getter and setter, same calling pattern as World.
        /// </summary>
        public unsafe Branch Branch
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr ptr2 = intPtr3;
                Branch result;
                // Zero maps to null; otherwise a new Branch proxy per call.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Branch(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot holding the Branch pointer, or zero for null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr4 = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr4);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            }
        }

        /// <summary>
        /// Calls the native ForPurpose getter and unboxes the enum; only a getter is exposed here.
        /// </summary>
        public unsafe CurrencyUsePurpose ForPurpose
        {
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                void** value = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_get_ForPurpose_Public_Virtual_New_get_CurrencyUsePurpose_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The boxed enum's data is read as CurrencyUsePurpose, so its size must match the
                // native enum's underlying type.
                return *(CurrencyUsePurpose*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer();
            }
        }

        /// <summary>
        /// ForCharacter through the native getter and setter, same pattern as World.
        /// </summary>
        public unsafe Character ForCharacter
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_get_ForCharacter_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr ptr2 = intPtr3;
                Character result;
                // Zero maps to null; otherwise a new Character proxy per call.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Character(ptr2);
                }
                return result;
            }
            [CallerCount(7)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot holding the Character pointer, or zero for null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr4 = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_set_ForCharacter_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr4);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            }
        }

        /// <summary>
        /// FateUse through the native getter and setter, same pattern as World.
        /// </summary>
        public unsafe FateUse FateUse
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_get_FateUse_Public_Virtual_New_get_FateUse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr ptr2 = intPtr3;
                FateUse result;
                // Zero maps to null; otherwise a new FateUse proxy per call.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FateUse(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot holding the FateUse pointer, or zero for null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr4 = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_set_FateUse_Public_Virtual_New_set_Void_FateUse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr4);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            }
        }

        /// <summary>
        /// Like through the native getter and setter, same pattern as World.
        /// </summary>
        public unsafe Like Like
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_get_Like_Public_Virtual_New_get_Like_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr ptr2 = intPtr3;
                Like result;
                // Zero maps to null; otherwise a new Like proxy per call.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Like(ptr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot holding the Like pointer, or zero for null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr4 = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUse.NativeMethodInfoPtr_set_Like_Public_Virtual_New_set_Void_Like_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr4);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and read on every backing-field
        /// access to get the current offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AtDateTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Quantity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ForUser_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Branch_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ForPurpose_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ForCharacter_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FateUse_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Like_k__BackingField;

        /// <summary>
        /// Method handles are set by token in the static constructor and passed through virtual
        /// lookup on every public property call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Quantity_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ForUser_Public_Virtual_New_get_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ForUser_Public_Virtual_New_set_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ForPurpose_Public_Virtual_New_get_CurrencyUsePurpose_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ForPurpose_Public_Virtual_New_set_Void_CurrencyUsePurpose_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ForCharacter_Public_Virtual_New_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ForCharacter_Public_Virtual_New_set_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FateUse_Public_Virtual_New_get_FateUse_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FateUse_Public_Virtual_New_set_Void_FateUse_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Like_Public_Virtual_New_get_Like_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Like_Public_Virtual_New_set_Void_Like_0;

        /// <summary>
        /// Used only by the public parameterless constructor, to run native construction on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
