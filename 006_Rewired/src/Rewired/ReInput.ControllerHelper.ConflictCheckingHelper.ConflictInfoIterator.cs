/*
 * Wraps a native IL2CPP iterator object so managed code can read and write its fields and call two
 * of its native methods. The native class exposes enumerator members over
 * ElementAssignmentConflictInfo values. The static constructor resolves the native class once,
 * then caches field-info pointers by name and method-info pointers by metadata token. Every member
 * afterwards depends on those cached pointers. Field-backed properties read and write raw memory
 * at the object's native address plus the field's offset. CurrentObject and ReleaseEnumerator call
 * into the runtime and rethrow any native exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class ConflictInfoIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Returns the untyped current element by calling the native non-generic
                    /// IEnumerator.Current getter on the wrapped object, not by reading a field.
                    /// </summary>
                    public Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378077, XrefRangeEnd = 378079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr il2cppException = IntPtr.Zero;
                            // The method is resolved through il2cpp_object_get_virtual_method
                            // against this object's runtime class, so an override in the native
                            // class is the one invoked; the getter takes no arguments, hence the
                            // null argument array.
                            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                            // A native exception is reported only through il2cppException; this
                            // call turns a non-zero value into a managed throw before the result
                            // is used.
                            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                            // A zero result maps to null; otherwise a new wrapper is built around
                            // the pointer on every read, so two reads of the same element give
                            // distinct managed objects and must be compared by their pointers, not
                            // by reference.
                            return (((IntPtr)___result) == IntPtr.Zero) ? null : new Il2CppSystem.Object(___result);

                        }
                    }

                    /// <summary>
                    /// Calls a parameterless native instance method directly through its cached
                    /// method-info pointer, with no virtual lookup, so a native override would not
                    /// be reached through this path.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 378084, RefRangeEnd = 378085, XrefRangeStart = 378079, XrefRangeEnd = 378084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void ReleaseEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr il2cppException = IntPtr.Zero;
                        // The native method returns void, so nothing is taken from the invoke
                        // result; only the exception slot matters.
                        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iHmGpAkAHgfqwoKYhcZjgdLKCSnh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cppException);
                        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    }

                    /// <summary>
                    /// Native field handle resolved once in the static constructor; Count uses it
                    /// to locate its storage inside the native object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

                    /// <summary>
                    /// Native field handle behind IsSwapped, filled in by the static constructor
                    /// before any instance member can run.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf;

                    /// <summary>
                    /// Native field handle behind IsAssigned, filled in by the static constructor
                    /// before any instance member can run.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA;

                    /// <summary>
                    /// Runs once, before first use of the type, so every cached pointer below is
                    /// set before any property or method touches it.
                    /// </summary>
                    static ConflictInfoIterator()
                    {
                        // The native class is found as a nested type of ConflictCheckingHelper's
                        // native class by its exact native name; every later lookup passes this
                        // pointer, so this line has to come first.
                        Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "yhmsPytmyubseYbhukulxtxGKKq");
                        // Runs the native class's static initialization before any of its fields
                        // or methods are used from managed code.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr);
                        // Field handles are looked up by name, so each string must match the
                        // native field name exactly; properties later turn these handles into byte
                        // offsets.
                        NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "PLviThbRyHNQaKgyzAetRwAJKtg");
                        NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "OTkagNendsLPvIYGnnqbsrUQQGcs");
                        NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
                        NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
                        NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "VXFHacWffFImtCBoJDuFYgJqqSO");
                        NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "CAQrgWdqrvuKineNKvmKMVxoalh");
                        NativeFieldInfoPtr_bypHeianqxgtVFvzzjvmFfWmvkih = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "bypHeianqxgtVFvzzjvmFfWmvkih");
                        NativeFieldInfoPtr_BbMaajqlbHBnxiREPyKeTnIzVNLf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "BbMaajqlbHBnxiREPyKeTnIzVNLf");
                        NativeFieldInfoPtr_vPNFBeboLifVkCPEGnSHpgFzxDML = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "vPNFBeboLifVkCPEGnSHpgFzxDML");
                        NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_GZFLpeHslGnWxBzrQZLshAacCif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "GZFLpeHslGnWxBzrQZLshAacCif");
                        // Method handles are looked up by metadata token instead of by name, which
                        // pins down one exact method even where names or overloads would be
                        // ambiguous.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100673536);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100673537);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100673538);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100673539);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100673540);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100673541);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100673542);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100673543);
                        NativeMethodInfoPtr_iHmGpAkAHgfqwoKYhcZjgdLKCSnh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, 100673544);
                        // These three fields are resolved the same way but stored in separately
                        // named pointer fields, after the method handles.
                        currentIndexPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "currentIndex");
                        isAssignmentAllowedCachePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "isAssignmentAllowedCache");
                        isConflictIgnoredCachePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr, "isConflictIgnoredCache");
                    }

                    /// <summary>
                    /// Wraps an already existing native object at the given address; no native
                    /// object is allocated here.
                    /// </summary>
                    public ConflictInfoIterator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds a runtime type object from the cached native class pointer on each
                    /// access.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // The class pointer is first turned into a native type handle, which
                            // internal_from_handle then converts into an Il2CppSystem.Type.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictInfoIterator>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Reads and writes a value-type field stored inline in the native object,
                    /// located at the object's address plus the field's offset.
                    /// </summary>
                    public ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            // Dereferencing the pointer copies the whole struct, so changing a
                            // member of the returned value leaves the native field untouched until
                            // the changed copy is assigned back through the setter.
                            var ___result = *(ElementAssignmentConflictInfo*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                            return ___result;

                        }
                        // Overwrites the inline struct in place with the given value, byte for
                        // byte.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)) = value;

                        }
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit integer field in place at the object's address
                    /// plus the field offset; the offset is queried from the runtime on every
                    /// access rather than cached.
                    /// </summary>
                    public int Position
                    {
                        get
                        {
                            var ___result = *(Int32*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                            return ___result;

                        }
                        set
                        {
                            *(Int32*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;

                        }
                    }

                    /// <summary>
                    /// Same 32-bit in-place access as Position, but through a different native
                    /// field handle; the two values are stored separately and neither setter checks
                    /// the other.
                    /// </summary>
                    public int Count
                    {
                        get
                        {
                            var ___result = *(Int32*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
                            return ___result;

                        }
                        set
                        {
                            *(Int32*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk)) = value;

                        }
                    }

                    /// <summary>
                    /// Value-type field copied out on read and written back whole on set, as with
                    /// ConflictInfo.
                    /// </summary>
                    public ElementAssignmentConflictCheck PrimaryCheck
                    {
                        get
                        {
                            var ___result = *(ElementAssignmentConflictCheck*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg));
                            return ___result;

                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg)) = value;

                        }
                    }

                    /// <summary>
                    /// Separate field of the same struct type as PrimaryCheck; the two are stored
                    /// and updated independently.
                    /// </summary>
                    public ElementAssignmentConflictCheck SecondaryCheck
                    {
                        get
                        {
                            var ___result = *(ElementAssignmentConflictCheck*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs));
                            return ___result;

                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs)) = value;

                        }
                    }

                    /// <summary>
                    /// The native boolean occupies one byte. Any non-zero byte reads as true, so a
                    /// stored 2 reads as true. The setter only ever writes 1 or 0.
                    /// </summary>
                    public bool IsAssigned
                    {
                        get
                        {
                            var ___result = *(Byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA));
                            return ___result != 0;

                        }
                        set
                        {
                            *(Byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA)) = (Byte)(value ? 1 : 0);

                        }
                    }

                    /// <summary>
                    /// Same one-byte boolean encoding as IsAssigned, backed by its own native
                    /// field.
                    /// </summary>
                    public bool IsSwapped
                    {
                        get
                        {
                            var ___result = *(Byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf));
                            return ___result != 0;

                        }
                        set
                        {
                            *(Byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf)) = (Byte)(value ? 1 : 0);

                        }
                    }

                    /// <summary>
                    /// One-byte boolean field read and written in place; only 0 reads as false.
                    /// </summary>
                    public bool IsPrimary
                    {
                        get
                        {
                            var ___result = *(Byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa));
                            return ___result != 0;

                        }
                        set
                        {
                            *(Byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa)) = (Byte)(value ? 1 : 0);

                        }
                    }

                    /// <summary>
                    /// One-byte boolean field; writing true stores 1 and writing false stores 0
                    /// directly into native memory.
                    /// </summary>
                    public bool IsUserSet
                    {
                        get
                        {
                            var ___result = *(Byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB));
                            return ___result != 0;

                        }
                        set
                        {
                            *(Byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB)) = (Byte)(value ? 1 : 0);

                        }
                    }

                    /// <summary>
                    /// One-byte boolean field accessed at its own offset; reads and writes go
                    /// straight to the native object with no synchronization.
                    /// </summary>
                    public bool IsDefault
                    {
                        get
                        {
                            var ___result = *(Byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO));
                            return ___result != 0;

                        }
                        set
                        {
                            *(Byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO)) = (Byte)(value ? 1 : 0);

                        }
                    }

                    /// <summary>
                    /// Last of the one-byte boolean fields; like the rest, a read returns the value
                    /// the native code last wrote.
                    /// </summary>
                    public bool IsLocked
                    {
                        get
                        {
                            var ___result = *(Byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh));
                            return ___result != 0;

                        }
                        set
                        {
                            *(Byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh)) = (Byte)(value ? 1 : 0);

                        }
                    }



                }
            }

        }
    }
}
