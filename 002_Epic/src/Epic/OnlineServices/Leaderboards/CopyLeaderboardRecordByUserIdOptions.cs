/*
 * Wraps a native IL2CPP object that carries one ProductUserId, used as the input for copying a
 * leaderboard record by user. The static constructor resolves the native class, the field handle
 * and three method handles once. The property accessors and the parameterless constructor then
 * call the native methods through il2cpp_runtime_invoke and rethrow any exception the native side
 * reports. _UserId_k__BackingField skips the native accessors and reads or writes the field
 * directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Epic.OnlineServices;
namespace Epic.OnlineServices.Leaderboards
{
    /// <summary>
    /// Input data for the <see cref="LeaderboardsInterface.CopyLeaderboardRecordByUserId" /> function
    /// </summary>
    public class CopyLeaderboardRecordByUserIdOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// The User who we want to read the leaderboard entry for.
        /// </summary>
        public unsafe ProductUserId UserId
        {
            [CallerCount(168)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exc = new IntPtr();
                // The getter takes no arguments, so args stays null; a zero return pointer becomes
                // null instead of a wrapper around no object.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0, ptr, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ProductUserId(ret);
            }
            [CallerCount(10)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native pointer of the value
                // being assigned.
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*)(args + (nint)0) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = new IntPtr();
                // The setter returns void, so ret is not used; only the exception slot is checked.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0, ptr, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        // Managed Constructor
        [CallerCount(1663)]
        public unsafe CopyLeaderboardRecordByUserIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, but allocation
            // alone does not run its constructor, so the native constructor is invoked here on
            // that new object.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exc = new IntPtr();
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static CopyLeaderboardRecordByUserIdOptions()
        {
            // This must complete before any member runs, because every call and field access below
            // depends on these handles; class_init runs the native class's static initialization.
            Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "CopyLeaderboardRecordByUserIdOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr);
            // Used only by _UserId_k__BackingField, which needs the field's offset.
            NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr, "<UserId>k__BackingField");
            // Method handles are found by metadata token, so each token must match the native
            // getter, setter and constructor in this order.
            NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr, 100671092);
            NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr, 100671093);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr, 100671094);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public CopyLeaderboardRecordByUserIdOptions(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyLeaderboardRecordByUserIdOptions>.NativeClassPtr));
        
        public unsafe ProductUserId _UserId_k__BackingField
        {
            get
            {
    		    // The field address is the object's base address plus the field offset from the
    		    // runtime, and the stored reference is read as a raw pointer.
    		    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
                IntPtr value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : new ProductUserId(value);
            }
            set
            {
    		    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	   	    // The store goes through the garbage collector's write barrier so the collector
    	   	    // tracks the new reference; writing the pointer directly would skip that.
    	   	    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
