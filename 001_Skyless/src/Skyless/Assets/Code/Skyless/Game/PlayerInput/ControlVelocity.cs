/*
 * ControlVelocity wraps a native IL2CPP object that carries three values: an Option of type
 * ControlOption, a float Velocity and a float DeltaTime. It keeps no managed state of its own;
 * every read goes through the IL2CPP runtime, either by invoking a native method or by reading
 * memory at a field offset. The static constructor resolves the class pointer, the field handles
 * and the method handles, and every member depends on those handles. Getters and the bool
 * conversion invoke the resolved native methods and unbox what comes back. The backing-field
 * accessors skip method calls and read or write the object's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public partial class ControlVelocity : Il2CppSystem.Object
    {
		/// <summary>
		/// Wraps an existing native object whose address is passed in; it does not create a new
		/// native instance.
		/// </summary>
		public unsafe ControlVelocity(IntPtr a): base(a)
		{
		}

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor, which has
        /// always run before this static getter executes.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This is a static method, so the invoke passes IntPtr.Zero as the instance and the
        /// wrapper itself as the only argument. The wrapper is converted with
        /// Il2CppObjectBaseToPtr, not the NotNull variant that the instance members use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114171, XrefRangeEnd = 114174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe implicit operator bool(ControlVelocity controlVelocity)
        {
			IntPtr exc = default(IntPtr);
			// The argument array needs one slot, because the native method takes exactly one
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controlVelocity);
			// exc is an out slot. The runtime fills it with a native exception pointer if the call
			// throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControlVelocity.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_ControlVelocity_0, IntPtr.Zero, (void**)ptr, ref exc);
			// Turns a non-zero exc into a managed exception. It must run before unboxing, because
			// a failed call leaves no valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native getter with no arguments, so the argument pointer is null. It checks
        /// exc and then reinterprets the unboxed data as a ControlOption. Velocity and DeltaTime
        /// below follow the same pattern with float.
        /// </summary>
        public unsafe ControlOption Option { [CallerCount(168)] get { IntPtr intPtr = default(IntPtr); IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControlVelocity.NativeMethodInfoPtr_get_Option_Public_get_ControlOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(ControlOption*)IL2CPP.il2cpp_object_unbox(intPtr2); } }

        /// <summary>
        /// Calls the native getter and unboxes the returned float.
        /// </summary>
        public unsafe float Velocity { [CallerCount(247)] get { IntPtr intPtr = default(IntPtr); IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControlVelocity.NativeMethodInfoPtr_get_Velocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2); } }

        /// <summary>
        /// Calls the native getter and unboxes the returned float, in the same order: invoke, check
        /// exc, then unbox.
        /// </summary>
        public unsafe float DeltaTime { [CallerCount(8)] get { IntPtr intPtr = default(IntPtr); IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControlVelocity.NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr); return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2); } }

        /// <summary>
        /// Asks the native object for a KeyValuePair&lt;ControlOption, float&gt;. Judging by its
        /// type arguments, it most likely pairs Option with a float, but the pairing is decided on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114175, XrefRangeEnd = 114177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<ControlOption, float> AsKeyValuePair()
        {
            // This first conversion only validates the wrapper before the native call; its result
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControlVelocity.NativeMethodInfoPtr_AsKeyValuePair_Public_KeyValuePair_2_ControlOption_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer goes straight into the KeyValuePair wrapper, with no zero check
            // of the kind IPlayerInput's reference-returning members perform.
            return new Il2CppSystem.Collections.Generic.KeyValuePair<ControlOption, float>(intPtr2);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because every later field
        /// and method lookup passes it in.
        /// </summary>
        static ControlVelocity()
        {
            Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.PlayerInput", "ControlVelocity");
            // Runs the native class initializer, so that the class's static data is set up before
            // any instance is used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr);
            // Looks up the three auto-property backing fields by their exact runtime names. If a
            // name is misspelled, the handle is not found and the matching accessor below cannot
            // work.
            ControlVelocity.NativeFieldInfoPtr__Option_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr, "<Option>k__BackingField");
            ControlVelocity.NativeFieldInfoPtr__Velocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr, "<Velocity>k__BackingField");
            ControlVelocity.NativeFieldInfoPtr__DeltaTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr, "<DeltaTime>k__BackingField");
            // Method handles are looked up by token within the class. Each handle is paired with
            // the wrapper member whose name matches its field name.
            ControlVelocity.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr, 100672349);
            ControlVelocity.NativeMethodInfoPtr__ctor_Public_Void_ControlOption_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr, 100672350);
            ControlVelocity.NativeMethodInfoPtr_get_Option_Public_get_ControlOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr, 100672351);
            ControlVelocity.NativeMethodInfoPtr_set_Option_Public_set_Void_ControlOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr, 100672352);
            ControlVelocity.NativeMethodInfoPtr_get_Velocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr, 100672353);
            ControlVelocity.NativeMethodInfoPtr_set_Velocity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr, 100672354);
            ControlVelocity.NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr, 100672355);
            ControlVelocity.NativeMethodInfoPtr_set_DeltaTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr, 100672356);
            ControlVelocity.NativeMethodInfoPtr_AsKeyValuePair_Public_KeyValuePair_2_ControlOption_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlVelocity>.NativeClassPtr, 100672357);
        }

        /// <summary>
        /// Reads and writes the field in place, at the object's address plus the offset the runtime
        /// reports for the field handle. No native getter or setter runs. The value is
        /// reinterpreted as ControlOption, so the managed enum must match the native field's size.
        /// </summary>
        public unsafe ControlOption _Option_k__BackingField { get { return *(ControlOption*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlVelocity.NativeFieldInfoPtr__Option_k__BackingField)); } set { *(ControlOption*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlVelocity.NativeFieldInfoPtr__Option_k__BackingField)) = value; } }

        /// <summary>
        /// Same direct memory access as above, reading and writing a float at the Velocity backing
        /// field's offset.
        /// </summary>
        public unsafe float _Velocity_k__BackingField { get { return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlVelocity.NativeFieldInfoPtr__Velocity_k__BackingField)); } set { *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlVelocity.NativeFieldInfoPtr__Velocity_k__BackingField)) = value; } }

        /// <summary>
        /// Same direct memory access, reading and writing a float at the DeltaTime backing field's
        /// offset.
        /// </summary>
        public unsafe float _DeltaTime_k__BackingField { get { return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlVelocity.NativeFieldInfoPtr__DeltaTime_k__BackingField)); } set { *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlVelocity.NativeFieldInfoPtr__DeltaTime_k__BackingField)) = value; } }

        /// <summary>
        /// These are native field handles, set once in the static constructor. They are used only
        /// to ask the runtime for offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Option_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Velocity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DeltaTime_k__BackingField;

        /// <summary>
        /// These are native method handles, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_ControlVelocity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControlOption_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Option_Public_get_ControlOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Option_Public_set_Void_ControlOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeltaTime_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsKeyValuePair_Public_KeyValuePair_2_ControlOption_Single_0;
    }
}
