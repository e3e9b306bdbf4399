/*
 * Managed proxy for a native TestEnemy object with an Id, a Name, a list of ints and a static
 * CurrentId int, plus a nested Pool that is a Zenject memory pool of these objects. Each wrapper
 * holds only a pointer to its native object. Id and Name go through the native accessor methods,
 * while _data, CurrentId and the two backing-field properties read and write memory directly at
 * offsets the runtime reports. The static constructor must resolve the class pointer and every
 * field and method handle before any of this works. Pool resolves its class as a nested type of
 * TestEnemy's class, so it relies on that pointer already being set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;

namespace Skyless.Assets.Code.Skyless.Game.MemoryPools
{
    // Token: 0x02000200 RID: 512
    public class TestEnemy : Il2CppSystem.Object
    {
        // Token: 0x0600A13F RID: 41279 RVA: 0x0000CF64 File Offset: 0x0000B164
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 114652L, XrefRangeEnd = 114657L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TestEnemy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr))
        {
            // Reached after the chained constructor has allocated an uninitialised native object
            // and wrapped it; the native constructor below then runs on that object.
            IntPtr exc = IntPtr.Zero;
            IntPtr method = TestEnemy.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            // The parameterless native constructor takes no arguments, so a null argument array is
            // passed with the object as the instance.
            IL2CPP.il2cpp_runtime_invoke(method, obj, intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token: 0x1700FC44 RID: 64580
        // (get) Token: 0x0600A140 RID: 41280 RVA: 0x0000CF88 File Offset: 0x0000B188
        public unsafe int Id
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Calls the native getter on this object; the Id comes back boxed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TestEnemy.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads its int data.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        // Token: 0x1700FC45 RID: 64581
        // (get) Token: 0x0600A142 RID: 41282 RVA: 0x0000CFBC File Offset: 0x0000B1BC
        // (set) Token: 0x0600A143 RID: 41283 RVA: 0x0000CFD0 File Offset: 0x0000B1D0
        public unsafe string Name
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr method = TestEnemy.NativeMethodInfoPtr_get_Name_Public_get_String_0;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;
                // Invokes the native Name getter with no arguments, using this object as the
                // instance.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, obj, intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string result is converted to a managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(returned);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // One argument slot holds the converted native string for the setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter, so any logic it contains applies, unlike a direct write
                // to _Name_k__BackingField.
                IL2CPP.il2cpp_runtime_invoke(TestEnemy.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Token: 0x0600A144 RID: 41284 RVA: 0x0000DAC8 File Offset: 0x0000BCC8
        static TestEnemy()
        {
            // Finds the native class by assembly, namespace and type name, then runs its class
            // initializer so its static fields are ready before they are read.
            Il2CppClassPointerStore<TestEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.MemoryPools", "TestEnemy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr);
            // Field handles are looked up by their native names, including the
            // "<Id>k__BackingField" and "<Name>k__BackingField" names behind the Id and Name
            // properties.
            TestEnemy.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr, "_data");
            TestEnemy.NativeFieldInfoPtr_CurrentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr, "CurrentId");
            TestEnemy.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr, "<Id>k__BackingField");
            TestEnemy.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr, "<Name>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the native method it is stored for.
            TestEnemy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr, 100672414);
            TestEnemy.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr, 100672415);
            TestEnemy.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr, 100672416);
            TestEnemy.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr, 100672417);
            TestEnemy.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr, 100672418);
        }

        // Token: 0x0600A145 RID: 41285 RVA: 0x0000DBE4 File Offset: 0x0000BDE4
        public TestEnemy(IntPtr pointer) : base(pointer)
        {
        }

        // Token: 0x1700FC46 RID: 64582
        // (get) Token: 0x0600A146 RID: 41286 RVA: 0x0000DBF0 File Offset: 0x0000BDF0
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Il2CppSystem.Type for the native class from its class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr));
            }
        }

        // Token: 0x1700FC47 RID: 64583
        // (get) Token: 0x0600A147 RID: 41287 RVA: 0x0000DC24 File Offset: 0x0000BE24
        // (set) Token: 0x0600A148 RID: 41288 RVA: 0x0000DCEC File Offset: 0x0000BEEC
        public unsafe Il2CppSystem.Collections.Generic.List<int> _data
        {
            get
            {
                // The field's address is the native object's address plus the field offset
                // reported by the runtime; the pointer stored there is read next.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TestEnemy.NativeFieldInfoPtr__data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer stored in the field means _data is null natively, so null is
                // returned instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                // Each read builds a new List wrapper around the same native list.
                result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the IL2CPP garbage
                // collector records the new reference; a plain pointer store here would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TestEnemy.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x1700FC48 RID: 64584
        // (get) Token: 0x0600A149 RID: 41289 RVA: 0x0000DD40 File Offset: 0x0000BF40
        public static unsafe int CurrentId
        {
            get
            {
                int result;
                // CurrentId is static, so it is read from the class's static storage via its field
                // handle instead of at an offset from this object.
                IL2CPP.il2cpp_field_static_get_value(TestEnemy.NativeFieldInfoPtr_CurrentId, &result);
                return result;
            }
        }

        // Token: 0x1700FC49 RID: 64585
        // (get) Token: 0x0600A14A RID: 41290 RVA: 0x0000DD5C File Offset: 0x0000BF5C
        // (set) Token: 0x0600A14B RID: 41291 RVA: 0x0000DD70 File Offset: 0x0000BF70
        public unsafe int _Id_k__BackingField
        {
            get
            {
                // Same offset calculation as _data, but the field holds an int inline, so the
                // value is read directly.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TestEnemy.NativeFieldInfoPtr__Id_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            // An int is not a reference, so a direct store at the field's address is enough and no
            // write barrier is used.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TestEnemy.NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
        }

        // Token: 0x1700FC4A RID: 64586
        // (get) Token: 0x0600A14C RID: 41292 RVA: 0x0000DD8C File Offset: 0x0000BF8C
        // (set) Token: 0x0600A14D RID: 41293 RVA: 0x0000DE14 File Offset: 0x0000C014
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TestEnemy.NativeFieldInfoPtr__Name_k__BackingField));
                // The field holds a native string pointer, which is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a new native string, then stored
                // through the write barrier like any other reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TestEnemy.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Token: 0x04007121 RID: 28961
        private static readonly IntPtr NativeFieldInfoPtr__data;

        // Token: 0x04007122 RID: 28962
        private static readonly IntPtr NativeFieldInfoPtr_CurrentId;

        // Token: 0x04007123 RID: 28963
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        // Token: 0x04007124 RID: 28964
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        // Token: 0x04007125 RID: 28965
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Token: 0x04007126 RID: 28966
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

        // Token: 0x04007127 RID: 28967
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

        // Token: 0x04007128 RID: 28968
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        // Token: 0x04007129 RID: 28969
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        // Token: 0x02000201 RID: 513
        public class Pool : Zenject.MemoryPool<TestEnemy>
        {
            // Token: 0x0600A14E RID: 41294 RVA: 0x0000DE70 File Offset: 0x0000C070
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 114650L, XrefRangeEnd = 114652L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Pool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestEnemy.Pool>.NativeClassPtr))
            {
                // Same pattern as TestEnemy's constructor: the chained constructor allocates a
                // native Pool object, then its native parameterless constructor is run on it.
                IntPtr exc = IntPtr.Zero;
                IntPtr method = TestEnemy.Pool.NativeMethodInfoPtr__ctor_Public_Void_0;
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;
                // A null argument array matches the parameterless native constructor.
                IL2CPP.il2cpp_runtime_invoke(method, obj, intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Token: 0x0600A14F RID: 41295 RVA: 0x0000DE94 File Offset: 0x0000C094
            static Pool()
            {
                // Pool is resolved as the nested type named "Pool" inside TestEnemy's native
                // class, which is why TestEnemy's class pointer has to be set first.
                Il2CppClassPointerStore<TestEnemy.Pool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestEnemy>.NativeClassPtr, "Pool");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestEnemy.Pool>.NativeClassPtr);
                // The constructor handle comes from a metadata token on the nested class.
                TestEnemy.Pool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemy.Pool>.NativeClassPtr, 100680744);
            }

            // Token: 0x0600A150 RID: 41296 RVA: 0x0000DEBC File Offset: 0x0000C0BC
            public Pool(IntPtr pointer) : base(pointer)
            {
            }

            // Token: 0x1700FC4B RID: 64587
            // (get) Token: 0x0600A151 RID: 41297 RVA: 0x0000DEC8 File Offset: 0x0000C0C8
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the Il2CppSystem.Type for the nested Pool class from its class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestEnemy.Pool>.NativeClassPtr));
                }
            }

            // Token: 0x0400712A RID: 28970
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
