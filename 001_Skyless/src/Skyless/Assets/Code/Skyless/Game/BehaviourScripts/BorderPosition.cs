/*
 * Exposes the native BorderPosition class to managed code as a MonoBehaviour wrapper around a
 * native object pointer. The static constructor looks up the class, its three fields and its two
 * methods once, by name or token. The properties and methods then work through those cached
 * handles. Field properties read or write memory at each field's offset inside the native object.
 * Method wrappers hand the call to il2cpp_runtime_invoke and rethrow any native exception as
 * Il2CppException, and the nested __c class follows the same pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
    // Namespace: Skyless.Assets.Code.Skyless.Game.BehaviourScripts
    public class BorderPosition : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public BorderPosition(IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Builds the runtime type from the class pointer that the static constructor stores, so it
        /// is only valid after that constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BorderPosition>.NativeClassPtr)); }
        
        /// <summary>
        /// Invokes the native LateUpdate on this instance with a null argument array; the runtime
        /// sets exc when the native side throws, and a nonzero value is raised as a managed
        /// Il2CppException instead of being ignored.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118082, XrefRangeEnd = 118101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate() {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor,
        /// then runs the native parameterless constructor on it, because allocation alone does not
        /// run the constructor body.
        /// </summary>
        [CallerCount(63)]
        public unsafe BorderPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BorderPosition>.NativeClassPtr)) {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Wrapper for the nested native class "&lt;&gt;c", found through the outer class pointer;
        /// it exposes two static fields, a constructor and a method taking a ParallaxLayer.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.BehaviourScripts.BorderPosition/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__LateUpdate_b__3_0_Internal_Void_ParallaxLayer_0;
            
            /// <summary>
            /// The nested class must be resolved and class-initialized first, since every field and
            /// method lookup that follows takes its class pointer.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BorderPosition>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680829);
                NativeMethodInfoPtr__LateUpdate_b__3_0_Internal_Void_ParallaxLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680830);
            }
            
            public __c(IntPtr ptr) : base(ptr) { }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr)); }
            
            /// <summary>
            /// Copies the static field's pointer into a local; zero maps to null, otherwise a new
            /// wrapper is built, so two reads give two distinct managed wrappers over the same
            /// native object.
            /// </summary>
            public static unsafe __c __9 {
                get {
                    IntPtr instance;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&instance));
                    return instance == IntPtr.Zero ? null : new __c(instance);
                }
                // A null value is stored as a zero pointer.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
            }
            /// <summary>
            /// Same read and write pattern as __9, but the stored pointer is wrapped as an
            /// Action&lt;ParallaxLayer&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Action<ParallaxLayer> __9__3_0 {
                get {
                    IntPtr action;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&action));
                    return action == IntPtr.Zero ? null : new Il2CppSystem.Action<ParallaxLayer>(action);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
            }
            
            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native constructor through the
            /// token-resolved handle, in the same order as the outer constructor.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
            
            [CallerCount(0)]
            public unsafe void _LateUpdate_b__3_0(ParallaxLayer x) {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                __args[0] = ((x != null) ? ((Il2CppObjectBase)x).Pointer : IntPtr.Zero).ToPointer();
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LateUpdate_b__3_0_Internal_Void_ParallaxLayer_0, self, __args, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Handles filled once by the static constructor; every accessor and method wrapper below
        /// reads them and never changes them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SceneBehaviourScript;
        private static readonly IntPtr NativeFieldInfoPtr_Borders;
        private static readonly IntPtr NativeFieldInfoPtr__setupComplete;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static BorderPosition()
        {
            // Finds the class by assembly, namespace and name; the field and method lookups below
            // all use this pointer, so this step must come first.
            Il2CppClassPointerStore<BorderPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "BorderPosition");
            // Initializes the class on the runtime side before any of its fields or methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BorderPosition>.NativeClassPtr);
            NativeFieldInfoPtr_SceneBehaviourScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BorderPosition>.NativeClassPtr, "SceneBehaviourScript");
            NativeFieldInfoPtr_Borders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BorderPosition>.NativeClassPtr, "Borders");
            NativeFieldInfoPtr__setupComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BorderPosition>.NativeClassPtr, "_setupComplete");
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BorderPosition>.NativeClassPtr, 100672981);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BorderPosition>.NativeClassPtr, 100672982);
        }
        
        /// <summary>
        /// Reads the object reference stored at the field's offset and wraps it as a
        /// SceneBehaviour, or returns null when the stored pointer is zero.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.SceneBehaviour SceneBehaviourScript
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPointer2 = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneBehaviourScript));
                return (objectPointer2 != IntPtr.Zero) ? new SceneBehaviour(objectPointer2) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // runtime's collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneBehaviourScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same layout as SceneBehaviourScript: a native reference at a fixed offset, wrapped as a
        /// GameObject on read and written through the write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject Borders
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPointer2 = *(IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Borders));
                return (objectPointer2 != IntPtr.Zero) ? new UnityEngine.GameObject(objectPointer2) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Borders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes a bool directly at its offset; no write barrier is used because the
        /// field holds no object reference.
        /// </summary>
        public unsafe bool _setupComplete
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setupComplete));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setupComplete)) = value;
            }
        }
    }
}
