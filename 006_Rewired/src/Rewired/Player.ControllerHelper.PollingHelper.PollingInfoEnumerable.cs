/*
 * Wraps a native IL2CPP enumerator object that produces ControllerPollingInfo values, so managed
 * code can drive it through IL2CPP runtime calls instead of holding the object's data itself. The
 * static constructor must run before anything else, because it resolves the class pointer and then
 * the field and method handles that every member uses. The enumerator methods look up the object's
 * native implementation, invoke it with no arguments, turn any native exception into a managed
 * throw, and then unbox or wrap the returned pointer. The properties skip the runtime calls and
 * read or write the object's fields directly at the offsets found through those handles. Reference
 * fields are written through the garbage collector's write barrier, and value fields are written
 * with plain stores.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Advances the native enumerator. The method is resolved with
                    /// il2cpp_object_get_virtual_method against the actual object, so the object's
                    /// own override runs, and the boolean result comes back boxed and is unboxed
                    /// before returning.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371889, XrefRangeEnd = 371899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        // The pointer returned by this call is discarded. The pointer is fetched
                        // again as the invoke argument below, so this line only runs the not-null
                        // conversion up front.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception object from the invoke, and stays zero
                        // when the call completes normally.
                        var intPtr = (IntPtr)0;
                        // A null argument array, because the invoked method takes no parameters.
                        var ptr = (IntPtr*) null;
                        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
                        // Checks for and rethrows a native exception before the result is used, so
                        // a failed call never reaches the unbox on the next line.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The native result is a boxed Boolean object. il2cpp_object_unbox yields
                        // the address of its payload, and that address is read as a bool.
                        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// The typed Current of the generic enumerator. Under the IEnumerator contract
                    /// it is meaningful after MoveNext has returned true, and each read asks the
                    /// native object again instead of caching a value.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var intPtr = (IntPtr)0;
                            var ptr = (IntPtr*) null;
                            // Resolved virtually like MoveNext. The method handle is the one for
                            // the generic IEnumerator<ControllerPollingInfo>.Current getter, not
                            // the non-generic one used by CurrentObject.
                            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The returned pointer is a boxed ControllerPollingInfo. A new wrapper
                            // is built around it on every read.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Explicit non-generic IEnumerator.Reset, forwarded to the native override. It
                    /// returns nothing, so only the exception slot is checked.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371899, XrefRangeEnd = 371903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr = (IntPtr)0;
                        var ptr = (IntPtr*) null;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Explicit IDisposable.Dispose, forwarded to the native override in the same
                    /// way as Reset.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371903, XrefRangeEnd = 371905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr = (IntPtr)0;
                        var ptr = (IntPtr*) null;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// The non-generic IEnumerator.Current. It yields a plain Il2CppSystem.Object
                    /// wrapper, so callers that need the struct's fields should use
                    /// CurrentPollingInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371905, XrefRangeEnd = 371907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var intPtr = (IntPtr)0;
                            var ptr = (IntPtr*) null;
                            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The raw result is kept here and wrapped only when it is not zero.
                            var intPtr3 = intPtr2;
                            Il2CppSystem.Object obj;
                            // A zero native pointer maps to a managed null instead of a wrapper
                            // around address zero.
                            if (intPtr2 == (IntPtr)0)
                            {
                                obj = null;
                            }
                            else
                            {
                                // Builds a base-object wrapper around whatever the native getter
                                // returned. The wrapper is not of a more specific type.
                                obj = new Il2CppSystem.Object(intPtr3);
                            }
                            return obj;
                        }
                    }

                    /// <summary>
                    /// Runs the native private method stored in
                    /// NativeMethodInfoPtr_mVmESEHvxcGeKKFHcmSttSDpENgK_Private_Void_0. Unlike the
                    /// interface members above, it is invoked through its method handle directly,
                    /// with no virtual lookup.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 371911, RefRangeEnd = 371912, XrefRangeStart = 371907, XrefRangeEnd = 371911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Cleanup()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr = (IntPtr)0;
                        var ptr = (IntPtr*) null;
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_mVmESEHvxcGeKKFHcmSttSDpENgK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Field handle used by the Index property to find its int field's offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    /// <summary>
                    /// Field handle used by the Phase property.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

                    /// <summary>
                    /// Field handle used by the Stride property.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FjAjcLoTffYVKuwxQdsllKmgDbh;

                    /// <summary>
                    /// Field handle for the reference field behind the Owner property.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    /// <summary>
                    /// Field handle for the list reference behind Controllers4.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IcOdKrkSYoAAWvBNASAjxOoeiDJL;

                    /// <summary>
                    /// Field handle used by CachedPollingInfo.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_lTXcZZjbnBgGCtNebaxbKdJMcpR;

                    private static readonly IntPtr NativeFieldInfoPtr_MHbKKpQbtSItnQoIxjRdIuFUptXB;

                    /// <summary>
                    /// Field handle used by the PollingInfo property.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    /// <summary>
                    /// Field handle used by the Attempts property.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_szwVeRCXzYjTHnMHNbsltcHqOtd;

                    /// <summary>
                    /// Handle for the private native method that Cleanup invokes. It is set from a
                    /// metadata token in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_mVmESEHvxcGeKKFHcmSttSDpENgK_Private_Void_0;

                    /// <summary>
                    /// The order of steps matters here. The class pointer is found first, the
                    /// native class is initialized, and then every field and method handle is
                    /// resolved against that class pointer. A handle lookup before the class
                    /// pointer is set would search a zero class.
                    /// </summary>
                    static PollingInfoEnumerable()
                    {
                        // The native type is found by name as a type nested inside PollingHelper's
                        // native class. This depends on PollingHelper's class pointer already
                        // being stored.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "OOSYfzTAwhZwWKqFCVABqHELuSh");
                        // Runs the native class's static initialization, so the native side is
                        // ready before any handle on it is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr);
                        // Field handles are looked up by their native field names. Each handle is
                        // later passed to il2cpp_field_get_offset by a property, so a property can
                        // only work after its handle has been stored here.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_IcOdKrkSYoAAWvBNASAjxOoeiDJL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "IcOdKrkSYoAAWvBNASAjxOoeiDJL");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_szwVeRCXzYjTHnMHNbsltcHqOtd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "szwVeRCXzYjTHnMHNbsltcHqOtd");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_FjAjcLoTffYVKuwxQdsllKmgDbh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "FjAjcLoTffYVKuwxQdsllKmgDbh");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_lTXcZZjbnBgGCtNebaxbKdJMcpR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "lTXcZZjbnBgGCtNebaxbKdJMcpR");
                        // DefaultPollingInfo reads its field through the handle stored in
                        // unusedFieldPtrFive, which is resolved here from the native field name.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.unusedFieldPtrFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "JNOdnUQWyRYNRPKuVMSWrhhFNnn");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_MHbKKpQbtSItnQoIxjRdIuFUptXB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "MHbKKpQbtSItnQoIxjRdIuFUptXB");
                        // Method handles are resolved from metadata tokens within the class
                        // instead of by name. These two are the generic and non-generic
                        // GetEnumerator implementations.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100672678);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100672679);
                        // Handles for MoveNext, the two Current getters, Reset and Dispose. The
                        // wrapper members above pass these to il2cpp_object_get_virtual_method.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100672680);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100672681);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100672682);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100672683);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100672684);
                        // Handle for the native constructor that takes a single Int32.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100672685);
                        // Handle for the private void method that Cleanup invokes directly.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_mVmESEHvxcGeKKFHcmSttSDpENgK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100672686);
                        // Further field handles are resolved by name against the same class
                        // pointer. No property here reads through them.
                        pollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "pollingInfo");
                        indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "index");
                        phaseFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "phase");
                        ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "owner");
                        unusedFieldPtrOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "unusedFieldPtrOne");
                        unusedFieldPtrTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "unusedFieldPtrTwo");
                        unusedFieldPtrThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "unusedFieldPtrThree");
                        unusedFieldPtrFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "unusedFieldPtrFour");
                        unusedFieldPtrSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "unusedFieldPtrSix");
                        // This method handle is resolved by name and return type name instead of
                        // by token, with no parameter type names passed.
                        NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, false, "Finally", "Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. It allocates nothing
                    /// on the native side and does not call the native constructor.
                    /// </summary>
                    public PollingInfoEnumerable(IntPtr pointer) : base(pointer)
                    {

                    }

                    /// <summary>
                    /// Builds an Il2CppSystem.Type from the native class pointer, so it returns a
                    /// usable type only after the static constructor has stored that pointer.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr));

                    /// <summary>
                    /// Read-only view of a struct field. The field's address is the object pointer
                    /// plus the field's offset, and the struct is boxed from that address so it can
                    /// be handed out as a ControllerPollingInfo wrapper.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                        }
                    }

                    /// <summary>
                    /// Reads and writes a native int field in place. For example, with the object
                    /// at 0x1000 and a field offset of 0x18, the getter reads four bytes at 0x1018.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                            return *(int*)(IntPtr)fieldPtr;
                        }
                        // Writes the int straight into the native object. No write barrier is
                        // needed, because the field holds no object reference.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field accessed in place with the same address arithmetic as Index.
                    /// </summary>
                    public unsafe int Phase
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
                            return *(int*)(IntPtr)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads a reference field holding a native PollingHelper. Each non-null read
                    /// builds a new wrapper, so two reads give distinct managed objects over the
                    /// same native object.
                    /// </summary>
                    public unsafe PollingHelper Owner
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                            var intPtr = *(IntPtr*)(IntPtr)fieldPtr;
                            PollingHelper owner;
                            // A zero reference in the native field maps to a managed null.
                            if (intPtr == (IntPtr)0)
                            {
                                owner = null;
                            }
                            else
                            {
                                owner = new PollingHelper(intPtr);
                            }
                            return owner;
                        }
                        // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of
                        // a raw pointer write, so the garbage collector is told about the updated
                        // reference. Assigning null stores a zero pointer.
                        set
                        {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference field holding a native IList of CustomController. It follows the
                    /// same pattern as Owner: null maps to zero and back, and each non-null read
                    /// creates a new wrapper.
                    /// </summary>
                    public unsafe IList<CustomController> Controllers4
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_IcOdKrkSYoAAWvBNASAjxOoeiDJL));
                            var intPtr = *(IntPtr*)(IntPtr)fieldPtr;
                            IList<CustomController> controllers;
                            if (intPtr == (IntPtr)0)
                            {
                                controllers = null;
                            }
                            else
                            {
                                controllers = new IList<CustomController>(intPtr);
                            }
                            return controllers;
                        }
                        // Uses the write barrier for the same reason as the Owner setter, because
                        // the field holds an object reference.
                        set
                        {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_IcOdKrkSYoAAWvBNASAjxOoeiDJL)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place at its offset, in the same way as Index.
                    /// </summary>
                    public unsafe int Attempts
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_szwVeRCXzYjTHnMHNbsltcHqOtd));
                            return *(int*)(IntPtr)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_szwVeRCXzYjTHnMHNbsltcHqOtd)) = value;
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place at its offset, in the same way as Index.
                    /// </summary>
                    public unsafe int Stride
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_FjAjcLoTffYVKuwxQdsllKmgDbh));
                            return *(int*)(IntPtr)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_FjAjcLoTffYVKuwxQdsllKmgDbh)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only struct field, boxed from its address in the same way as
                    /// PollingInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo CachedPollingInfo
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_lTXcZZjbnBgGCtNebaxbKdJMcpR));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                        }
                    }

                    /// <summary>
                    /// Read-only struct field, boxed from its address like the other struct
                    /// properties. Its offset comes from the handle stored in unusedFieldPtrFive.
                    /// </summary>
                    public unsafe ControllerPollingInfo DefaultPollingInfo
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.unusedFieldPtrFive));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                        }
                    }
                }
            }
        }
    }
}
