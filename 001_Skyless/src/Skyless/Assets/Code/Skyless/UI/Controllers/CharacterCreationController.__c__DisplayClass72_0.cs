/*
 * Wraps a native IL2CPP object so managed code can create it, read and write its integer branchId
 * field, and call its native Branch predicate. The static constructor runs first and resolves the
 * native class as a nested type of CharacterCreationController. It then caches the field and
 * method handles that every member below relies on. Each call passes its arguments as a pointer
 * array to the runtime and rethrows any native exception it reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Priderel.Core;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
	public partial class CharacterCreationController : Controller
	{
		public sealed partial class __c__DisplayClass72_0 : Il2CppSystem.Object
		{
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr));
                }
            }

            [CallerCount(1663)]
			public unsafe __c__DisplayClass72_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
			{
				IntPtr ptr = default(IntPtr);
                // The native constructor takes no arguments, so the argument array is null; ptr
                // receives any exception the call raises.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
			
			[CallerCount(0)]
			public unsafe bool _UpdateTwistChoice_b__0(Branch branch)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(branch);
                // ptr2 is a one-slot argument array holding the branch pointer; the runtime
                // returns the bool boxed, so it is unboxed below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTwistChoice_b__0_Internal_Boolean_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
            
			static __c__DisplayClass72_0()
			{
                Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterCreationController>.NativeClassPtr, "<>c__DisplayClass72_0");
				// The class is initialized before the field and method handles are looked up on
				// it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
				NativeFieldInfoPtr_branchId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "branchId");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100679917);
				NativeMethodInfoPtr__UpdateTwistChoice_b__0_Internal_Boolean_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100679918);
			}
			
			/// <summary>
			/// Adopts an existing native object; the parameterless constructor allocates a fresh
			/// one and routes it through here before invoking the native constructor.
			/// </summary>
			public __c__DisplayClass72_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int branchId
			{
                get
                {
                    // The field address is the native object's base pointer plus the
                    // runtime-reported offset, so reads and writes go straight to native memory.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branchId);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branchId);
                    *(int*)(void*)ptr = value;
                }
            }
        }
	}
}
