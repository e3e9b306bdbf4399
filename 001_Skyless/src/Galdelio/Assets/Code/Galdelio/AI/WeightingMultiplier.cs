/*
 * Exposes a managed view of a native IL2CPP object that carries an integer multiplier, a Test
 * condition and an enforceWhenLocated flag, and forwards ContextIsActive and Get calls on an agent
 * context to the native runtime. The static constructor resolves the class pointer first and then
 * the field and method handles, which every accessor and call later uses, so it must finish before
 * any member runs. Field accessors read and write the native object's memory directly at offsets
 * looked up on each access. The two methods marshal their argument, invoke through the runtime,
 * rethrow any native exception and unbox the returned value.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.AI;

namespace Galdelio.Assets.Code.Galdelio.AI
{
	[System.Serializable]
	public class WeightingMultiplier : Il2CppSystem.Object
	{
        private static readonly IntPtr NativeFieldInfoPtr_enforceWhenLocated;
        private static readonly IntPtr NativeMethodInfoPtr_ContextIsActive_Public_Boolean_IAgentContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Int32_IAgentContext_0;

		[CallerCount(1663)]
		public unsafe WeightingMultiplier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightingMultiplier>.NativeClassPtr))
		{
			// The chained constructor allocates the object, and this step then runs the native
			// parameterless constructor on it; any exception that constructor throws is raised as
			// a managed one on the next line.
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeightingMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static WeightingMultiplier()
		{
			// The class pointer must be resolved and initialised before the field and method
			// lookups below, since each of them takes it as input.
			Il2CppClassPointerStore<WeightingMultiplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.AI", "WeightingMultiplier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightingMultiplier>.NativeClassPtr);
			WeightingMultiplier.NativeFieldInfoPtr_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightingMultiplier>.NativeClassPtr, "Multiplier");
			WeightingMultiplier.NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightingMultiplier>.NativeClassPtr, "Condition");
			// The constructor handle is found by metadata token, while ContextIsActive and Get are
			// found by name with a parameter count of one.
			WeightingMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightingMultiplier>.NativeClassPtr, 100673614);
            NativeFieldInfoPtr_enforceWhenLocated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightingMultiplier>.NativeClassPtr, "enforceWhenLocated");
            NativeMethodInfoPtr_ContextIsActive_Public_Boolean_IAgentContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WeightingMultiplier>.NativeClassPtr, "ContextIsActive", 1);
            NativeMethodInfoPtr_Get_Public_Int32_IAgentContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WeightingMultiplier>.NativeClassPtr, "Get", 1);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running its native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public WeightingMultiplier(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int Multiplier
		{
			get
			{
				// The address of the value is the object's address plus the field offset, and an
				// int is read from there.
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightingMultiplier.NativeFieldInfoPtr_Multiplier));
				return *(int*)((void*)ptr);
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WeightingMultiplier.NativeFieldInfoPtr_Multiplier)) = value;
			}
		}

		public unsafe Test Condition
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightingMultiplier.NativeFieldInfoPtr_Condition));
				// The field holds a reference, so the stored value is a pointer to another native
				// object.
				System.IntPtr intPtr = *(System.IntPtr*)((void*)ptr);
				Test result;
				// A zero pointer maps to null; otherwise each read makes a new Test wrapper, so
				// two reads give different managed objects over the same native one.
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Test(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw store, so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(WeightingMultiplier.NativeFieldInfoPtr_Condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeightingMultiplier>.NativeClassPtr));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Multiplier;

		private static readonly System.IntPtr NativeFieldInfoPtr_Condition;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool enforceWhenLocated
        {
            // Uses the same offset arithmetic as Multiplier but reads and writes a single bool.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enforceWhenLocated));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enforceWhenLocated)) = value;
        }

        public unsafe bool ContextIsActive(global::Skyless.Assets.Code.Skyless.AI.IAgentContext agentContext)
        {
            // The runtime takes arguments as an array of pointers; here the array has one entry,
            // holding the context's native object.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(agentContext);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContextIsActive_Public_Boolean_IAgentContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a boxed bool, so the value is unboxed and read from the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int Get(global::Skyless.Assets.Code.Skyless.AI.IAgentContext agentContext)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(agentContext);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Int32_IAgentContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Follows the same calling pattern as ContextIsActive, except that the boxed result is
            // read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    
	}
}
