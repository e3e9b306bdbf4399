/*
 * Exposes a native IL2CPP configuration object to managed code as read-only properties, each
 * forwarding to the matching getter on the runtime object. The static constructor resolves the
 * native class once and fills the private static readonly handle fields at the end of the class,
 * and the getters then read those fields. Every getter takes one path: check that the wrapper
 * holds a native object, find the override on the object's real class, invoke it without
 * arguments, rethrow any native exception, then unbox a value type, convert a string, or wrap a
 * reference. Nothing is cached, so every read is a fresh native call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public partial class IConfiguration : Il2CppObjectBase
    {
        /// <summary>
        /// Returns the String from the DataDirectory getter of the runtime object's class. The
        /// steps on the lines below are the same in every getter in this class; only the handle
        /// field and the final conversion change from one property to the next.
        /// </summary>
        public unsafe String DataDirectory
        {
            // CallerCount(0) is metadata from UnhollowerBaseLib.Attributes; nothing in this getter
            // reads it, so its value does not change what the getter does.
            [CallerCount(0)]
            get {
                // Called only for its check: the pointer it returns is discarded, but the call
                // throws when the wrapper holds no native object. The check has to come first
                // because the invoke line passes the object through the unchecked
                // Il2CppObjectBaseToPtr for the method lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke. Starting it at IntPtr.Zero
                // lets the check after the call tell a normal return from a thrown one.
                IntPtr exc = IntPtr.Zero;
                // The handle names the abstract getter declared on IConfiguration, which has no
                // body; il2cpp_object_get_virtual_method picks the override on the object's actual
                // class, and il2cpp_runtime_invoke calls it with a null argument list because the
                // getter takes none. C# evaluates arguments left to right, so the lookup runs
                // before the second, checked pointer conversion.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DataDirectory_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                // If the call threw, exc is non-zero and this raises it as a managed exception, so
                // the conversion below never works on the result of a failed call; with exc still
                // zero it returns without effect.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reference results are not boxed: ret points at the runtime string itself, and
                // Il2CppStringToManaged builds the managed String the caller receives.
                return IL2CPP.Il2CppStringToManaged(ret);
            }            
        }
        /// <summary>
        /// Second String getter, using its own handle. All handle fields share the IntPtr type, so
        /// pairing this getter with another string getter's handle would still compile and would
        /// return that other member's value.
        /// </summary>
        public unsafe String RootStorageDirectory
        {
            [CallerCount(0)]
            get {
                // As in every getter, this check is the first statement; moving it after the
                // invoke would let a missing native object reach the runtime lookup on the
                // unchecked pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The override is looked up again on each read instead of being stored, so two
                // reads of this property cost two lookups as well as two invokes.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RootStorageDirectory_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// String getter like the two above. It has no null check of its own, so whatever
        /// Il2CppStringToManaged returns for the native result goes straight to the caller.
        /// </summary>
        public unsafe String ResourcesDirectory
        {           
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ResourcesDirectory_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Returns the implementation's string unchanged; nothing here parses or validates it as a
        /// URL, so callers that build requests from it must check the text themselves.
        /// </summary>
        public unsafe String DataRootDirectoryUrl
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DataRootDirectoryUrl_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Returns the runtime array of RegionData wrapped as
        /// Il2CppReferenceArray&lt;RegionData&gt;, or null when the implementation returned no
        /// array.
        /// </summary>
        public unsafe Il2CppReferenceArray<RegionData> BaseGameRegions
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // For a reference return, ret is the array object itself and not a box, so it is
                // IntPtr.Zero when the native getter returned null.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseGameRegions_Public_Abstract_Virtual_New_get_ArrayOf_RegionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The zero test maps a null native array to a managed null instead of handing a
                // zero pointer to the wrapper constructor; a non-zero result becomes the pointer
                // the new Il2CppReferenceArray wraps.
                return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<RegionData>(ret);
            }            
        }
        /// <summary>
        /// Returns a Single. Value-type getters differ from the string ones only in their last
        /// line, which reads the value out of the box that the runtime returns.
        /// </summary>
        public unsafe Single ProcGenPadding
        {            
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // For a Single return the runtime produces a box holding the float, and ret points
                // at that box, not at the value.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProcGenPadding_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the data inside the box, and the
                // Single* cast must match the native return type named in the handle field. A
                // mismatched cast reinterprets the bits: the float 1.0 read through Int32* would
                // come back as 1065353216.
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }         
        }
        /// <summary>
        /// Returns a Boolean through the same unbox path. This property declares only a getter, so
        /// through this class the flag can be read but not assigned.
        /// </summary>
        public unsafe Boolean EditorMode
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorMode_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box holds a one-byte bool, and the Boolean* cast reads exactly that byte.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
            }            
        }
        /// <summary>
        /// Returns a UnityEngine.Vector2; the whole struct, x followed by y, sits in one box and
        /// comes back from one native call.
        /// </summary>
        public unsafe UnityEngine.Vector2 MinResolution
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinResolution_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferencing the struct pointer copies both floats into the returned value, so
                // the caller's Vector2 no longer depends on the box once this line completes.
                return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns an Int32 with no range applied here; a negative or zero id from the
        /// implementation reaches the caller unchanged.
        /// </summary>
        public unsafe Int32 HighWildernessAreaId
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HighWildernessAreaId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Int32* cast reads the four bytes of the boxed integer.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Read by its own native call, separate from HighWildernessAreaId; reading both makes two
        /// invokes, each with its own override lookup and exception check, and nothing ties the two
        /// results together.
        /// </summary>
        public unsafe Int32 HighWildernessSettingId
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HighWildernessSettingId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns the implementation's String. If the native getter throws, the exception surfaces
        /// from RaiseExceptionIfNecessary in place of a name.
        /// </summary>
        public unsafe String DefaultPlayerName
        {            
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultPlayerName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same string conversion as the directory getters; the managed String is built
                // only after the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(ret);
            } 
        }
        /// <summary>
        /// Returns an Int32 passed through as is; this wrapper applies no clamping or default, so
        /// any limit check against it relies entirely on the implementation's value.
        /// </summary>
        public unsafe Int32 MaxPlayerLevel
        {            
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxPlayerLevel_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns a Vector2 through the same box-and-copy path as MinResolution, but with its own
        /// handle.
        /// </summary>
        public unsafe UnityEngine.Vector2 PlayerStartLocation
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerStartLocation_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Both components are read from one box, so x and y come from the same native call
                // and cannot mix results from two reads.
                return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns an Int32. Because the result is an integer, a caller dividing it by another
        /// Int32 gets integer division: 7 / 2 gives 3, not 3.5.
        /// </summary>
        public unsafe Int32 DefaultSpawnPeriod
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultSpawnPeriod_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns an Int32 through its own handle and its own invoke; no two properties in this
        /// class share a native call.
        /// </summary>
        public unsafe Int32 GlobalSpawnRate
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GlobalSpawnRate_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns an Int32 rather than a Single, so comparing it with float positions promotes it
        /// first: a value of 50 compares as 50.0f.
        /// </summary>
        public unsafe Int32 SpawnDistance
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnDistance_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns an Int32, read fresh on each access; a change the implementation makes between
        /// two reads shows up in the second.
        /// </summary>
        public unsafe Int32 LayoutDistance
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LayoutDistance_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns a Single. Whatever float the implementation yields passes through unaltered,
        /// including zero, negative values, NaN or infinity, since nothing here inspects it.
        /// </summary>
        public unsafe Single CooldownBetweenDamage
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CooldownBetweenDamage_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }             
        }
        /// <summary>
        /// Returns an Int32. Mixed with a Single such as CooldownBetweenDamage in one expression,
        /// it is promoted to float before the operation.
        /// </summary>
        public unsafe Int32 BaseDamage
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseDamage_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }             
        }
        /// <summary>
        /// Int32 getter with the same unbox step as BaseDamage; its value is independent of the
        /// other damage modifiers, each of which is read by a separate call.
        /// </summary>
        public unsafe Int32 SomeDamageModifier
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SomeDamageModifier_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }             
        }
        /// <summary>
        /// Int32 getter; the wrapper applies no scaling, so callers combine the raw integer from
        /// the implementation with other values themselves.
        /// </summary>
        public unsafe Int32 LotsDamageModifier
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LotsDamageModifier_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }             
        }
        /// <summary>
        /// Int32 getter; like the two modifiers above, only its own handle decides which native
        /// member is called.
        /// </summary>
        public unsafe Int32 HugeDamageModifier
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HugeDamageModifier_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }             
        }
        /// <summary>
        /// Returns a Single. Multiplying an Int32 by it yields a float, for instance 10 * 1.5f
        /// gives 15.0f, which callers must round or truncate themselves if they need an integer.
        /// </summary>
        public unsafe Single FuelConsumptionModifier
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FuelConsumptionModifier_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }             
        }
        /// <summary>
        /// Single getter; the getter hands back the number and leaves every use of it to the
        /// caller.
        /// </summary>
        public unsafe Single BaseSupplyConsumption
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseSupplyConsumption_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter, read independently of BaseSupplyConsumption; any sum of the two is the
        /// caller's work, e.g. 1.5f + 0.25f gives 1.75f.
        /// </summary>
        public unsafe Single CrewSupplyConsumption
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CrewSupplyConsumption_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns an Int32 with no unit conversion in this wrapper; callers get the raw integer.
        /// </summary>
        public unsafe Int32 AgentTimeoutCheckSeconds
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AgentTimeoutCheckSeconds_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter unboxed like the others; the value is only read, never accumulated, so
        /// calling it repeatedly changes nothing on the native side that this code can see.
        /// </summary>
        public unsafe Single HeatPerBurstLateral
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeatPerBurstLateral_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; each read runs the implementation's getter again, so a changed
        /// implementation value shows up on the next read.
        /// </summary>
        public unsafe Single HeatDissipation
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeatDissipation_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns an Int32, while the heat and overheating values around it return Single; in a
        /// mixed expression the Int32 is promoted, 3 + 0.5f giving 3.5f.
        /// </summary>
        public unsafe Int32 ProvocationTime
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProvocationTime_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter through its own handle; the float goes straight from the box to the
        /// caller.
        /// </summary>
        public unsafe Single HeatHullDamage
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeatHullDamage_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; any reading of this value as seconds or frames belongs to the caller,
        /// since this code only transports the float.
        /// </summary>
        public unsafe Single OverheatingDuration
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OverheatingDuration_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter read the same way as OverheatingDuration, through a separate native call.
        /// </summary>
        public unsafe Single OverheatingHeatReduction
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OverheatingHeatReduction_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; the three overheating values are three independent invokes, so reading
        /// them one after another does not give a single consistent snapshot.
        /// </summary>
        public unsafe Single OverheatingExitPeriod
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OverheatingExitPeriod_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns an Int32. It and NearOverheat are read separately, and nothing here requires one
        /// to be below the other.
        /// </summary>
        public unsafe Int32 MaxHeat
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxHeat_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Int32 getter; compared against a Single heat value it is promoted to float, so 80
        /// compares equal to 80.0f.
        /// </summary>
        public unsafe Int32 NearOverheat
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NearOverheat_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns an Int32; a zero comes back as zero, so code that divides by it must guard the
        /// divisor itself, as integer division by zero throws.
        /// </summary>
        public unsafe Int32 FogMaskTileWidth
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FogMaskTileWidth_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter returning the implementation's float on every read, with no caching
        /// between reads.
        /// </summary>
        public unsafe Single CombatAggroRange
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CombatAggroRange_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter. Converting it to an integer with a cast truncates toward zero: 2.7f
        /// becomes 2, and -2.7f becomes -2.
        /// </summary>
        public unsafe Single SuppliesConsumedByScout
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SuppliesConsumedByScout_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter with no lower bound applied, so a zero duration reaches the caller as
        /// 0.0f.
        /// </summary>
        public unsafe Single DockAnimDuration
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DockAnimDuration_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Int32 getter for ValiedDockAngle; the result is a whole number, so arithmetic with float
        /// angles promotes it to float first.
        /// </summary>
        public unsafe Int32 ValiedDockAngle
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValiedDockAngle_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter for AgentDisCheck, unboxed from its own call like every other Single here.
        /// </summary>
        public unsafe Single AgentDisCheck
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AgentDisCheck_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; a Single keeps about seven significant digits, so a value written as 0.1
        /// arrives as the nearest float, 0.100000001.
        /// </summary>
        public unsafe Single InCombatCheckDistance
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InCombatCheckDistance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Int32 getter; zero and negative values pass through, so a caller that repeats something
        /// this many times must accept a count that allows no attempt at all.
        /// </summary>
        public unsafe Int32 SpawnPlacementAttempts
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnPlacementAttempts_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// BaseTerrorGain, MedTerrorGain and MaxTerrorGain are three separate Single getters; no
        /// order among the three is enforced here.
        /// </summary>
        public unsafe Single BaseTerrorGain
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseTerrorGain_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter, the second of the three terror gain values, read by its own invoke.
        /// </summary>
        public unsafe Single MedTerrorGain
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MedTerrorGain_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter; reading it neither depends on nor affects the two gain values above.
        /// </summary>
        public unsafe Single MaxTerrorGain
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxTerrorGain_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; combined with the gain values it stays in float arithmetic, so no integer
        /// truncation happens unless the caller casts.
        /// </summary>
        public unsafe Single TerrorLoss
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TerrorLoss_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; as a float it can be compared directly with other Single values without
        /// conversion.
        /// </summary>
        public unsafe Single TerrorMusicThreshold
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TerrorMusicThreshold_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter for MinZoom, read by its own call and unrelated in this code to
        /// MinChartZoom below.
        /// </summary>
        public unsafe Single MinZoom
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinZoom_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; read separately from FullSteamPunchoutIncrease, so using both costs two
        /// native calls.
        /// </summary>
        public unsafe Single PunchoutIncrease
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PunchoutIncrease_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter; this wrapper returns it as is and does not combine it with
        /// PunchoutIncrease.
        /// </summary>
        public unsafe Single FullSteamPunchoutIncrease
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FullSteamPunchoutIncrease_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// LeavingDistance1 and LeavingDistance2 are distinct Single getters with their own
        /// handles, and nothing here orders them.
        /// </summary>
        public unsafe Single LeavingDistance1
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LeavingDistance1_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter, the second of the pair; swapping the two handle fields would swap the
        /// values without any compile error.
        /// </summary>
        public unsafe Single LeavingDistance2
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LeavingDistance2_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter; the getter itself clamps nothing and only reports the float the
        /// implementation holds.
        /// </summary>
        public unsafe Single CameraClampDistance
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CameraClampDistance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns an Int32; comparing it with float timers promotes it, so 2 compares as 2.0f.
        /// </summary>
        public unsafe Int32 HaloDamagePeriod
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HaloDamagePeriod_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Int32 getter for HaloQEffectPeriod, read independently of HaloDamagePeriod.
        /// </summary>
        public unsafe Int32 HaloQEffectPeriod
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HaloQEffectPeriod_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Int32 getter. Squaring it in integer arithmetic stays exact up to 46340; 46341 squared
        /// is 2147488281, which exceeds Int32.MaxValue and wraps in an unchecked context.
        /// </summary>
        public unsafe Int32 SurroundingLeavesRadius
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SurroundingLeavesRadius_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// SearchRangeLevel1 and SearchRangeLevel2 are separate Single getters, each read by its
        /// own invoke.
        /// </summary>
        public unsafe Single SearchRangeLevel1
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SearchRangeLevel1_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter; paired by name with SearchRangeLevel1 but fetched independently.
        /// </summary>
        public unsafe Single SearchRangeLevel2
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SearchRangeLevel2_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Int32 getter; it returns a whole number, while the search ranges above return Single.
        /// </summary>
        public unsafe Int32 ItemsFoundLevel1
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemsFoundLevel1_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Int32 getter, the second of the ItemsFoundLevel pair, with its own handle.
        /// </summary>
        public unsafe Int32 ItemsFoundLevel2
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemsFoundLevel2_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; multiplying an integer speed by it gives a float, e.g. 4 * 1.25f is 5.0f.
        /// </summary>
        public unsafe Single IncreaseSpeedScale
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IncreaseSpeedScale_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; the value is not combined with IncreaseSpeedScale here, and each is a
        /// separate native call.
        /// </summary>
        public unsafe Single ForceToMaxSpeedScaleDecrease
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForceToMaxSpeedScaleDecrease_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; the float is passed on without any unit conversion.
        /// </summary>
        public unsafe Single WrathChainingDistance
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WrathChainingDistance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter, separate from WrathChainingDistance; this wrapper does not require the
        /// two values to differ or to be ordered.
        /// </summary>
        public unsafe Single WrathUnchainingDistance
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WrathUnchainingDistance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Int32 getter for VengenceAmount, unboxed through Int32* like the other integer getters.
        /// </summary>
        public unsafe Int32 VengenceAmount
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VengenceAmount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter for VengenceDistance; since VengenceAmount is Int32, combining the two
        /// promotes the amount to float.
        /// </summary>
        public unsafe Single VengenceDistance
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VengenceDistance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter for CombatTheshold; its handle field carries the same member name.
        /// </summary>
        public unsafe Single CombatTheshold
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CombatTheshold_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter for Level1DamageTheshold, fetched independently of Level2DamageTheshold.
        /// </summary>
        public unsafe Single Level1DamageTheshold
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level1DamageTheshold_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter; nothing here ties its value to Level1DamageTheshold or CombatTheshold.
        /// </summary>
        public unsafe Single Level2DamageTheshold
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level2DamageTheshold_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter; the float is returned as the implementation holds it.
        /// </summary>
        public unsafe Single ChartUpdateRadius
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChartUpdateRadius_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter; each read reruns the native getter, so callers that need one stable value
        /// across a computation should read it once into a local.
        /// </summary>
        public unsafe Single BaseFuelTime
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseFuelTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// MinChartZoom and MaxChartZoom are separate Single getters; nothing here relates one
        /// value to the other.
        /// </summary>
        public unsafe Single MinChartZoom
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinChartZoom_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; a clamp such as Mathf.Clamp(zoom, min, max) built from the two getters
        /// relies on the implementation returning a minimum no greater than the maximum.
        /// </summary>
        public unsafe Single MaxChartZoom
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxChartZoom_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; returned as is for comparison with other floats.
        /// </summary>
        public unsafe Single LabelFadeThreshold
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LabelFadeThreshold_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter, read separately from ChartRegionDelay.
        /// </summary>
        public unsafe Single ChartRegionFadeTime
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChartRegionFadeTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; zero and negative values pass through unchecked.
        /// </summary>
        public unsafe Single ChartRegionDelay
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChartRegionDelay_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter. Float division by this value does not throw when it is 0.0f: 1.0f / 0.0f
        /// gives positive infinity.
        /// </summary>
        public unsafe Single AmbientLerpDuration
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AmbientLerpDuration_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; the value comes from its own native call, with no caching between reads.
        /// </summary>
        public unsafe Single TurretDistanceThreshold
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TurretDistanceThreshold_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter for AgentTypeNameCooldown, unboxed the same way as the other Single
        /// getters.
        /// </summary>
        public unsafe Single AgentTypeNameCooldown
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AgentTypeNameCooldown_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; read independently of AgentTypeNameCooldown.
        /// </summary>
        public unsafe Single HideNameAfter
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HideNameAfter_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; AmbientVisibleTime and AmbientFadeTime are two separate reads, and any
        /// sum of them is left to the caller.
        /// </summary>
        public unsafe Single AmbientVisibleTime
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AmbientVisibleTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; as with every float here, NaN passes through and makes any comparison
        /// with it false.
        /// </summary>
        public unsafe Single AmbientFadeTime
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AmbientFadeTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; the value comes straight from the box.
        /// </summary>
        public unsafe Single ChainOverlapTime
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChainOverlapTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns an Int32, while the terror gains and TerrorLoss are Single; subtracting it from
        /// a float promotes it, 10.5f - 3 giving 7.5f.
        /// </summary>
        public unsafe Int32 DockTerrorReduction
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DockTerrorReduction_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Int32 getter; the integer is returned without lookup or validation in this class.
        /// </summary>
        public unsafe Int32 DefaultPersona
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultPersona_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Int32 getter, read separately from DefaultPersona; nothing here requires the two to
        /// differ.
        /// </summary>
        public unsafe Int32 TutorialPersona
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TutorialPersona_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; the starting fuel and supplies values are read by two separate calls.
        /// </summary>
        public unsafe Single StartingFuelGauge
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartingFuelGauge_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter with the same unbox path as StartingFuelGauge.
        /// </summary>
        public unsafe Single StartingSuppliesGauge
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartingSuppliesGauge_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// String getter; the name is converted from the runtime string only after the exception
        /// check passes.
        /// </summary>
        public unsafe String StartingVesselName
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartingVesselName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The string is produced by the object's override of this getter, so a subclass
                // returning a different name changes the result without any change to this
                // wrapper.
                return IL2CPP.Il2CppStringToManaged(ret);
            } 
        }
        /// <summary>
        /// Second vessel-name String getter, using its own handle and its own invoke.
        /// </summary>
        public unsafe String DiscoveryVesselName
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DiscoveryVesselName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Single getter; read independently of TutorialReturnRadius.
        /// </summary>
        public unsafe Single TutorialStoryletRadius
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TutorialStoryletRadius_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; no relation to TutorialStoryletRadius is enforced here.
        /// </summary>
        public unsafe Single TutorialReturnRadius
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TutorialReturnRadius_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; the timer length is returned as a float with no rounding.
        /// </summary>
        public unsafe Single AreaInterfaceAutoCollapseTimer
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AreaInterfaceAutoCollapseTimer_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Int32 getter; zero and negative counts pass through unchanged.
        /// </summary>
        public unsafe Int32 ProspectsAllowed
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProspectsAllowed_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Int32 getter; callers using it as a cap on a count compare integers, so no rounding is
        /// involved.
        /// </summary>
        public unsafe Int32 MaxBargainsAvailableAtPort
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxBargainsAvailableAtPort_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Int32 getter, read separately from MaxBargainsAvailableAtPort and
        /// MaxSmugglingProspectsAvailableAtPort.
        /// </summary>
        public unsafe Int32 MaxProspectsAvailableAtPort
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxProspectsAvailableAtPort_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Int32 getter; the three port limits are three independent native calls.
        /// </summary>
        public unsafe Int32 MaxSmugglingProspectsAvailableAtPort
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxSmugglingProspectsAvailableAtPort_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Single getter; the delay is returned as the implementation's float with no conversion.
        /// </summary>
        public unsafe Single MusicDelayTime
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MusicDelayTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns a Vector2; its x and y are unboxed together, the same way as MinResolution and
        /// PlayerStartLocation.
        /// </summary>
        public unsafe UnityEngine.Vector2 GamepadScrollDeadzone
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GamepadScrollDeadzone_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The dereference copies the struct out of the box, so the two components the
                // caller sees always belong to one native result.
                return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter, read separately from GamepadScrollFriction.
        /// </summary>
        public unsafe Single GamepadScrollMaxSpeed
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GamepadScrollMaxSpeed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Single* cast matches the Single suffix on this property's handle field.
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Single getter; its value is independent of GamepadScrollMaxSpeed in this code.
        /// </summary>
        public unsafe Single GamepadScrollFriction
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GamepadScrollFriction_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
            } 
        }
        /// <summary>
        /// Returns a UnityEngine.AnimationCurve wrapper, or null when the implementation returned
        /// no curve.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve GamepadScrollStrength
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // AnimationCurve is a reference type, so ret is the curve object itself rather
                // than a box and can be IntPtr.Zero.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GamepadScrollStrength_Public_Abstract_Virtual_New_get_AnimationCurve_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As in BaseGameRegions, the zero test yields a managed null instead of
                // constructing a wrapper around a zero pointer; otherwise the new wrapper takes
                // ret as its native pointer.
                return ret == IntPtr.Zero ? null : new UnityEngine.AnimationCurve(ret);
            }
        }

        /// <summary>
        /// Runs once, before the first access to any static member or the first instance, so every
        /// handle field is set before a getter reads it. Any exception thrown here makes every
        /// later use of IConfiguration throw TypeInitializationException.
        /// </summary>
        static IConfiguration()
        {
            // Finds the native class by assembly file, namespace and class name and stores the
            // pointer in the per-type store; it must come first because every lookup below and the
            // Il2CppType property read that pointer.
            Il2CppClassPointerStore<IConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration");
            // Local copy so that the many lookups below read the stored class pointer once instead
            // of going through the generic store for each field.
            IntPtr classPtr = Il2CppClassPointerStore<IConfiguration>.NativeClassPtr;
            // Each handle is looked up by the metadata token given as the second argument; the
            // token alone decides which member a field points at, so a field paired with the wrong
            // token would make its getter call a different member.
            NativeMethodInfoPtr_get_DataDirectory_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672848);
            NativeMethodInfoPtr_get_RootStorageDirectory_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672849);
            NativeMethodInfoPtr_get_ResourcesDirectory_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672850);
            NativeMethodInfoPtr_get_DataRootDirectoryUrl_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672851);
            NativeMethodInfoPtr_get_BaseGameRegions_Public_Abstract_Virtual_New_get_ArrayOf_RegionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672852);
            // Value-type getters get their handles the same way as reference getters; the
            // difference between them lies only in how each property converts the result.
            NativeMethodInfoPtr_get_ProcGenPadding_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672853);
            NativeMethodInfoPtr_get_EditorMode_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672854);
            NativeMethodInfoPtr_set_EditorMode_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672855);
            NativeMethodInfoPtr_get_MinResolution_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672856);
            NativeMethodInfoPtr_get_HighWildernessAreaId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672857);
            NativeMethodInfoPtr_get_HighWildernessSettingId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672858);
            NativeMethodInfoPtr_get_DefaultPlayerName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672859);
            NativeMethodInfoPtr_get_MaxPlayerLevel_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672860);
            NativeMethodInfoPtr_get_PlayerStartLocation_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672861);
            NativeMethodInfoPtr_get_DefaultSpawnPeriod_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672862);
            NativeMethodInfoPtr_get_GlobalSpawnRate_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672863);
            NativeMethodInfoPtr_get_SpawnDistance_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672864);
            NativeMethodInfoPtr_get_LayoutDistance_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672865);
            NativeMethodInfoPtr_get_CooldownBetweenDamage_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672866);
            NativeMethodInfoPtr_get_BaseDamage_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672867);
            NativeMethodInfoPtr_get_SomeDamageModifier_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672868);
            NativeMethodInfoPtr_get_LotsDamageModifier_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672869);
            NativeMethodInfoPtr_get_HugeDamageModifier_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672870);
            NativeMethodInfoPtr_get_FuelConsumptionModifier_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672871);
            NativeMethodInfoPtr_get_BaseSupplyConsumption_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672872);
            NativeMethodInfoPtr_get_CrewSupplyConsumption_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672873);
            NativeMethodInfoPtr_get_AgentTimeoutCheckSeconds_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672874);
            NativeMethodInfoPtr_get_HeatPerBurstLateral_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672875);
            NativeMethodInfoPtr_get_HeatDissipation_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672876);
            NativeMethodInfoPtr_get_ProvocationTime_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672877);
            NativeMethodInfoPtr_get_HeatHullDamage_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672878);
            NativeMethodInfoPtr_get_OverheatingDuration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672879);
            NativeMethodInfoPtr_get_OverheatingHeatReduction_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672880);
            NativeMethodInfoPtr_get_OverheatingExitPeriod_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672881);
            NativeMethodInfoPtr_get_MaxHeat_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672882);
            NativeMethodInfoPtr_get_NearOverheat_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672883);
            NativeMethodInfoPtr_get_FogMaskTileWidth_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672884);
            NativeMethodInfoPtr_get_CombatAggroRange_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672885);
            NativeMethodInfoPtr_get_SuppliesConsumedByScout_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672886);
            NativeMethodInfoPtr_get_DockAnimDuration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672887);
            NativeMethodInfoPtr_get_ValiedDockAngle_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672888);
            NativeMethodInfoPtr_get_AgentDisCheck_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672889);
            NativeMethodInfoPtr_get_InCombatCheckDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672890);
            NativeMethodInfoPtr_get_SpawnPlacementAttempts_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672891);
            NativeMethodInfoPtr_get_BaseTerrorGain_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672892);
            NativeMethodInfoPtr_get_MedTerrorGain_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672893);
            NativeMethodInfoPtr_get_MaxTerrorGain_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672894);
            NativeMethodInfoPtr_get_TerrorLoss_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672895);
            NativeMethodInfoPtr_get_TerrorMusicThreshold_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672896);
            NativeMethodInfoPtr_get_MinZoom_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672897);
            NativeMethodInfoPtr_get_PunchoutIncrease_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672898);
            NativeMethodInfoPtr_get_FullSteamPunchoutIncrease_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672899);
            NativeMethodInfoPtr_get_LeavingDistance1_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672900);
            NativeMethodInfoPtr_get_LeavingDistance2_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672901);
            NativeMethodInfoPtr_get_CameraClampDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672902);
            NativeMethodInfoPtr_get_HaloDamagePeriod_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672903);
            NativeMethodInfoPtr_get_HaloQEffectPeriod_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672904);
            NativeMethodInfoPtr_get_SurroundingLeavesRadius_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672905);
            NativeMethodInfoPtr_get_SearchRangeLevel1_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672906);
            NativeMethodInfoPtr_get_SearchRangeLevel2_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672907);
            NativeMethodInfoPtr_get_ItemsFoundLevel1_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672908);
            NativeMethodInfoPtr_get_ItemsFoundLevel2_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672909);
            NativeMethodInfoPtr_get_IncreaseSpeedScale_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672910);
            NativeMethodInfoPtr_get_ForceToMaxSpeedScaleDecrease_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672911);
            NativeMethodInfoPtr_ProvocationCooldown_Public_Abstract_Virtual_New_Single_ProvocationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672912);
            NativeMethodInfoPtr_get_WrathChainingDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672913);
            NativeMethodInfoPtr_get_WrathUnchainingDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672914);
            NativeMethodInfoPtr_get_VengenceAmount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672915);
            NativeMethodInfoPtr_get_VengenceDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672916);
            NativeMethodInfoPtr_get_CombatTheshold_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672917);
            NativeMethodInfoPtr_get_Level1DamageTheshold_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672918);
            NativeMethodInfoPtr_get_Level2DamageTheshold_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672919);
            NativeMethodInfoPtr_get_ChartUpdateRadius_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672920);
            NativeMethodInfoPtr_get_BaseFuelTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672921);
            NativeMethodInfoPtr_get_MinChartZoom_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672922);
            NativeMethodInfoPtr_get_MaxChartZoom_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672923);
            NativeMethodInfoPtr_get_LabelFadeThreshold_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672924);
            NativeMethodInfoPtr_get_ChartRegionFadeTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672925);
            NativeMethodInfoPtr_get_ChartRegionDelay_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672926);
            NativeMethodInfoPtr_get_AmbientLerpDuration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672927);
            NativeMethodInfoPtr_get_TurretDistanceThreshold_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672928);
            NativeMethodInfoPtr_get_AgentTypeNameCooldown_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672929);
            NativeMethodInfoPtr_get_HideNameAfter_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672930);
            NativeMethodInfoPtr_get_AmbientVisibleTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672931);
            NativeMethodInfoPtr_get_AmbientFadeTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672932);
            NativeMethodInfoPtr_get_ChainOverlapTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672933);
            NativeMethodInfoPtr_get_DockTerrorReduction_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672934);
            NativeMethodInfoPtr_get_DefaultPersona_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672935);
            NativeMethodInfoPtr_get_TutorialPersona_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672936);
            NativeMethodInfoPtr_get_StartingFuelGauge_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672937);
            NativeMethodInfoPtr_get_StartingSuppliesGauge_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672938);
            NativeMethodInfoPtr_get_StartingVesselName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672939);
            NativeMethodInfoPtr_get_DiscoveryVesselName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672940);
            NativeMethodInfoPtr_get_TutorialStoryletRadius_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672941);
            NativeMethodInfoPtr_get_TutorialReturnRadius_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672942);
            NativeMethodInfoPtr_get_AreaInterfaceAutoCollapseTimer_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672943);
            NativeMethodInfoPtr_get_ProspectsAllowed_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672944);
            NativeMethodInfoPtr_get_MaxBargainsAvailableAtPort_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672945);
            NativeMethodInfoPtr_get_MaxProspectsAvailableAtPort_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672946);
            NativeMethodInfoPtr_get_MaxSmugglingProspectsAvailableAtPort_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672947);
            NativeMethodInfoPtr_ProjectileSpeedMod_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672948);
            NativeMethodInfoPtr_SurvivalTimerMod_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672949);
            NativeMethodInfoPtr_AimingAssistMod_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672950);
            NativeMethodInfoPtr_AimingAssistTurningForce_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672951);
            NativeMethodInfoPtr_AimingAssistTargetRadius_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672952);
            NativeMethodInfoPtr_AimingAssistMaxAngle_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672953);
            NativeMethodInfoPtr_get_MusicDelayTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672954);
            NativeMethodInfoPtr_get_GamepadScrollDeadzone_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672955);
            NativeMethodInfoPtr_get_GamepadScrollMaxSpeed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672956);
            NativeMethodInfoPtr_get_GamepadScrollFriction_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672957);
            // The final assignment; from here on, all handle fields keep their values for the life
            // of the process, since static readonly fields can only be assigned in this
            // constructor.
            NativeMethodInfoPtr_get_GamepadScrollStrength_Public_Abstract_Virtual_New_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672958);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer; it allocates nothing in the runtime,
        /// and the base class keeps the pointer that every getter later checks with
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public IConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete, so each use compiles with a warning showing the message; the property
        /// still works.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                // Turns the stored class pointer into its runtime type handle and then into an
                // Il2CppSystem.Type; reading this static property triggers the static constructor
                // first, so the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IConfiguration>.NativeClassPtr));
            }
        }

        #region Native Method Stubs
        /// <summary>
        /// Method handles, one per native member, written only by the static constructor and read
        /// by the getters. Each field name ends with the member's return type, which is the type
        /// the matching getter must unbox or convert.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DataDirectory_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RootStorageDirectory_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ResourcesDirectory_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataRootDirectoryUrl_Public_Abstract_Virtual_New_get_String_0;
        /// <summary>
        /// Its name ends in ArrayOf_RegionData, which matches the
        /// Il2CppReferenceArray&lt;RegionData&gt; wrapping in BaseGameRegions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseGameRegions_Public_Abstract_Virtual_New_get_ArrayOf_RegionData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProcGenPadding_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EditorMode_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EditorMode_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinResolution_Public_Abstract_Virtual_New_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HighWildernessAreaId_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HighWildernessSettingId_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultPlayerName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxPlayerLevel_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerStartLocation_Public_Abstract_Virtual_New_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSpawnPeriod_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSpawnRate_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnDistance_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LayoutDistance_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CooldownBetweenDamage_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseDamage_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SomeDamageModifier_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LotsDamageModifier_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HugeDamageModifier_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FuelConsumptionModifier_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseSupplyConsumption_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CrewSupplyConsumption_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AgentTimeoutCheckSeconds_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HeatPerBurstLateral_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HeatDissipation_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProvocationTime_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HeatHullDamage_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverheatingDuration_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverheatingHeatReduction_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverheatingExitPeriod_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxHeat_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NearOverheat_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FogMaskTileWidth_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CombatAggroRange_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SuppliesConsumedByScout_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DockAnimDuration_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ValiedDockAngle_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AgentDisCheck_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InCombatCheckDistance_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnPlacementAttempts_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseTerrorGain_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MedTerrorGain_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxTerrorGain_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TerrorLoss_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TerrorMusicThreshold_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinZoom_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PunchoutIncrease_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FullSteamPunchoutIncrease_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LeavingDistance1_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LeavingDistance2_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CameraClampDistance_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HaloDamagePeriod_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HaloQEffectPeriod_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SurroundingLeavesRadius_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SearchRangeLevel1_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SearchRangeLevel2_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemsFoundLevel1_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemsFoundLevel2_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IncreaseSpeedScale_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ForceToMaxSpeedScaleDecrease_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProvocationCooldown_Public_Abstract_Virtual_New_Single_ProvocationEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WrathChainingDistance_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WrathUnchainingDistance_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VengenceAmount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VengenceDistance_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CombatTheshold_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Level1DamageTheshold_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Level2DamageTheshold_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChartUpdateRadius_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseFuelTime_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinChartZoom_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxChartZoom_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LabelFadeThreshold_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChartRegionFadeTime_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChartRegionDelay_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AmbientLerpDuration_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TurretDistanceThreshold_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AgentTypeNameCooldown_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HideNameAfter_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AmbientVisibleTime_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AmbientFadeTime_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChainOverlapTime_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DockTerrorReduction_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultPersona_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TutorialPersona_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartingFuelGauge_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartingSuppliesGauge_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartingVesselName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DiscoveryVesselName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TutorialStoryletRadius_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TutorialReturnRadius_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AreaInterfaceAutoCollapseTimer_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProspectsAllowed_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxBargainsAvailableAtPort_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxProspectsAvailableAtPort_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxSmugglingProspectsAvailableAtPort_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProjectileSpeedMod_Public_Abstract_Virtual_New_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SurvivalTimerMod_Public_Abstract_Virtual_New_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AimingAssistMod_Public_Abstract_Virtual_New_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AimingAssistTurningForce_Public_Abstract_Virtual_New_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AimingAssistTargetRadius_Public_Abstract_Virtual_New_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AimingAssistMaxAngle_Public_Abstract_Virtual_New_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MusicDelayTime_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GamepadScrollDeadzone_Public_Abstract_Virtual_New_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GamepadScrollMaxSpeed_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GamepadScrollFriction_Public_Abstract_Virtual_New_get_Single_0;
        /// <summary>
        /// The AnimationCurve suffix matches the object wrapping in GamepadScrollStrength, which
        /// does not unbox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GamepadScrollStrength_Public_Abstract_Virtual_New_get_AnimationCurve_0;
        #endregion
    }
}
