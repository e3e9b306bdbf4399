/*
 * Wraps the native VesselNameService object, whose state is a configuration reference, a
 * NamedVesselType-to-bool dictionary and two string lists. The static constructor resolves the
 * class, runs its native class initializer, and then binds four field handles by name and eight
 * method handles by token. Each property adds a field's offset to the object's base address. A
 * read wraps the stored pointer in a new managed object, or returns null for zero, and a write
 * goes through the GC write barrier. Only InitVesselNameService and the parameterless constructor
 * invoke native code. The nested StartTypesCooldownClosure pairs a service reference with a
 * NamedVesselType.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Skyless.Assets.Code.Skyless.Game.Enums;
using Skyless.Assets.Code.Skyless.Game.Config;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class VesselNameService : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are only used to ask for an offset, and each property access asks again
        /// rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__configuration;
        
        private static readonly IntPtr NativeFieldInfoPtr_AvailableTypes;
        
        private static readonly IntPtr NativeFieldInfoPtr_TacketyNames;
        
        private static readonly IntPtr NativeFieldInfoPtr_London;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitVesselNameService_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReturnBackerVesselName_Public_Virtual_Final_New_String_NamedVesselType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RelinquishVesselName_Public_Virtual_Final_New_Void_NamedVesselType_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReturnNameForType_Public_Virtual_Final_New_String_NamedVesselType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanDisplayType_Public_Virtual_Final_New_Boolean_NamedVesselType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StartTypesCooldown_Private_Void_NamedVesselType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TypeBecomesAvailableAgain_Private_Void_NamedVesselType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The native method is final, so the virtual lookup below lands on this class's own
        /// implementation, which is the same target the IVesselNameService wrapper reaches for a
        /// VesselNameService object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110098, XrefRangeEnd = 110120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitVesselNameService()
        {
            // Raises an exception early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitVesselNameService_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// The static constructor has already run when the argument is evaluated, so NativeClassPtr
        /// is set. il2cpp_object_new allocates the native object, the chained constructor only
        /// wraps it, and the native constructor's work happens in the invoke below.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110150, XrefRangeEnd = 110161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VesselNameService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr))
        {
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
            // If the native constructor throws, the exception surfaces here after the wrapper
            // already holds the allocated pointer.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        static VesselNameService()
        {
            Il2CppClassPointerStore<VesselNameService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "VesselNameService");
            // Runs the native class's static initialization before any field or method of the
            // class is touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr);
            NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, "_configuration");
            NativeFieldInfoPtr_AvailableTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, "AvailableTypes");
            NativeFieldInfoPtr_TacketyNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, "TacketyNames");
            NativeFieldInfoPtr_London = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, "London");
            // StartTypesCooldown and TypeBecomesAvailableAgain are private natively and get
            // handles but no managed wrapper method, and the other public handles besides
            // InitVesselNameService are not invoked in this class either.
            NativeMethodInfoPtr_InitVesselNameService_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, 100671793);
            NativeMethodInfoPtr_ReturnBackerVesselName_Public_Virtual_Final_New_String_NamedVesselType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, 100671794);
            NativeMethodInfoPtr_RelinquishVesselName_Public_Virtual_Final_New_Void_NamedVesselType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, 100671795);
            NativeMethodInfoPtr_ReturnNameForType_Public_Virtual_Final_New_String_NamedVesselType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, 100671796);
            NativeMethodInfoPtr_CanDisplayType_Public_Virtual_Final_New_Boolean_NamedVesselType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, 100671797);
            NativeMethodInfoPtr_StartTypesCooldown_Private_Void_NamedVesselType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, 100671798);
            NativeMethodInfoPtr_TypeBecomesAvailableAgain_Private_Void_NamedVesselType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, 100671799);
            // Used only by the parameterless constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, 100671800);
        }
        
        /// <summary>
        /// Wraps an existing native object; the property getters below and
        /// StartTypesCooldownClosure.Service use this path.
        /// </summary>
        public VesselNameService(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr));
        
        /// <summary>
        /// Reads return a new wrapper on every call, so two reads of the same native object give
        /// distinct managed objects and reference equality between them is false.
        /// </summary>
        public unsafe IConfiguration _configuration
        {
            get
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration);
                IntPtr __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : new IConfiguration(__result);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records it; a plain pointer write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter wraps the live native dictionary instead of copying it, so changes made
        /// through the returned object alter the service's own state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<NamedVesselType, bool> AvailableTypes
        {
            get
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailableTypes);
                IntPtr __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<NamedVesselType, bool>(__result);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole dictionary reference through the write barrier; existing
                // wrappers from earlier reads still point at the old native dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailableTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-read pattern as the dictionary: the returned list wraps the native list
        /// itself, so adding or removing names changes the service's stored list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> TacketyNames
        {
            get
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TacketyNames);
                IntPtr __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(__result);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TacketyNames), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second string list, read and written exactly like TacketyNames, each through its own
        /// field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> London
        {
            get
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_London);
                IntPtr __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(__result);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_London), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper for a native class nested under VesselNameService that holds the owning service
        /// and one NamedVesselType, along with a method handle named for the cooldown callback.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.VesselNameService/<>c__DisplayClass9_0")]
        public sealed class StartTypesCooldownClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Service;
            
            private static readonly IntPtr NativeFieldInfoPtr_type;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_StartTypesCooldownCallback;
            
            /// <summary>
            /// The constructor takes no arguments, so Service and type are assigned afterwards
            /// through the properties; allocation and native construction follow the same two steps
            /// as the outer class.
            /// </summary>
            [CallerCount(1663)]
            public unsafe StartTypesCooldownClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartTypesCooldownClosure>.NativeClassPtr))
            {
                IntPtr ___exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
            
            static StartTypesCooldownClosure()
            {
                // Looked up by its native nested name under VesselNameService's class pointer, so
                // that pointer has to be set before this runs.
                Il2CppClassPointerStore<StartTypesCooldownClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VesselNameService>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartTypesCooldownClosure>.NativeClassPtr);
                // The Service property is bound to the native field "<>4__this", which holds the
                // reference back to the owning service.
                NativeFieldInfoPtr_Service = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTypesCooldownClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTypesCooldownClosure>.NativeClassPtr, "type");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTypesCooldownClosure>.NativeClassPtr, 100680517);
                // Resolved here, though no member of this wrapper invokes it.
                NativeMethodInfoPtr_StartTypesCooldownCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTypesCooldownClosure>.NativeClassPtr, 100680518);
            }
            
            public StartTypesCooldownClosure(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartTypesCooldownClosure>.NativeClassPtr));
            
            /// <summary>
            /// Like the outer properties, the getter builds a fresh VesselNameService wrapper per
            /// read, and the setter stores through the write barrier because the field holds an
            /// object reference.
            /// </summary>
            public unsafe VesselNameService Service
            {
                get
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Service);
                    IntPtr __result = *(IntPtr*)__pointer;
                    return __result == IntPtr.Zero ? null : new VesselNameService(__result);
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Service), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// NamedVesselType is an enum stored inline in the native object, so it is read and
            /// written directly at the offset with no wrapper and no write barrier.
            /// </summary>
            public unsafe NamedVesselType type
            {
                get
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                    return *(NamedVesselType*)__pointer;
                }

                set
                {
                    IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                    *(NamedVesselType*)__pointer = value;
                }
            }
        }
    }
}
