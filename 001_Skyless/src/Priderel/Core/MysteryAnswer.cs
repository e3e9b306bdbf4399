/*
 * Wraps a native Priderel.Core.MysteryAnswer object, an Entity that links a Mystery and a User to
 * an answer string and a DateTime. The static constructor caches the native class, four field
 * handles and nine method handles, and every member below depends on them. The public properties
 * dispatch to native virtual accessors, converting strings, wrapping returned object pointers in
 * new managed Mystery or User wrappers and unboxing the date. The _..._k__BackingField properties
 * work on field memory at runtime offsets, using a write barrier for reference fields and a plain
 * copy for the date.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core
{
    public class MysteryAnswer : Entity
    {
        /// <summary>
        /// Field handles resolved in the static constructor and used only by the backing-field
        /// properties for offset lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ForMystery_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ByUser_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Answer_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__At_k__BackingField;

        /// <summary>
        /// Method handles resolved by token in the static constructor; the public properties
        /// dispatch through them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ForMystery_Public_Virtual_New_get_Mystery_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ForMystery_Public_Virtual_New_set_Void_Mystery_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ByUser_Public_Virtual_New_get_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ByUser_Public_Virtual_New_set_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Answer_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Answer_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_At_Public_Virtual_New_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_At_Public_Virtual_New_set_Void_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the linked Mystery through the native virtual getter; the setter hands the
        /// native pointer of the given wrapper to the native setter.
        /// </summary>
        public unsafe Mystery ForMystery
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                // Virtual dispatch on this object's runtime class, no arguments, with any native
                // exception captured in intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ForMystery_Public_Virtual_New_get_Mystery_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr gCHandle = intPtr2;
                // A zero pointer gives null; otherwise a new wrapper is made on each call, so two
                // reads of the same native Mystery yield different managed objects and reference
                // equality between them does not hold.
                return (intPtr2 == IntPtr.Zero) ? null : new Mystery(gCHandle);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // Single argument slot, filled with the native pointer behind the value wrapper.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)(nuint)0 * (ulong)(nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                // Sends the stack slot as the argument list; a native exception is returned
                // through exc and rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_ForMystery_Public_Virtual_New_set_Void_Mystery_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same shape as ForMystery, but yields and accepts User wrappers through the ByUser native
        /// accessors.
        /// </summary>
        public unsafe User ByUser
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ByUser_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr gCHandle = intPtr2;
                // Zero becomes null; any other pointer is wrapped in a fresh User.
                return (intPtr2 == IntPtr.Zero) ? null : new User(gCHandle);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)(nuint)0 * (ulong)(nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_ByUser_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// String property handled like Mystery.Image: native virtual call, exception check, then
        /// string conversion in either direction.
        /// </summary>
        public unsafe string Answer
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Answer_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // The answer string is converted to a native string and put in the only argument
                // slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)(nuint)0 * (ulong)(nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Answer_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Exposes only a getter; the native getter returns the DateTime boxed as an object.
        /// </summary>
        public unsafe Il2CppSystem.DateTime At
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_At_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is unboxed to a pointer at its data, and the DateTime is copied
                // out by value, so later changes to the returned struct do not reach the native
                // object.
                return *(Il2CppSystem.DateTime*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a blank native MysteryAnswer, wraps it through the pointer constructor, then
        /// invokes the parameterless native constructor on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe MysteryAnswer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Null argument list because the native constructor has no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored and the class initialized first, since all later field and
        /// method lookups are made against it.
        /// </summary>
        static MysteryAnswer()
        {
            Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "MysteryAnswer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr);
            // Four fields looked up by backing-field name; their offsets are fetched later, in
            // each accessor.
            NativeFieldInfoPtr__ForMystery_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, "<ForMystery>k__BackingField");
            NativeFieldInfoPtr__ByUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, "<ByUser>k__BackingField");
            NativeFieldInfoPtr__Answer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, "<Answer>k__BackingField");
            NativeFieldInfoPtr__At_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, "<At>k__BackingField");
            // Nine method tokens in consecutive order, each tied to the handle it is stored in;
            // swapping two would route a property to the wrong native method.
            NativeMethodInfoPtr_get_ForMystery_Public_Virtual_New_get_Mystery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, 100675901);
            NativeMethodInfoPtr_set_ForMystery_Public_Virtual_New_set_Void_Mystery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, 100675902);
            NativeMethodInfoPtr_get_ByUser_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, 100675903);
            NativeMethodInfoPtr_set_ByUser_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, 100675904);
            NativeMethodInfoPtr_get_Answer_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, 100675905);
            NativeMethodInfoPtr_set_Answer_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, 100675906);
            NativeMethodInfoPtr_get_At_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, 100675907);
            NativeMethodInfoPtr_set_At_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, 100675908);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr, 100675909);
        }

        /// <summary>
        /// Wraps an existing native object; the ForMystery and ByUser getters here and in other
        /// wrappers build instances this way.
        /// </summary>
        public MysteryAnswer(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MysteryAnswer>.NativeClassPtr));

        /// <summary>
        /// Works on the field memory itself, so the native getter and setter, and any override of
        /// them, are skipped.
        /// </summary>
        public unsafe Mystery _ForMystery_k__BackingField
        {
            get
            {
                // Address of the field: the object's base pointer plus the runtime-reported offset
                // for ForMystery.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForMystery_k__BackingField));
                IntPtr gCHandle = *(IntPtr*)(void*)intPtr;
                // A stored zero pointer is read as null; otherwise a new Mystery wrapper is made
                // around the stored pointer.
                return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : new Mystery(gCHandle);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores the value's native pointer through the GC write barrier, keeping the
                // collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForMystery_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same direct access as _ForMystery_k__BackingField, for the User field.
        /// </summary>
        public unsafe User _ByUser_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ByUser_k__BackingField));
                IntPtr gCHandle = *(IntPtr*)(void*)intPtr;
                return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : new User(gCHandle);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ByUser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct string field access: the read converts the stored native string, and the write
        /// stores a native copy of value through the write barrier.
        /// </summary>
        public unsafe string _Answer_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Answer_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Answer_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// DateTime stored inline in the object at the field offset, read and written by value.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _At_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__At_k__BackingField));
                // Copies the struct out of the object's memory; the copy does not track later
                // changes to the field.
                return *(Il2CppSystem.DateTime*)(void*)intPtr;
            }
            // Written in place with a plain store and no write barrier, unlike the reference
            // fields above.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__At_k__BackingField)) = value;
            }
        }
    }
}
