/*
 * Lets managed code call into a native class in the Zenject.dll IL2CPP image by routing every call
 * through the IL2CPP runtime. The outer static constructor looks up the native class by assembly,
 * namespace and name. It then stores one static field handle, found by name, and one handle per
 * static method, found by metadata token; every outer wrapper reads those handles. Each wrapper
 * packs its arguments into a stack array of native object pointers and calls
 * il2cpp_runtime_invoke. It raises any native exception and wraps a non-zero result in a managed
 * proxy, returning null for zero. The nested classes follow the same pattern for helper types
 * resolved from the outer class pointer, and the generic store class builds one specialised method
 * pointer per type argument.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Zenject.Internal;

/// <summary>
/// Abstract proxy whose members are all static forwards or accessors, apart from the IntPtr
/// constructor that wraps an existing native object. Because it is abstract it is never created
/// directly. Its only state is the set of native handles assigned in the static constructor.
/// </summary>
public abstract class ReflectionTypeAnalyzer : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field `_injectAttributeTypes`, found by name rather than by
    /// token. The property near the end of the class passes it to il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value and never reads an offset, because static fields do not live
    /// inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__injectAttributeTypes;

    /// <summary>
    /// Handle of the generic method definition. It is private and used only inside
    /// MethodInfoStoreGeneric, which specialises it for a concrete T.
    /// AddCustomInjectAttribute&lt;T&gt; therefore invokes the specialised pointer and never this
    /// handle itself.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddCustomInjectAttribute_Public_Static_Void_0;

    /// <summary>
    /// Handle for the overload that takes a Type argument. Being static readonly, it can only be
    /// assigned in the static constructor, and C# runs that constructor before any static member is
    /// used, so the wrappers never see it unset.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddCustomInjectAttribute_Public_Static_Void_Type_0;

    /// <summary>
    /// Handle used by GetReflectionInfo. It is IntPtr.Zero until the static constructor assigns it,
    /// like every method handle in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetReflectionInfo_Public_Static_ReflectionTypeInfo_Type_0;

    /// <summary>
    /// This handle and the next two belong to methods whose native result is a List object. Their
    /// wrappers wrap the returned list pointer in an Il2CppSystem List proxy typed with the
    /// matching element class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyInfos_Private_Static_List_1_InjectPropertyInfo_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFieldInfos_Private_Static_List_1_InjectFieldInfo_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMethodInfos_Private_Static_List_1_InjectMethodInfo_Type_0;

    /// <summary>
    /// Handle for the wrapper that returns a single InjectConstructorInfo instead of a list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetConstructorInfo_Private_Static_InjectConstructorInfo_Type_0;

    /// <summary>
    /// Handle for a two-parameter native method, so its wrapper builds a two-slot argument array in
    /// declaration order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateInjectableInfoForParam_Private_Static_InjectParameterInfo_Type_ParameterInfo_0;

    /// <summary>
    /// Handle for the other two-parameter method. Its second argument is typed as MemberInfo, so
    /// callers may pass any reflection member object that derives from it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInjectableInfoForMember_Private_Static_InjectableInfo_Type_MemberInfo_0;

    /// <summary>
    /// Handle for the wrapper that hands back a native ConstructorInfo wrapped as an
    /// Il2CppSystem.Reflection proxy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetInjectConstructor_Private_Static_ConstructorInfo_Type_0;

    /// <summary>
    /// Calls the native instance of the generic method specialised for T, with no instance and no
    /// arguments. The pointer comes from MethodInfoStoreGeneric&lt;T&gt;, whose static field is set
    /// once per distinct T. The first call for a given attribute type therefore pays for
    /// MakeGenericMethod, and later calls reuse the stored pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583470, XrefRangeEnd = 583475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddCustomInjectAttribute<T>() where T : Il2CppSystem.Attribute
    {
        // exc starts at zero, and il2cpp_runtime_invoke writes a native exception object pointer
        // into it if the callee throws.
        IntPtr exc = IntPtr.Zero;
        // A zero instance pointer makes this a static call, and the null params pointer matches a
        // native method that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddCustomInjectAttribute_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, null, ref exc);
        // This must follow the invoke directly. Without it, a native exception left in exc would
        // be ignored and the call would look successful.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Registers a Type with the native method of the same name. The call is static and returns
    /// nothing, so its only observable outcome is either normal return or an exception raised from
    /// exc.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583481, RefRangeEnd = 583482, XrefRangeStart = 583475, XrefRangeEnd = 583481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddCustomInjectAttribute(Il2CppSystem.Type type)
    {
        // One-slot argument block in which slot 0 holds the native pointer behind type. Because
        // stackalloc memory sits on the stack, the garbage collector cannot move it while the
        // native call reads it.
        IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
        IntPtr exc = IntPtr.Zero;
        // IL2CPP expects an array of argument pointers, and for reference-type parameters each
        // slot is the object pointer itself, so the stack array is passed as void** without any
        // further boxing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCustomInjectAttribute_Public_Static_Void_Type_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native ReflectionTypeInfo for type. The value returned by il2cpp_runtime_invoke
    /// is the result object's pointer, and it is wrapped only when it is non-zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583550, RefRangeEnd = 583551, XrefRangeStart = 583482, XrefRangeEnd = 583550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ReflectionTypeInfo GetReflectionInfo(Il2CppSystem.Type type)
    {
        IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReflectionInfo_Public_Static_ReflectionTypeInfo_Type_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = intPtr;
        // Zero maps to null rather than to a proxy around address zero. Any other pointer gets a
        // new ReflectionTypeInfo wrapper on every call, so two calls that return the same native
        // object yield two managed objects that are not reference-equal.
        return result == IntPtr.Zero ? null : new ReflectionTypeInfo(result);
    }

    /// <summary>
    /// Forwards to the native property-list method for type and wraps the result as an Il2CppSystem
    /// List of InjectPropertyInfo. Callers must check for null, because a zero result is returned
    /// as null instead of an empty list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583551, XrefRangeEnd = 583567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<ReflectionTypeInfo.InjectPropertyInfo> GetPropertyInfos(Il2CppSystem.Type type)
    {
        IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
        IntPtr exc = IntPtr.Zero;
        // The method handle passed here is the one resolved by token in the static constructor, so
        // a mismatch between token and expected signature would only surface at run time.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyInfos_Private_Static_List_1_InjectPropertyInfo_Type_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = intPtr;
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ReflectionTypeInfo.InjectPropertyInfo>(result);
    }

    /// <summary>
    /// Same flow as GetPropertyInfos with the field-list handle. The returned pointer is wrapped as
    /// a List of InjectFieldInfo, or null when it is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583567, XrefRangeEnd = 583583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<ReflectionTypeInfo.InjectFieldInfo> GetFieldInfos(Il2CppSystem.Type type)
    {
        IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFieldInfos_Private_Static_List_1_InjectFieldInfo_Type_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = intPtr;
        // The element type given to the List proxy must match what the native list holds, because
        // the proxy reads elements as InjectFieldInfo.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ReflectionTypeInfo.InjectFieldInfo>(result);
    }

    /// <summary>
    /// Forwards type to the native method-list method and wraps the result as a List of
    /// InjectMethodInfo.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583614, RefRangeEnd = 583615, XrefRangeStart = 583583, XrefRangeEnd = 583614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<ReflectionTypeInfo.InjectMethodInfo> GetMethodInfos(Il2CppSystem.Type type)
    {
        IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMethodInfos_Private_Static_List_1_InjectMethodInfo_Type_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = intPtr;
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ReflectionTypeInfo.InjectMethodInfo>(result);
    }

    /// <summary>
    /// Forwards type to the native method and wraps its single InjectConstructorInfo result, or
    /// returns null when the native call returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583615, XrefRangeEnd = 583633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ReflectionTypeInfo.InjectConstructorInfo GetConstructorInfo(Il2CppSystem.Type type)
    {
        IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConstructorInfo_Private_Static_InjectConstructorInfo_Type_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = intPtr;
        return result == IntPtr.Zero ? null : new ReflectionTypeInfo.InjectConstructorInfo(result);
    }

    /// <summary>
    /// Builds an InjectParameterInfo for one parameter of parentType. Argument order in the array
    /// must match the native signature: parentType in slot 0 and paramInfo in slot 1. Swapping them
    /// would give the native code a ParameterInfo where it expects a Type.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 583646, RefRangeEnd = 583648, XrefRangeStart = 583633, XrefRangeEnd = 583646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ReflectionTypeInfo.InjectParameterInfo CreateInjectableInfoForParam(Il2CppSystem.Type parentType, Il2CppSystem.Reflection.ParameterInfo paramInfo)
    {
        // Both arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant used for
        // instances elsewhere, so no managed check on them happens before the invoke.
        IntPtr* array = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(parentType), IL2CPP.Il2CppObjectBaseToPtr(paramInfo) };
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInjectableInfoForParam_Private_Static_InjectParameterInfo_Type_ParameterInfo_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = intPtr;
        return result == IntPtr.Zero ? null : new ReflectionTypeInfo.InjectParameterInfo(result);
    }

    /// <summary>
    /// Builds the InjectableInfo for one member of parentType. It uses the same two-slot layout,
    /// with the owning type first and the member second.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 583660, RefRangeEnd = 583662, XrefRangeStart = 583648, XrefRangeEnd = 583660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static InjectableInfo GetInjectableInfoForMember(Il2CppSystem.Type parentType, Il2CppSystem.Reflection.MemberInfo memInfo)
    {
        IntPtr* array = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(parentType), IL2CPP.Il2CppObjectBaseToPtr(memInfo) };
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInjectableInfoForMember_Private_Static_InjectableInfo_Type_MemberInfo_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = intPtr;
        return result == IntPtr.Zero ? null : new InjectableInfo(result);
    }

    /// <summary>
    /// Forwards type to the native method and returns its ConstructorInfo as a proxy. When the
    /// native method returns no object the result is null, so callers need a null check before use.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 583671, RefRangeEnd = 583673, XrefRangeStart = 583662, XrefRangeEnd = 583671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Reflection.ConstructorInfo TryGetInjectConstructor(Il2CppSystem.Type type)
    {
        IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetInjectConstructor_Private_Static_ConstructorInfo_Type_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = intPtr;
        return result == IntPtr.Zero ? null : new Il2CppSystem.Reflection.ConstructorInfo(result);
    }

    /// <summary>
    /// Runs once, before the first use of any static member. The class pointer has to be stored
    /// first, because every field and method lookup below reads it from
    /// Il2CppClassPointerStore&lt;ReflectionTypeAnalyzer&gt;.
    /// </summary>
    static ReflectionTypeAnalyzer()
    {
        // Looks the class up by assembly file name, namespace and simple name. Every handle below,
        // and every nested class lookup, starts from this value.
        Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject.Internal", "ReflectionTypeAnalyzer");
        NativeFieldInfoPtr__injectAttributeTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "_injectAttributeTypes");
        // Methods are matched by metadata token rather than by name. This tells apart the two
        // AddCustomInjectAttribute overloads, which share a name.
        NativeMethodInfoPtr_AddCustomInjectAttribute_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100665686);
        NativeMethodInfoPtr_AddCustomInjectAttribute_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100665687);
        NativeMethodInfoPtr_GetReflectionInfo_Public_Static_ReflectionTypeInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100665688);
        NativeMethodInfoPtr_GetPropertyInfos_Private_Static_List_1_InjectPropertyInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100665689);
        NativeMethodInfoPtr_GetFieldInfos_Private_Static_List_1_InjectFieldInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100665690);
        NativeMethodInfoPtr_GetMethodInfos_Private_Static_List_1_InjectMethodInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100665691);
        NativeMethodInfoPtr_GetConstructorInfo_Private_Static_InjectConstructorInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100665692);
        NativeMethodInfoPtr_CreateInjectableInfoForParam_Private_Static_InjectParameterInfo_Type_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100665693);
        NativeMethodInfoPtr_GetInjectableInfoForMember_Private_Static_InjectableInfo_Type_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100665694);
        NativeMethodInfoPtr_TryGetInjectConstructor_Private_Static_ConstructorInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, 100665695);
    }

    /// <summary>
    /// Wraps an existing native object pointer by passing it to the base proxy. No allocation
    /// happens and no native constructor runs.
    /// </summary>
    public ReflectionTypeAnalyzer(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a Type from the stored class pointer on every access, so repeated reads return new
    /// Type wrappers.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr));

    /// <summary>
    /// Accessor for the native static field. The getter wraps whatever set is stored at the moment
    /// of the call, so edits made through the returned proxy act on the native set itself. The
    /// setter replaces the reference held in the static field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> _injectAttributeTypes
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the field's stored value, which here is an
            // object pointer, into the local whose address is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__injectAttributeTypes, &intPtr);

            var result = intPtr;
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>(result);
        }
        set
        {
            // The value's native object pointer is handed over as the void* value, so the static
            // field ends up referring to that same native set.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__injectAttributeTypes, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Proxy for a nested native class holding one reference field, type. It has one instance
    /// method that turns a PropertyInfo into an InjectPropertyInfo by invoking native code on this
    /// object.
    /// </summary>
    [ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle found by the name type. The property below turns it into a byte offset
        /// inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPropertyInfos_b__1_Internal_InjectPropertyInfo_PropertyInfo_0;

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and wraps it through
        /// the IntPtr constructor. It then runs the native parameterless constructor on that
        /// object, so the proxy is ready only after the invoke returns.
        /// </summary>
        [CallerCount(1663)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The new object is passed as the instance through the NotNull conversion, because a
            // constructor call needs a real target object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance call: the native method receives this object as its instance, so whatever the
        /// type field holds at call time is visible to it. A zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583395, XrefRangeEnd = 583402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReflectionTypeInfo.InjectPropertyInfo _GetPropertyInfos_b__1(Il2CppSystem.Reflection.PropertyInfo x)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            IntPtr exc = IntPtr.Zero;
            // Only x travels in the argument array; the instance goes in the separate second
            // parameter of il2cpp_runtime_invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropertyInfos_b__1_Internal_InjectPropertyInfo_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            return result == IntPtr.Zero ? null : new ReflectionTypeInfo.InjectPropertyInfo(result);
        }

        /// <summary>
        /// Resolves this class through the outer class pointer rather than by assembly name, so the
        /// outer class pointer has to be set before this lookup runs.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass5_0");
            // Runs the native class's static initialisation before any field or method lookup and
            // before instances are created. The outer static constructor does not make this call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "type");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100666595);
            NativeMethodInfoPtr__GetPropertyInfos_b__1_Internal_InjectPropertyInfo_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100666596);
        }

        /// <summary>
        /// Wraps an existing native instance; the getters in this file use it to turn returned
        /// pointers into proxies.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the field directly in the native object's memory at the offset reported
        /// for its handle. No method is invoked for either direction.
        /// </summary>
        public unsafe Il2CppSystem.Type type
        {
            get
            {
                // Address arithmetic: the object base pointer plus the field offset, read as an
                // object pointer. For example, with an offset of 16 and an object at base B, the
                // getter reads the pointer stored at B+16.
                var result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the IL2CPP garbage collector is told about the new reference it must keep
                // alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a nested native class whose single reference field x holds a PropertyInfo. Its one
    /// instance method takes a Type and returns bool.
    /// </summary>
    [ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass5_1")]
    public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the field named x, turned into an offset by the x property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPropertyInfos_b__2_Internal_Boolean_Type_0;

        /// <summary>
        /// Allocates and constructs a native instance in the same two steps as the other nested
        /// classes: il2cpp_object_new, then the native constructor found by token.
        /// </summary>
        [CallerCount(1663)]
        public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The bool result comes back boxed, because il2cpp_runtime_invoke returns value-type
        /// results as object pointers. The code therefore unboxes it and reads one bool from the
        /// payload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583402, XrefRangeEnd = 583408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetPropertyInfos_b__2(Il2CppSystem.Type a)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropertyInfos_b__2_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the boxed object, and the
            // cast reads it as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Same order as the other nested static constructors: class from the outer pointer, class
        /// initialisation, then the field by name and the methods by token.
        /// </summary>
        static __c__DisplayClass5_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass5_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "x");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100666597);
            NativeMethodInfoPtr__GetPropertyInfos_b__2_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100666598);
        }

        /// <summary>
        /// Pointer-wrapping constructor used when native code hands back an instance of this class.
        /// </summary>
        public __c__DisplayClass5_1(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr));

        /// <summary>
        /// Typed view of the x field as a native PropertyInfo. Reads wrap the stored pointer, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.PropertyInfo x
        {
            get
            {
                var result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                return result == IntPtr.Zero ? null : new Il2CppSystem.Reflection.PropertyInfo(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the field handle on every access rather than cached,
                // at the cost of one native call per get or set.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a nested native class with a static field __9 typed as the class itself and six
    /// static fields holding Func delegates. It has six instance methods: five return bool and one
    /// returns int. Each takes a reflection object and runs natively on this instance.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The seven field handles starting here are found by their native names. Each is read and
        /// written only through il2cpp_field_static_get_value and set_value in the matching static
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

        /// <summary>
        /// Handle for the native parameterless constructor, used by the public parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The six method handles starting here each serve one instance wrapper below and are
        /// resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetPropertyInfos_b__5_0_Internal_Boolean_PropertyInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetFieldInfos_b__6_0_Internal_Boolean_FieldInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetMethodInfos_b__7_0_Internal_Boolean_MethodInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__TryGetInjectConstructor_b__11_0_Internal_Boolean_ConstructorInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__TryGetInjectConstructor_b__11_1_Internal_Boolean_ConstructorInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__TryGetInjectConstructor_b__11_2_Internal_Int32_ConstructorInfo_0;

        /// <summary>
        /// Creates a new native instance and runs its constructor. The __9 property gives access to
        /// the instance stored in the native static field instead.
        /// </summary>
        [CallerCount(1663)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a PropertyInfo and returns the native method's bool verdict, unboxed from the
        /// returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583408, XrefRangeEnd = 583416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetPropertyInfos_b__5_0(Il2CppSystem.Reflection.PropertyInfo x)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPropertyInfos_b__5_0_Internal_Boolean_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Same shape as the property predicate, but the argument is a FieldInfo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583416, XrefRangeEnd = 583424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetFieldInfos_b__6_0(Il2CppSystem.Reflection.FieldInfo x)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFieldInfos_b__6_0_Internal_Boolean_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Same shape again, with a MethodInfo argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583424, XrefRangeEnd = 583432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetMethodInfos_b__7_0(Il2CppSystem.Reflection.MethodInfo x)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMethodInfos_b__7_0_Internal_Boolean_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// First of three constructor-related members: it takes a ConstructorInfo and returns bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583432, XrefRangeEnd = 583440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TryGetInjectConstructor_b__11_0(Il2CppSystem.Reflection.ConstructorInfo c)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(c) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetInjectConstructor_b__11_0_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Second constructor predicate. Its argument goes through the same one-slot array and its
        /// bool result through the same unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583440, XrefRangeEnd = 583441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TryGetInjectConstructor_b__11_1(Il2CppSystem.Reflection.ConstructorInfo x)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetInjectConstructor_b__11_1_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Returns an int rather than a bool, so the boxed result is read as a four-byte int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583441, XrefRangeEnd = 583443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _TryGetInjectConstructor_b__11_2(Il2CppSystem.Reflection.ConstructorInfo x)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetInjectConstructor_b__11_2_Internal_Int32_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading the payload as int relies on the native method's declared Int32 return,
            // which matches the handle's name.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Static field handles are resolved after il2cpp_runtime_class_init, so the native static
        /// fields already exist when the properties first read them.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
            NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
            NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_2");
            // Constructor and method handles all come from tokens on this nested class pointer,
            // not on the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666600);
            NativeMethodInfoPtr__GetPropertyInfos_b__5_0_Internal_Boolean_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666601);
            NativeMethodInfoPtr__GetFieldInfos_b__6_0_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666602);
            NativeMethodInfoPtr__GetMethodInfos_b__7_0_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666603);
            NativeMethodInfoPtr__TryGetInjectConstructor_b__11_0_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666604);
            NativeMethodInfoPtr__TryGetInjectConstructor_b__11_1_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666605);
            NativeMethodInfoPtr__TryGetInjectConstructor_b__11_2_Internal_Int32_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666606);
        }

        /// <summary>
        /// Lets the __9 getter wrap the pointer stored in the static field without creating a new
        /// native object.
        /// </summary>
        public __c(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Static field typed as this class. The getter wraps the stored object in a new __c proxy
        /// on every read, so two reads are never reference-equal even when they refer to the same
        /// native object.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr;
                // The static value is copied into the local intPtr and then checked for zero
                // before wrapping.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);

                var result = intPtr;
                return result == IntPtr.Zero ? null : new __c(result);
            }
            set
            {
                // Replaces the native static reference with the value's object pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Static slot holding a Func from PropertyInfo to bool. Reading wraps the stored native
        /// delegate or returns null if none is stored, and writing changes the single static value
        /// shared by every reader.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, bool> __9__5_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);

                var result = intPtr;
                return result == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.PropertyInfo, bool>(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Static Func slot over FieldInfo, read and written the same way as the PropertyInfo slot.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> __9__6_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);

                var result = intPtr;
                return result == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Static Func slot over MethodInfo, returning null while no delegate is stored.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> __9__7_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);

                var result = intPtr;
                return result == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool>(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// First of two static Func slots from ConstructorInfo to bool. This one and the next share
        /// a delegate type but are separate native fields.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> __9__11_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &intPtr);

                var result = intPtr;
                return result == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Second ConstructorInfo to bool slot, backed by its own field handle, so writing one slot
        /// leaves the other unchanged.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> __9__11_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &intPtr);

                var result = intPtr;
                return result == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Static Func slot from ConstructorInfo to int, matching the int-returning instance
        /// method.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, int> __9__11_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_2, &intPtr);

                var result = intPtr;
                return result == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, int>(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }

    /// <summary>
    /// Proxy for a nested native class with a type field and one instance method that turns a
    /// FieldInfo into an InjectFieldInfo.
    /// </summary>
    [ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetFieldInfos_b__1_Internal_InjectFieldInfo_FieldInfo_0;

        /// <summary>
        /// Creates and constructs a native instance in two steps; set type afterwards if the native
        /// method needs it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs natively on this instance with x in slot 0 and wraps the InjectFieldInfo result, or
        /// returns null for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583443, XrefRangeEnd = 583450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReflectionTypeInfo.InjectFieldInfo _GetFieldInfos_b__1(Il2CppSystem.Reflection.FieldInfo x)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFieldInfos_b__1_Internal_InjectFieldInfo_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            return result == IntPtr.Zero ? null : new ReflectionTypeInfo.InjectFieldInfo(result);
        }

        /// <summary>
        /// Resolves the nested class from the outer pointer and initialises it before looking up
        /// the type field and the two methods.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "type");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100666607);
            NativeMethodInfoPtr__GetFieldInfos_b__1_Internal_InjectFieldInfo_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100666608);
        }

        public __c__DisplayClass6_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));

        /// <summary>
        /// Reads the type field at its native offset and writes it through the write barrier, the
        /// same way as the other type properties.
        /// </summary>
        public unsafe Il2CppSystem.Type type
        {
            get
            {
                var result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier here keeps the new Type reference visible to the garbage
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a nested native class whose x field holds a FieldInfo. Its one instance method
    /// takes a Type and returns bool.
    /// </summary>
    [ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass6_1")]
    public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetFieldInfos_b__2_Internal_Boolean_Type_0;

        [CallerCount(1663)]
        public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The bool comes from unboxing the returned object, so the result is taken from the native
        /// return value and not from the pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583450, XrefRangeEnd = 583456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetFieldInfos_b__2(Il2CppSystem.Type a)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFieldInfos_b__2_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Handles are resolved after class initialisation, in the same order as the other nested
        /// classes.
        /// </summary>
        static __c__DisplayClass6_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass6_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "x");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100666609);
            NativeMethodInfoPtr__GetFieldInfos_b__2_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100666610);
        }

        public __c__DisplayClass6_1(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr));

        /// <summary>
        /// Typed view of the x field as a native FieldInfo.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.FieldInfo x
        {
            get
            {
                var result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                return result == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a nested native class with two instance fields, type and a Func from ParameterInfo
    /// to InjectParameterInfo. Its one method converts a ParameterInfo.
    /// </summary>
    [ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;

        /// <summary>
        /// Handle for an instance field that holds a delegate, unlike the static delegate fields of
        /// __c.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetMethodInfos_b__2_Internal_InjectParameterInfo_ParameterInfo_0;

        [CallerCount(1663)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts one ParameterInfo natively on this instance and wraps the InjectParameterInfo
        /// result, or returns null for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583456, XrefRangeEnd = 583459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReflectionTypeInfo.InjectParameterInfo _GetMethodInfos_b__2(Il2CppSystem.Reflection.ParameterInfo x)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMethodInfos_b__2_Internal_InjectParameterInfo_ParameterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            return result == IntPtr.Zero ? null : new ReflectionTypeInfo.InjectParameterInfo(result);
        }

        /// <summary>
        /// Looks up both instance field handles by name before the two method handles by token.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "type");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100666611);
            NativeMethodInfoPtr__GetMethodInfos_b__2_Internal_InjectParameterInfo_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100666612);
        }

        public __c__DisplayClass7_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));

        public unsafe Il2CppSystem.Type type
        {
            get
            {
                var result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate is stored per instance, so each object of this class has its own slot,
        /// unlike the shared static slots in __c.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, ReflectionTypeInfo.InjectParameterInfo> __9__2
        {
            get
            {
                var result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                return result == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, ReflectionTypeInfo.InjectParameterInfo>(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the delegate reference through the write barrier at the field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a nested native class whose x field holds a MethodInfo. Its one instance method
    /// takes a Type and returns bool.
    /// </summary>
    [ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass7_1")]
    public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetMethodInfos_b__1_Internal_Boolean_Type_0;

        [CallerCount(1663)]
        public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Type argument goes in slot 0, this object is the instance, and the boxed bool result
        /// is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583459, XrefRangeEnd = 583461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetMethodInfos_b__1(Il2CppSystem.Type a)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMethodInfos_b__1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        static __c__DisplayClass7_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass7_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "x");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100666613);
            NativeMethodInfoPtr__GetMethodInfos_b__1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100666614);
        }

        public __c__DisplayClass7_1(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr));

        /// <summary>
        /// Typed view of the x field as a native MethodInfo.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MethodInfo x
        {
            get
            {
                var result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                return result == IntPtr.Zero ? null : new Il2CppSystem.Reflection.MethodInfo(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a nested native class with a type field and one method that turns a ParameterInfo
    /// into an InjectParameterInfo.
    /// </summary>
    [ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetConstructorInfo_b__0_Internal_InjectParameterInfo_ParameterInfo_0;

        [CallerCount(1663)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same conversion shape as the other ParameterInfo member, but the instance here is of
        /// this class, whose only field is type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583461, XrefRangeEnd = 583464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReflectionTypeInfo.InjectParameterInfo _GetConstructorInfo_b__0(Il2CppSystem.Reflection.ParameterInfo x)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetConstructorInfo_b__0_Internal_InjectParameterInfo_ParameterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = intPtr;
            return result == IntPtr.Zero ? null : new ReflectionTypeInfo.InjectParameterInfo(result);
        }

        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "type");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100666615);
            NativeMethodInfoPtr__GetConstructorInfo_b__0_Internal_InjectParameterInfo_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100666616);
        }

        public __c__DisplayClass8_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the type field of this class at its own offset, which is looked up from
        /// this class's field handle.
        /// </summary>
        public unsafe Il2CppSystem.Type type
        {
            get
            {
                var result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a nested native class whose field c holds a ConstructorInfo. Its one instance
    /// method takes a Type and returns bool.
    /// </summary>
    [ObfuscatedName("Zenject.Internal.ReflectionTypeAnalyzer/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_c;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TryGetInjectConstructor_b__3_Internal_Boolean_Type_0;

        [CallerCount(1663)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs natively on this instance, with c visible to it through the instance, and returns
        /// the unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583464, XrefRangeEnd = 583470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TryGetInjectConstructor_b__3(Il2CppSystem.Type a)
        {
            IntPtr* array = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetInjectConstructor_b__3_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "c");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100666617);
            NativeMethodInfoPtr__TryGetInjectConstructor_b__3_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100666618);
        }

        public __c__DisplayClass11_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));

        /// <summary>
        /// Typed view of the c field as a native ConstructorInfo, with writes going through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.ConstructorInfo c
        {
            get
            {
                var result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
                return result == IntPtr.Zero ? null : new Il2CppSystem.Reflection.ConstructorInfo(result);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Private cache keyed by type argument: each closed form of this class has its own static
    /// Pointer. AddCustomInjectAttribute&lt;A&gt; and AddCustomInjectAttribute&lt;B&gt; therefore
    /// get separate specialised method pointers.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddCustomInjectAttribute_Public_Static_Void_0<T>
    {
        /// <summary>
        /// il2cpp_method_get_object turns the generic definition handle into a reflection
        /// MethodInfo, which is specialised with MakeGenericMethod over a one-element array holding
        /// T's Type, built from Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr.
        /// il2cpp_method_get_from_reflection then turns the specialised reflection object back into
        /// the native method pointer stored here.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddCustomInjectAttribute_Public_Static_Void_0, Il2CppClassPointerStore<ReflectionTypeAnalyzer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
