/*
 * Exposes seven static fields of a native class in Rewired_Core.dll as read-only managed
 * properties, each returning a fixed-size struct. The static constructor finds the native class by
 * name and then a field handle for each of the seven native fields. Each getter passes its handle
 * and the address of a stack local to il2cpp_field_static_get_value and returns the filled struct.
 * Six nested structs supply the field types: each declares an explicit layout whose Size equals
 * the number ending its native type name, and each resolves its own native class as a nested type
 * of the outer one. Two of the fields share the 40-byte type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<PrivateImplementationDetails>{23A47044-0ADB-44B3-AD92-95FF7F40C778}")]
public class ObjectCompilerGeneratedPrivateObObObObObObObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native static fields, set once in the static constructor; each getter below
    /// hands one to the runtime to pick which field to copy.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed0_0;
    /// <summary>
    /// Separate native field with its own handle, though its type is the same 40-byte struct as the
    /// field above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed0_1;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed1_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed2_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed3_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed4_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed5_0;

    /// <summary>
    /// C# runs this before the first access to any static member of the class, so each getter finds
    /// its handle already set.
    /// </summary>
    static ObjectCompilerGeneratedPrivateObObObObObObObUnique()
    {
        // Looks up the native class by assembly, an empty namespace and the same type name given
        // in the class attribute; all field lookups below search this pointer, so it must be
        // stored first.
        Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "<PrivateImplementationDetails>{23A47044-0ADB-44B3-AD92-95FF7F40C778}");
        // Fields are found by their native names, which differ from the managed property names;
        // each property reads whichever native field its handle was resolved from.
        ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed0_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "$$method0x60006e3-1");
        ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed0_1 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "$$method0x60006e3-2");
        ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed1_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "$$method0x60006e3-3");
        // Each of the next four handles serves one getter, whose struct type carries the same
        // number in its name.
        ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed2_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "$$method0x600240f-1");
        ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed3_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "$$method0x6002410-1");
        ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed4_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "$$method0x6002411-1");
        ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed5_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "$$method0x6003349-1");
    }
    
    [ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get {
            // Turns the stored class pointer into a runtime type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr));

        }
    }
    
    /// <summary>
    /// Each read copies the native field into a new struct returned by value, so changing the
    /// returned struct leaves the native field untouched.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed0 field_Internal_Static_ValueTypeNPrivateSealed0_0
    {
        get {
            // Left unassigned: C# counts a local as definitely assigned once its address is taken,
            // and the runtime call fills it.
            ValueTypeNPrivateSealed0 returnValue;
            // The runtime writes as many bytes as the native field's type declares, which for
            // these holder types is the size in its name, into the address given. The managed
            // struct is declared with that same size, so the local holds all of what the
            // runtime writes.
            IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed0_0, &returnValue);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Reads the second 40-byte field; the struct type matches the one above, but the bytes come
    /// from a different field handle.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed0 field_Internal_Static_ValueTypeNPrivateSealed0_1
    {
        get {
            ValueTypeNPrivateSealed0 returnValue;
            // Same copy step as the first 40-byte getter, with the second field's handle.
            IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed0_1, &returnValue);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Each read copies 528 bytes into the local, sized to match the native field type.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed1 field_Internal_Static_ValueTypeNPrivateSealed1_0
    {
        get {
            ValueTypeNPrivateSealed1 returnValue;
            IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed1_0, &returnValue);
            return returnValue;
        }
    }
    
    /// <summary>
    /// The local alone takes 16688 bytes of stack on every read, so reading once and keeping the
    /// result avoids repeating that copy.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed2 field_Internal_Static_ValueTypeNPrivateSealed2_0
    {
        get {
            ValueTypeNPrivateSealed2 returnValue;
            IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed2_0, &returnValue);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Copies 13688 bytes per read; the result reflects the native field at the moment of the call,
    /// and later changes there need a new read.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed3 field_Internal_Static_ValueTypeNPrivateSealed3_0
    {
        get {
            ValueTypeNPrivateSealed3 returnValue;
            IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed3_0, &returnValue);
            return returnValue;
        }
    }
    
    /// <summary>
    /// At 30352 bytes this is the largest buffer among these getters; callers that need only part
    /// of the data still pay for the full copy on every read.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed4 field_Internal_Static_ValueTypeNPrivateSealed4_0
    {
        get {
            ValueTypeNPrivateSealed4 returnValue;
            IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed4_0, &returnValue);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Returns a 288-byte copy of the native field's contents at the time of the call.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed5 field_Internal_Static_ValueTypeNPrivateSealed5_0
    {
        get {
            ValueTypeNPrivateSealed5 returnValue;
            IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedPrivateObObObObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealed5_0, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer; the class offers no constructor that allocates a
    /// new one.
    /// </summary>
    public ObjectCompilerGeneratedPrivateObObObObObObObUnique(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Stands in for the native 40-byte blob type named in the attribute. It is declared with Size
    /// = 40, so the managed layout matches the native size, though the struct carries no
    /// readable byte fields.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>{23A47044-0ADB-44B3-AD92-95FF7F40C778}/__StaticArrayInitTypeSize=40")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 40)]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Reads the outer class pointer, so it depends on the outer static constructor having
        /// stored it before this nested lookup runs.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            // The nested type is found under the outer class by a name whose number, 40, equals
            // the Size in this struct's layout attribute.
            Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique.ValueTypeNPrivateSealed0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "__StaticArrayInitTypeSize=40");
        }

        /// <summary>
        /// Gives the Il2CppSystem.Type of this nested native type rather than of the outer class.
        /// </summary>
        [ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique.ValueTypeNPrivateSealed0>.NativeClassPtr));

            }
        }
        
    }
    
    /// <summary>
    /// Native blob type of 528 bytes, shown in managed code as a placeholder struct of that size.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>{23A47044-0ADB-44B3-AD92-95FF7F40C778}/__StaticArrayInitTypeSize=528")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 528)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Searches the outer class for the 528-byte nested type, under the same precondition
            // that the outer class pointer is already set.
            Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique.ValueTypeNPrivateSealed1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "__StaticArrayInitTypeSize=528");
        }

        [ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get {
                // Yields the type for the 528-byte nested class resolved above.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique.ValueTypeNPrivateSealed1>.NativeClassPtr));

            }
        }
        
    }
    
    /// <summary>
    /// Native blob type of 16688 bytes. Like the others, its managed struct matches the native size.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>{23A47044-0ADB-44B3-AD92-95FF7F40C778}/__StaticArrayInitTypeSize=16688")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16688)]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            // Nested lookup for the 16688-byte type; the string must match the native name
            // exactly, including its size number.
            Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique.ValueTypeNPrivateSealed2>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "__StaticArrayInitTypeSize=16688");
        }

        [ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique.ValueTypeNPrivateSealed2>.NativeClassPtr));

            }
        }
        
    }
    
    /// <summary>
    /// Native blob type of 13688 bytes, declared with a managed layout of the same size.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>{23A47044-0ADB-44B3-AD92-95FF7F40C778}/__StaticArrayInitTypeSize=13688")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 13688)]
    public struct ValueTypeNPrivateSealed3
    {
        /// <summary>
        /// Like the other holder structs, its static constructor only stores the native class
        /// pointer; it has no fields to set.
        /// </summary>
        static ValueTypeNPrivateSealed3()
        {
            // Resolves the 13688-byte nested type under the outer class pointer.
            Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique.ValueTypeNPrivateSealed3>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "__StaticArrayInitTypeSize=13688");
        }

        [ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique.ValueTypeNPrivateSealed3>.NativeClassPtr));

            }
        }
        
    }
    
    /// <summary>
    /// Native blob type of 30352 bytes and the largest of the six, declared with the same width on the
    /// managed side.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>{23A47044-0ADB-44B3-AD92-95FF7F40C778}/__StaticArrayInitTypeSize=30352")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 30352)]
    public struct ValueTypeNPrivateSealed4
    {
        static ValueTypeNPrivateSealed4()
        {
            // Resolves the 30352-byte nested type; its name and the layout Size above must agree,
            // since the getter relies on the struct being as large as the native field.
            Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique.ValueTypeNPrivateSealed4>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "__StaticArrayInitTypeSize=30352");
        }

        [ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get {
                // Type lookup for the 30352-byte class, using the pointer stored by the static
                // constructor above.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique.ValueTypeNPrivateSealed4>.NativeClassPtr));

            }
        }
        
    }
    
    /// <summary>
    /// Native blob type of 288 bytes, with a managed placeholder of the same size.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>{23A47044-0ADB-44B3-AD92-95FF7F40C778}/__StaticArrayInitTypeSize=288")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 288)]
    public struct ValueTypeNPrivateSealed5
    {
        static ValueTypeNPrivateSealed5()
        {
            // Resolves the 288-byte nested type, the last of the six, in the same way as the
            // others.
            Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique.ValueTypeNPrivateSealed5>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique>.NativeClassPtr, "__StaticArrayInitTypeSize=288");
        }

        [ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get {
                // Returns the Il2CppSystem.Type built from the 288-byte nested class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedPrivateObObObObObObObUnique.ValueTypeNPrivateSealed5>.NativeClassPtr));

            }
        }
        
    }
    
}
