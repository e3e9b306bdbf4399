/*
 * Wraps native IL2CPP objects of the Rewired controller-map data so that managed code can read and
 * write their fields and call their methods. Each nested class resolves native class, field and
 * method handles once, in its static constructor, and caches them in static readonly fields.
 * Instance members turn the wrapper into its native pointer and then either read or write a field
 * at the offset given by its handle, or pass arguments to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. C# runs each static constructor before the first use of its
 * class, so every handle is set before any member reads it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapContainer : Il2CppSystem.Object
        {
            public sealed partial class ControllerProfiles : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps a native object that already exists, given by its pointer. No native
                /// constructor is invoked, so the object keeps whatever state the runtime already
                /// gave it.
                /// </summary>
                public ControllerProfiles(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Wrapper for a nested native class with four reference fields and two boolean
                /// queries that take an ElementKey. Every getter returns a fresh wrapper around the
                /// stored pointer, so two reads of the same field give equal pointers but different
                /// managed instances.
                /// </summary>
                public sealed class ControllerMapRef : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Each handle here is looked up once in the static constructor. The getters
                    /// and setters pass it to il2cpp_field_get_offset to find where the field lies
                    /// inside an instance.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Groups;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Editor;
                    
                    private static readonly IntPtr nativeEditorRegistryField;
                    
                    /// <summary>
                    /// Method handles are looked up by metadata token rather than by name, in the
                    /// static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_HasElement_Public_Boolean_ElementKey_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_ElementKey_0;
                    
                    /// <summary>
                    /// The chained constructor first allocates a bare native object of this class
                    /// and wraps it. Only then does the body run the native parameterless
                    /// constructor on it, because Il2CppObjectBaseToPtrNotNull(this) needs the
                    /// wrapper to already hold a pointer.
                    /// </summary>
                    [CallerCount(1663)]
                    public unsafe ControllerMapRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef>.NativeClassPtr))
                    {
                        // The runtime writes a native exception pointer into this slot if the call
                        // throws, and leaves it at zero otherwise.
                        IntPtr exception = IntPtr.Zero;
                        // The constructor takes no arguments, so a null argument array is passed.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // A nonzero slot is turned into a managed exception here, so a failure in
                        // the native constructor surfaces as a throw from new ControllerMapRef().
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    
                    [CallerCount(0)]
                    public unsafe bool HasElement(Rewired.Data.UserData.ControllerMapContainer.ElementKey key)
                    {
                        // Gets the native pointer of this wrapper; the NotNull variant is used
                        // because an instance call needs a real receiver.
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The native call takes its arguments as an array of pointers, one per
                        // parameter. This one-slot array lives on the stack and goes away when the
                        // method returns.
                        IntPtr* arguments = stackalloc IntPtr[1];
                        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
                        IntPtr exception = IntPtr.Zero;
                        // The result comes back as a boxed native object, not as a raw bool.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasElement_Public_Boolean_ElementKey_0, thisPointer, (void**)arguments, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing yields a pointer to the value inside the box, which is read as
                        // a bool.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                    }
                    
                    /// <summary>
                    /// Follows the same steps as HasElement, with the same single ElementKey
                    /// argument, but invokes a different native method handle.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe bool ContainsKey(Rewired.Data.UserData.ControllerMapContainer.ElementKey key)
                    {
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* arguments = stackalloc IntPtr[1];
                        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Boolean_ElementKey_0, thisPointer, (void**)arguments, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                    }
                    
                    /// <summary>
                    /// Order matters here: the class pointer must be stored and the native class
                    /// initialized before any field or method handle is looked up, since every
                    /// lookup takes that class pointer.
                    /// </summary>
                    static ControllerMapRef()
                    {
                        // The native class is found as a nested type of the ControllerProfiles
                        // native class, so ControllerProfiles' class pointer must already be set.
                        Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles>.NativeClassPtr, "XjrLIihjqLekoGrvURiqKplStfh");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef>.NativeClassPtr);
                        // Field handles are found by their native field names; the property names
                        // on this wrapper are what managed code uses.
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef>.NativeClassPtr, "KIgHkyDkxBLGGVBCxJbjOnnWacG");
                        NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
                        NativeFieldInfoPtr_Editor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef>.NativeClassPtr, "YFEHyQhKmkaCDDUpfArBidJzxAzy");
                        nativeEditorRegistryField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef>.NativeClassPtr, "ZVHcGhnapIcyBZvLzBWdxpSmvpI");
                        // The constructor and both query methods are resolved by consecutive
                        // metadata tokens, in the order constructor, HasElement, ContainsKey.
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef>.NativeClassPtr, 100668664);
                        NativeMethodInfoPtr_HasElement_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef>.NativeClassPtr, 100668665);
                        NativeMethodInfoPtr_ContainsKey_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef>.NativeClassPtr, 100668666);
                    }
                    
                    /// <summary>
                    /// Used by the getters of other wrappers, and by the parameterless constructor
                    /// after allocation, to wrap an existing native pointer without running native
                    /// code.
                    /// </summary>
                    public ControllerMapRef(IntPtr pointer) : base(pointer)
                    {
                        
                    }
                    
                    /// <summary>
                    /// Builds an Il2CppSystem.Type from the cached class pointer on each access.
                    /// </summary>
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef>.NativeClassPtr));
                        }
                    }
                    
                    public unsafe Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles Owner
                    {
                        get
                        {
                            // The NotNull conversion is used because the field address is computed
                            // from this object's own pointer.
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The field's address is the object's base address plus the field
                            // offset. For example, if the offset is 16, the reference stored at
                            // base+16 is read as a raw pointer.
                            IntPtr objectPointer2 = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            // A zero pointer means the native field holds null, and null is
                            // returned instead of a wrapper around zero.
                            if (objectPointer2 == IntPtr.Zero)
                                return null;
                            return new Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles(objectPointer2);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the GC write barrier rather than a plain
                            // pointer write, so the native garbage collector records the new
                            // reference held in this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Reads and writes a different field handle, with the same zero-to-null rule
                    /// and the same write barrier as Owner.
                    /// </summary>
                    public unsafe Rewired.Data.UserData.ControllerMapContainer.ElementMapList Groups
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr objectPointer2 = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups));
                            if (objectPointer2 == IntPtr.Zero)
                                return null;
                            return new Rewired.Data.UserData.ControllerMapContainer.ElementMapList(objectPointer2);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Works like Owner, but the stored reference is wrapped as a
                    /// ControllerMap_Editor.
                    /// </summary>
                    public unsafe Rewired.Data.Mapping.ControllerMap_Editor Editor
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr objectPointer2 = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Editor));
                            if (objectPointer2 == IntPtr.Zero)
                                return null;
                            return new Rewired.Data.Mapping.ControllerMap_Editor(objectPointer2);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Editor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// The generic wrapper type must match the native field's element type, here
                    /// ControllerMap_Editor, for the returned ActionSet to read its items
                    /// correctly.
                    /// </summary>
                    public unsafe Rewired.Data.UserData.ControllerMapContainer.ActionSet<Rewired.Data.Mapping.ControllerMap_Editor> EditorRegistry
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The offset comes from nativeEditorRegistryField, which the static
                            // constructor resolves together with the other three field handles.
                            IntPtr objectPointer2 = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeEditorRegistryField));
                            if (objectPointer2 == IntPtr.Zero)
                                return null;
                            return new Rewired.Data.UserData.ControllerMapContainer.ActionSet<Rewired.Data.Mapping.ControllerMap_Editor>(objectPointer2);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // A null value is converted to a pointer and stored through the same
                            // write barrier as a non-null one.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeEditorRegistryField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
                
                public sealed partial class ElementMapEntry : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These handles are filled in the static constructor below. FirstMapRef,
                    /// Owner, Groups and ActionElement each name one native field of this class.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FirstMapRef;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Groups;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_ActionElement;
                    
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_IsAssigned_Public_Boolean_ElementKey_0;
                    
                    /// <summary>
                    /// Allocates the native object first and then runs its native parameterless
                    /// constructor, just as ControllerMapRef's constructor does.
                    /// </summary>
                    [CallerCount(1663)]
                    public unsafe ElementMapEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry>.NativeClassPtr))
                    {
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    
                    /// <summary>
                    /// Passes the key as the single pointer argument, invokes the native method,
                    /// rethrows any native exception, then reads the boxed bool result.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe bool IsAssigned(Rewired.Data.UserData.ControllerMapContainer.ElementKey key)
                    {
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* arguments = stackalloc IntPtr[1];
                        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssigned_Public_Boolean_ElementKey_0, thisPointer, (void**)arguments, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                    }
                    
                    private static readonly IntPtr NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM;

                    private static readonly IntPtr NativeFieldInfoPtr_KIgHkyDkxBLGGVBCxJbjOnnWacG;

                    private static readonly IntPtr NativeFieldInfoPtr_NkbBAJvfzLSPipCqaOeFUvnulrp;

                    private static readonly IntPtr NativeFieldInfoPtr_VVJOrnMePkKLcLNYhmLjkXrhOwL;

                    /// <summary>
                    /// Sets the class pointer and runs class initialization before any handle
                    /// lookup, because every lookup below takes that pointer.
                    /// </summary>
                    static ElementMapEntry()
                    {
                        // Found as a nested type of ControllerProfiles, so it depends on
                        // ControllerProfiles' class pointer being set first.
                        Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles>.NativeClassPtr, "qMYCdhxgdRqIToegJUZxaEJnenU");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry>.NativeClassPtr);
                        NativeFieldInfoPtr_FirstMapRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry>.NativeClassPtr, "VVJOrnMePkKLcLNYhmLjkXrhOwL");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry>.NativeClassPtr, "KIgHkyDkxBLGGVBCxJbjOnnWacG");
                        NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
                        NativeFieldInfoPtr_ActionElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry>.NativeClassPtr, "NkbBAJvfzLSPipCqaOeFUvnulrp");
                        // The constructor and IsAssigned are resolved by metadata token, in that
                        // order.
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry>.NativeClassPtr, 100668667);
                        NativeMethodInfoPtr_IsAssigned_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry>.NativeClassPtr, 100668668);
                        NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEntry>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
                        NativeFieldInfoPtr_KIgHkyDkxBLGGVBCxJbjOnnWacG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEntry>.NativeClassPtr, "KIgHkyDkxBLGGVBCxJbjOnnWacG");
                        NativeFieldInfoPtr_NkbBAJvfzLSPipCqaOeFUvnulrp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEntry>.NativeClassPtr, "NkbBAJvfzLSPipCqaOeFUvnulrp");
                        NativeFieldInfoPtr_VVJOrnMePkKLcLNYhmLjkXrhOwL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEntry>.NativeClassPtr, "VVJOrnMePkKLcLNYhmLjkXrhOwL");
                    }
                    
                    /// <summary>
                    /// Wraps an existing native pointer without running the native constructor.
                    /// </summary>
                    public ElementMapEntry(IntPtr pointer) : base(pointer)
                    {
                        
                    }
                    
                    /// <summary>
                    /// Builds an Il2CppSystem.Type from this class's cached pointer on each access.
                    /// </summary>
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.Data.UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry>.NativeClassPtr));
                        }
                    }
                }

                /// <summary>
                /// Initializes ControllerProfiles itself. Both nested wrappers look up their native
                /// classes under the pointer stored here.
                /// </summary>
                static ControllerProfiles()
                {
                    // This class is found by its plain name as a nested type of
                    // ControllerMapContainer, so that class pointer must be set before this line
                    // runs.
                    Il2CppClassPointerStore<ControllerProfiles>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, "ControllerProfiles");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProfiles>.NativeClassPtr);
                    // These three field handles are found by name, not by token.
                    nativeEditorMapListFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfiles>.NativeClassPtr, "EditorMapList");
                    NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfiles>.NativeClassPtr, "Field2");
                    NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfiles>.NativeClassPtr, "Field3");
                    // Methods here are found by name and by type-name strings rather than by
                    // token. The false argument marks each lookup as non-generic, and the strings
                    // after the name give the return type followed by the parameter types.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProfiles>.NativeClassPtr, false, ".ctor", "Void");
                    NativeMethodInfoPtr_IndexOfEditorMap_Public_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProfiles>.NativeClassPtr, false, "IndexOfEditorMap", "Int32", "ControllerMap", "Editor", "IList<ControllerMap>", "Editor");
                    NativeMethodInfoPtr_GetEditorMap_Public_ControllerMap_Editor_ActionSet_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProfiles>.NativeClassPtr, false, "GetEditorMap", "ControllerMap", "Editor", "ActionSet", "ControllerMap", "Editor");
                    // Found the same way as the other lookups, with its own name, return type and
                    // two parameter type strings.
                    NativeMethodInfoPtr_IndexOfActionElementMap_Private_Static_Int32_ActionElementMap_IList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProfiles>.NativeClassPtr, false, "IndexOfActionElementMap", "Int32", "ActionElementMap", "IList<ActionElementMap>");
                }
            }
        }
    }
}
