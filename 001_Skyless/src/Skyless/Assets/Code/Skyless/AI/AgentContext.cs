/*
 * Wraps a native AI context object of the IL2CPP runtime in a managed class that holds only the
 * object's pointer. The static constructor runs once, before first use. It finds the runtime
 * class, the backing fields of its seventeen properties, and its accessor and constructor methods,
 * and stores a handle for each in the static fields. The named properties call the native
 * accessors through il2cpp_runtime_invoke, turn any reported exception into a managed one, and
 * wrap, unbox or return the result. The underscore-prefixed properties go around those accessors
 * and read or write each backing field directly at its runtime offset inside the object. The
 * constructors first allocate the native instance and then run the chosen native constructor on
 * it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using Vector3 = UnityEngine.Vector3;
using Galdelio.Assets.Code.Galdelio.AI;

namespace Skyless.Assets.Code.Skyless.AI
{
    /// <summary>
    /// Holds no managed state of its own. Every value lives in the native object that the base
    /// class points to, so two wrappers around one pointer see the same data.
    /// </summary>
    public class AgentContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles. The static constructor fills each one from the runtime class. The
        /// underscore-prefixed properties ask the runtime for each handle's offset and add it to
        /// the object address to reach the field's storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PercentageHullRemaining_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CanRamAttack_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasRammed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CanMeleeAttack_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasMeleeAttacked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Agent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Opponent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClosestAgent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AgentPosition_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OpponentPosition_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HomePosition_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TurretsAgentPosition_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NodeFinder_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClosestLandmark_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentNodeGraph_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlayerHeadlight_k__BackingField;

        /// <summary>
        /// Method handles for the native accessors. A handle whose name contains Virtual is
        /// resolved against the object's actual runtime class before each call. Any other handle is
        /// invoked exactly as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IEnumerable_1_ActorTag_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Tags_Public_set_Void_IEnumerable_1_ActorTag_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PercentageHullRemaining_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PercentageHullRemaining_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanRamAttack_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CanRamAttack_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasRammed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasRammed_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanMeleeAttack_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CanMeleeAttack_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasMeleeAttacked_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasMeleeAttacked_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Agent_Public_Virtual_Final_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Agent_Public_Virtual_Final_New_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Opponent_Public_Virtual_Final_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Opponent_Public_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClosestAgent_Public_Virtual_Final_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClosestAgent_Public_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AgentPosition_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AgentPosition_Public_Virtual_Final_New_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OpponentPosition_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OpponentPosition_Public_Virtual_Final_New_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HomePosition_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HomePosition_Public_Virtual_Final_New_set_Void_Vector3_0;

        /// <summary>
        /// The accessors of this property take and return a Nullable of Vector3, so they need the
        /// boxed-value handling seen in the TurretsAgentPosition property below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TurretsAgentPosition_Public_Virtual_Final_New_get_Nullable_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TurretsAgentPosition_Public_Virtual_Final_New_set_Void_Nullable_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NodeFinder_Public_Virtual_Final_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NodeFinder_Public_Virtual_Final_New_set_Void_GameObject_0;

        /// <summary>
        /// Handles for the native parameterless constructor and for the constructor taking two
        /// GameObjects. The managed constructors invoke them after allocating the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClosestLandmark_Public_Virtual_Final_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClosestLandmark_Public_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNodeGraph_Public_Virtual_Final_New_get_NodeGraph_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentNodeGraph_Public_set_Void_NodeGraph_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerHeadlight_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerHeadlight_Public_Virtual_Final_New_set_Void_Single_0;

        /// <summary>
        /// The getter is dispatched virtually, but the setter's handle is invoked directly. An
        /// override of the setter on a subclass is therefore not reached through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ActorTag> Tags
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Looks up the override of get_Tags on the object's runtime class and invokes it
                // with no arguments. If the native call throws, intPtr receives the exception
                // object instead of an exception being raised here.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IEnumerable_1_ActorTag_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Raises the reported native exception as a managed one before the returned
                // pointer is used, so a failed call never reaches the null check below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = val;
                Il2CppSystem.Collections.Generic.IEnumerable<ActorTag> result;
                // A zero pointer means the native getter returned null, and null is returned
                // without building a wrapper. Any other pointer gets a new managed wrapper around
                // the same native enumerable.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<ActorTag>(intPtr2);
                }
                return result;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of pointers to its arguments. A
                // reference-type argument goes in as its object pointer, so one slot holding the
                // collection's pointer is enough.
                IntPtr* wrappedParams = stackalloc IntPtr[1];
                *(IntPtr*)(wrappedParams + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // set_Tags is not virtual, so its handle is passed straight to
                // il2cpp_runtime_invoke without a lookup on the runtime class.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tags_Public_set_Void_IEnumerable_1_ActorTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, ref intPtr);
                // The setter returns nothing, so val is ignored and only the exception slot is
                // checked.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed. To change the value, write
        /// _PercentageHullRemaining_k__BackingField, which stores at the field offset and calls no
        /// native accessor.
        /// </summary>
        public unsafe int PercentageHullRemaining
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter is virtual, so the runtime class can supply its own computation of
                // the value.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PercentageHullRemaining_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the int as a boxed object. Unboxing gives the address of its
                // data, and four bytes are read from there. For example, a boxed 75 yields 75.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// This getter is not virtual. The handle is invoked directly, so only the method in this
        /// class's metadata runs.
        /// </summary>
        public unsafe float CanRamAttack
        {
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRamAttack_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The float comes back boxed. It is unboxed and read as a 32-bit value, and the
                // copy is returned.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Read-only here, like CanRamAttack. Writes go through _HasRammed_k__BackingField, which
        /// bypasses any native setter logic.
        /// </summary>
        public unsafe float HasRammed
        {
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Direct, non-virtual invocation with no arguments. The null argument array is
                // allowed because the getter takes no parameters.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasRammed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Unlike the CanRamAttack and HasRammed getters, this getter is virtual and is resolved on
        /// the runtime class before each call.
        /// </summary>
        public unsafe float CanMeleeAttack
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanMeleeAttack_Public_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned float. The value is copied out, so later native changes do
                // not affect the float that was returned.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// The getter is virtual. No managed setter is exposed; _HasMeleeAttacked_k__BackingField
        /// writes the stored value directly.
        /// </summary>
        public unsafe float HasMeleeAttacked
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 121476, RefRangeEnd = 121481, XrefRangeStart = 121476, XrefRangeEnd = 121476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasMeleeAttacked_Public_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Both accessors are virtual, so the runtime class's overrides run on get and on set.
        /// </summary>
        public unsafe GameObject Agent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Agent_Public_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = val;
                GameObject result;
                // A null native GameObject gives a null managed reference. Otherwise a fresh
                // wrapper is built, so two reads can return different wrapper instances for the
                // same native object.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One argument slot holds the GameObject's object pointer.
                IntPtr* wrappedParams = stackalloc IntPtr[1];
                *(IntPtr*)(wrappedParams + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is resolved virtually, unlike the setters of Opponent and
                // ClosestAgent, which invoke their handles directly.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Agent_Public_Virtual_Final_New_set_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The getter dispatches virtually and the setter does not, so overrides apply only on
        /// read.
        /// </summary>
        public unsafe GameObject Opponent
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Opponent_Public_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = val;
                GameObject result;
                // A zero pointer means there is no opponent, and null is returned. Callers must
                // handle the null case.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* wrappedParams = stackalloc IntPtr[1];
                *(IntPtr*)(wrappedParams + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Direct invocation of the non-virtual setter. The single slot carries value's
                // object pointer.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Opponent_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The getter is virtual and the setter is direct, the same split as Opponent.
        /// </summary>
        public unsafe GameObject ClosestAgent
        {
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClosestAgent_Public_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = val;
                GameObject result;
                // If no agent is recorded natively, null is returned.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* wrappedParams = stackalloc IntPtr[1];
                *(IntPtr*)(wrappedParams + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the new GameObject pointer as the only argument to the native setter.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClosestAgent_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed, although the native class has a virtual setter. To change the
        /// position through this wrapper, use _AgentPosition_k__BackingField.
        /// </summary>
        public unsafe Vector3 AgentPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AgentPosition_Public_Virtual_Final_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Vector3 arrives boxed. Its three floats are copied out of the box's data, so
                // the caller gets a snapshot rather than a live view of the field.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Read-only through this property. The stored position can be written with
        /// _OpponentPosition_k__BackingField.
        /// </summary>
        public unsafe Vector3 OpponentPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpponentPosition_Public_Virtual_Final_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes and copies the returned Vector3 in the same way as AgentPosition.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Only a getter is exposed. Because the getter is virtual, a subclass may return something
        /// other than the stored field; the backing-field property always returns what is stored.
        /// </summary>
        public unsafe Vector3 HomePosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HomePosition_Public_Virtual_Final_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the boxed Vector3 out of the object the runtime returned.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// The native accessors use a nullable Vector3, represented here as a runtime Nullable
        /// wrapper rather than a managed nullable struct.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> TurretsAgentPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Virtual call that returns a boxed nullable object.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TurretsAgentPosition_Public_Virtual_Final_New_get_Nullable_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned pointer directly as a Nullable of Vector3, without unboxing
                // and copying as the plain Vector3 getters do.
                return new Il2CppSystem.Nullable<Vector3>(val);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Value-type arguments are passed as pointers to their raw data rather than as
                // boxed objects. The Nullable wrapper is therefore unboxed, and its data address
                // goes in the slot.
                IntPtr* wrappedParams = stackalloc IntPtr[1];
                *(IntPtr*)(wrappedParams + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // Virtual setter, resolved on the runtime class like the getter.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TurretsAgentPosition_Public_Virtual_Final_New_set_Void_Nullable_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Both accessors are virtual, so a subclass can redirect how the finder object is stored
        /// or produced.
        /// </summary>
        public unsafe GameObject NodeFinder
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeFinder_Public_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = val;
                GameObject result;
                // Returns null when no finder object is set natively.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* wrappedParams = stackalloc IntPtr[1];
                *(IntPtr*)(wrappedParams + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Virtual dispatch of the setter with one reference argument.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_NodeFinder_Public_Virtual_Final_New_set_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates an instance of the native class, binds this wrapper to it through the IntPtr
        /// constructor, then runs the native parameterless constructor on it. The allocation comes
        /// first because the native constructor needs the instance to initialize.
        /// </summary>
        [CallerCount(1663)]
        public unsafe AgentContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentContext>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Invokes the parameterless native constructor with no arguments. A failure inside it
            // is rethrown below, leaving the wrapper bound to a partly initialized object.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates and binds the native object as the parameterless constructor does, then runs
        /// the native constructor that takes the agent and the opponent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121482, XrefRangeEnd = 121485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AgentContext(GameObject agent, GameObject opponent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentContext>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Two argument slots, in the native constructor's parameter order: agent in slot 0,
            // opponent in slot 1. Swapping them would swap the roles inside the native
            // constructor.
            IntPtr* wrappedParams = stackalloc IntPtr[2];
            *(IntPtr*)(wrappedParams + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(agent);
            *(IntPtr*)((byte*)wrappedParams + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(opponent);
            // The constructor handle is not virtual, so it is invoked directly on the new
            // instance.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The getter is virtual and the setter is direct.
        /// </summary>
        public unsafe GameObject ClosestLandmark
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClosestLandmark_Public_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = val;
                GameObject result;
                // Returns null when no landmark is set.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* wrappedParams = stackalloc IntPtr[1];
                *(IntPtr*)(wrappedParams + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the landmark's object pointer to the non-virtual native setter.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClosestLandmark_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps a native NodeGraph instead of a GameObject. Otherwise it follows the pattern of
        /// the GameObject properties: a virtual getter and a direct setter.
        /// </summary>
        public unsafe NodeGraph CurrentNodeGraph
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentNodeGraph_Public_Virtual_Final_New_get_NodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = val;
                NodeGraph result;
                // A zero pointer gives null. Any other pointer is wrapped in a new NodeGraph.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new NodeGraph(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* wrappedParams = stackalloc IntPtr[1];
                *(IntPtr*)(wrappedParams + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Direct invocation of the non-virtual setter with the graph's object pointer.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentNodeGraph_Public_set_Void_NodeGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed, although the native class has a virtual setter. Writes go
        /// through _PlayerHeadlight_k__BackingField.
        /// </summary>
        public unsafe float PlayerHeadlight
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerHeadlight_Public_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned float and copies it out.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Runs once, before the first constructor call or static access. It fills every handle the
        /// members use, so no accessor can run before this setup is complete.
        /// </summary>
        static AgentContext()
        {
            // Finds the class by assembly, namespace and type name. It stores the class in the
            // shared per-type store, where the constructors and Il2CppType read it.
            Il2CppClassPointerStore<AgentContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "AgentContext");
            // Initializes the native class so its static state is ready before any field offset is
            // read or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentContext>.NativeClassPtr);
            // Looks up each field by the runtime name of its property's backing field. The handle
            // later supplies the offset that the underscore-prefixed properties add to the object
            // address.
            NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<Tags>k__BackingField");
            NativeFieldInfoPtr__PercentageHullRemaining_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<PercentageHullRemaining>k__BackingField");
            NativeFieldInfoPtr__CanRamAttack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<CanRamAttack>k__BackingField");
            NativeFieldInfoPtr__HasRammed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<HasRammed>k__BackingField");
            NativeFieldInfoPtr__CanMeleeAttack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<CanMeleeAttack>k__BackingField");
            NativeFieldInfoPtr__HasMeleeAttacked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<HasMeleeAttacked>k__BackingField");
            NativeFieldInfoPtr__Agent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<Agent>k__BackingField");
            NativeFieldInfoPtr__Opponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<Opponent>k__BackingField");
            NativeFieldInfoPtr__ClosestAgent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<ClosestAgent>k__BackingField");
            NativeFieldInfoPtr__AgentPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<AgentPosition>k__BackingField");
            NativeFieldInfoPtr__OpponentPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<OpponentPosition>k__BackingField");
            NativeFieldInfoPtr__HomePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<HomePosition>k__BackingField");
            NativeFieldInfoPtr__TurretsAgentPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<TurretsAgentPosition>k__BackingField");
            NativeFieldInfoPtr__NodeFinder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<NodeFinder>k__BackingField");
            NativeFieldInfoPtr__ClosestLandmark_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<ClosestLandmark>k__BackingField");
            NativeFieldInfoPtr__CurrentNodeGraph_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<CurrentNodeGraph>k__BackingField");
            NativeFieldInfoPtr__PlayerHeadlight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, "<PlayerHeadlight>k__BackingField");
            // Looks up each method handle by metadata token on the same class pointer, not by
            // name. A handle must match the signature described in the name of the field it is
            // stored in.
            NativeMethodInfoPtr_get_Tags_Public_Virtual_Final_New_get_IEnumerable_1_ActorTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673511);
            NativeMethodInfoPtr_set_Tags_Public_set_Void_IEnumerable_1_ActorTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673512);
            NativeMethodInfoPtr_get_PercentageHullRemaining_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673513);
            NativeMethodInfoPtr_set_PercentageHullRemaining_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673514);
            NativeMethodInfoPtr_get_CanRamAttack_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673515);
            NativeMethodInfoPtr_set_CanRamAttack_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673516);
            NativeMethodInfoPtr_get_HasRammed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673517);
            NativeMethodInfoPtr_set_HasRammed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673518);
            NativeMethodInfoPtr_get_CanMeleeAttack_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673519);
            NativeMethodInfoPtr_set_CanMeleeAttack_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673520);
            NativeMethodInfoPtr_get_HasMeleeAttacked_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673521);
            NativeMethodInfoPtr_set_HasMeleeAttacked_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673522);
            NativeMethodInfoPtr_get_Agent_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673523);
            NativeMethodInfoPtr_set_Agent_Public_Virtual_Final_New_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673524);
            NativeMethodInfoPtr_get_Opponent_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673525);
            NativeMethodInfoPtr_set_Opponent_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673526);
            NativeMethodInfoPtr_get_ClosestAgent_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673527);
            NativeMethodInfoPtr_set_ClosestAgent_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673528);
            NativeMethodInfoPtr_get_AgentPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673529);
            NativeMethodInfoPtr_set_AgentPosition_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673530);
            NativeMethodInfoPtr_get_OpponentPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673531);
            NativeMethodInfoPtr_set_OpponentPosition_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673532);
            NativeMethodInfoPtr_get_HomePosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673533);
            NativeMethodInfoPtr_set_HomePosition_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673534);
            NativeMethodInfoPtr_get_TurretsAgentPosition_Public_Virtual_Final_New_get_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673535);
            NativeMethodInfoPtr_set_TurretsAgentPosition_Public_Virtual_Final_New_set_Void_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673536);
            NativeMethodInfoPtr_get_NodeFinder_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673537);
            NativeMethodInfoPtr_set_NodeFinder_Public_Virtual_Final_New_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673538);
            // Looks up the handles for both native constructors. The managed constructors above
            // invoke them after allocating the instance.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673539);
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673540);
            NativeMethodInfoPtr_get_ClosestLandmark_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673541);
            NativeMethodInfoPtr_set_ClosestLandmark_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673542);
            NativeMethodInfoPtr_get_CurrentNodeGraph_Public_Virtual_Final_New_get_NodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673543);
            NativeMethodInfoPtr_set_CurrentNodeGraph_Public_set_Void_NodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673544);
            NativeMethodInfoPtr_get_PlayerHeadlight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673545);
            NativeMethodInfoPtr_set_PlayerHeadlight_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentContext>.NativeClassPtr, 100673546);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructors chain here after allocation, and other code can use it to wrap a pointer it
        /// already holds.
        /// </summary>
        public AgentContext(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type object from this class's native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgentContext>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the stored Tags reference directly, without calling the native get_Tags
        /// or set_Tags.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ActorTag> _Tags_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the field's offset inside
                // the instance, as reported by the runtime.
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField));
                // The field holds an object pointer. Zero means it is null, and null is returned.
                IntPtr intPtr = *(IntPtr*)(void*)a;
                Il2CppSystem.Collections.Generic.IEnumerable<ActorTag> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<ActorTag>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier, so the
                // collector records the new reference. A plain pointer write could leave the
                // referenced object unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored int, without calling the virtual getter.
        /// </summary>
        public unsafe int _PercentageHullRemaining_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PercentageHullRemaining_k__BackingField));
                // Reads four bytes at the field's offset.
                return *(int*)(void*)a;
            }
            // Writes the int directly. No write barrier is needed because the field holds no
            // object reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PercentageHullRemaining_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored float behind CanRamAttack. This is the only way this wrapper
        /// can set it.
        /// </summary>
        public unsafe float _CanRamAttack_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRamAttack_k__BackingField));
                return *(float*)(void*)a;
            }
            // Plain 32-bit store at the field offset. A float field needs no barrier.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanRamAttack_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the stored float behind HasRammed directly at its offset.
        /// </summary>
        public unsafe float _HasRammed_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasRammed_k__BackingField));
                return *(float*)(void*)a;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasRammed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float access that bypasses the virtual CanMeleeAttack getter.
        /// </summary>
        public unsafe float _CanMeleeAttack_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanMeleeAttack_k__BackingField));
                return *(float*)(void*)a;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanMeleeAttack_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float access to the value behind HasMeleeAttacked.
        /// </summary>
        public unsafe float _HasMeleeAttacked_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMeleeAttacked_k__BackingField));
                return *(float*)(void*)a;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMeleeAttacked_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the Agent reference, skipping the virtual accessors that the Agent
        /// property calls.
        /// </summary>
        public unsafe GameObject _Agent_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Agent_k__BackingField));
                // Loads the stored object pointer. Zero gives null.
                IntPtr intPtr = *(IntPtr*)(void*)a;
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new GameObject pointer through the write barrier, like the Tags
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Agent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Opponent reference directly at its offset.
        /// </summary>
        public unsafe GameObject _Opponent_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Opponent_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)a;
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the opponent pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Opponent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the ClosestAgent reference.
        /// </summary>
        public unsafe GameObject _ClosestAgent_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestAgent_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)a;
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store. Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestAgent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored Vector3. This is the only write path for AgentPosition
        /// through this wrapper.
        /// </summary>
        public unsafe Vector3 _AgentPosition_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgentPosition_k__BackingField));
                // Copies the three floats at the field offset into a managed Vector3.
                return *(Vector3*)(void*)a;
            }
            // Overwrites the three floats in place. Vector3 contains no references, so no barrier
            // is used.
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgentPosition_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the stored opponent position in place at its offset.
        /// </summary>
        public unsafe Vector3 _OpponentPosition_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpponentPosition_k__BackingField));
                return *(Vector3*)(void*)a;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpponentPosition_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the stored home position without calling the virtual accessors.
        /// </summary>
        public unsafe Vector3 _HomePosition_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomePosition_k__BackingField));
                return *(Vector3*)(void*)a;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HomePosition_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read-only. No setter is exposed for the raw nullable field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> _TurretsAgentPosition_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurretsAgentPosition_k__BackingField));
                // Boxes the field's raw bytes as a Nullable of Vector3 and wraps the boxed object.
                // This differs from the TurretsAgentPosition getter, which wraps what the native
                // method returned.
                return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, a));
            }
        }

        /// <summary>
        /// Direct access to the NodeFinder reference.
        /// </summary>
        public unsafe GameObject _NodeFinder_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NodeFinder_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)a;
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the finder pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NodeFinder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the ClosestLandmark reference.
        /// </summary>
        public unsafe GameObject _ClosestLandmark_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestLandmark_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)a;
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the landmark pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosestLandmark_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the CurrentNodeGraph reference. A non-zero pointer is wrapped as a
        /// NodeGraph.
        /// </summary>
        public unsafe NodeGraph _CurrentNodeGraph_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentNodeGraph_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)a;
                NodeGraph result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new NodeGraph(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the graph pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentNodeGraph_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored headlight float. It is the only write path, since
        /// PlayerHeadlight exposes only a getter.
        /// </summary>
        public unsafe float _PlayerHeadlight_k__BackingField
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerHeadlight_k__BackingField));
                return *(float*)(void*)a;
            }
            // Plain float store at the field offset. No barrier is needed.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerHeadlight_k__BackingField)) = value;
            }
        }
    }
}
